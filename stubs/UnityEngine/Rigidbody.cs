// Stand-in for the Unity engine's Rigidbody: the loop moves it by its velocity.
namespace UnityEngine{public class Rigidbody:Component{public Vector3 velocity;public void AddForce(Vector3 force,ForceMode mode){velocity+=force;}}}
