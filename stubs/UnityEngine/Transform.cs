// Stand-in for the Unity engine's Transform.
namespace UnityEngine{public class Transform:Component{public Vector3 position;public Quaternion rotation=Quaternion.identity;public Vector3 TransformDirection(Vector3 direction)=>rotation*direction;public void Rotate(Vector3 eulers,Space relativeTo){rotation=rotation*Quaternion.Euler(eulers);}}}
