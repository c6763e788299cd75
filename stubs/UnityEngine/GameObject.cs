// Stand-in for the Unity engine's GameObject.
using System;using System.Collections.Generic;using System.Linq;namespace UnityEngine{public class GameObject{public string name;internal readonly List<Component> components=new List<Component>();public bool activeSelf{get;private set;}=true;public Transform transform{get;}public GameObject(string name){this.name=name;transform=AddComponent<Transform>();Engine.objects.Add(this);}public void SetActive(bool value){activeSelf=value;}public T AddComponent<T>()where T:Component=>(T)AddComponent(typeof(T));
/// <summary>
/// Adds first what the type's [RequireComponent] names and the object lacks.
/// </summary>
public Component AddComponent(Type componentType){foreach(RequireComponent r in componentType.GetCustomAttributes(typeof(RequireComponent),true))if(!components.Any(r.requiredComponent.IsInstanceOfType))AddComponent(r.requiredComponent);var c=(Component)Activator.CreateInstance(componentType);c.gameObject=this;components.Add(c);return c;}public T GetComponent<T>()=>components.OfType<T>().FirstOrDefault();}}
