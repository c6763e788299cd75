// Stand-in for the Unity engine's Component.
namespace UnityEngine{public class Component{public GameObject gameObject{get;internal set;}public Transform transform=>gameObject.transform;public string name{get=>gameObject.name;set=>gameObject.name=value;}public T GetComponent<T>()=>gameObject.GetComponent<T>();}}
