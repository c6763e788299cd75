/*
 * A networked player body that drives itself from input where it is owned and follows the network
 * elsewhere. FixedUpdate splits on photonView.isMine: the owner calls InputMovement, and each
 * remote copy calls Sync. On a remote copy, OnPhotonSerializeView stores the received pose in
 * realPos and realRot, and Sync reads them. On the owner, it sends the current pose. The required
 * PhotonView and Rigidbody supply ownership and physics.
 */
using UnityEngine;using System.Collections;[RequireComponent(typeof(PhotonView))][RequireComponent(typeof(Rigidbody))]public class Player:Photon.MonoBehaviour,IPunObservable{private Vector3 realPos;private Quaternion realRot;public GameObject camera;public float maxVelocityChange=10F;public float speed=10f;public float speedRot=10f;// Use this for initialization
/// <summary>
/// Only the owning client keeps its camera, so each client renders through one camera. A copy holds its
/// spawn pose until the first update.
/// </summary>
void Start(){if(!photonView.isMine){camera.SetActive(false);realPos=transform.position;realRot=transform.rotation;}}//OnlineStart
/// <summary>
/// Reads must follow the write order, position then rotation, or the casts fail. Sync moves 10% of
/// the remaining gap on each fixed step, so a 1-unit gap shrinks to 0.9, then 0.81. InputMovement
/// pushes along the local forward axis only, clamps each horizontal axis change to plus or minus
/// maxVelocityChange, and zeroes y so physics keeps vertical motion.
/// </summary>
public void OnPhotonSerializeView(PhotonStream stream,PhotonMessageInfo info){if(stream.isWriting){stream.SendNext(transform.position);stream.SendNext(transform.rotation);}else{realPos=(Vector3)stream.ReceiveNext();realRot=(Quaternion)stream.ReceiveNext();}}void FixedUpdate(){if(photonView.isMine){InputMovement();}else{Sync();}}private void Sync(){transform.position=Vector3.Lerp(transform.position,realPos,0.1f);transform.rotation=Quaternion.Lerp(transform.rotation,realRot,0.1f);}private void InputMovement(){Vector3 targetDirection=new Vector3(0,0,Input.GetAxis("Vertical"));targetDirection=transform.TransformDirection(targetDirection);targetDirection*=speed;Vector3 velocity=GetComponent<Rigidbody>().velocity;Vector3 velocityChange=(targetDirection-velocity);velocityChange.x=Mathf.Clamp(velocityChange.x,-maxVelocityChange,maxVelocityChange);velocityChange.z=Mathf.Clamp(velocityChange.z,-maxVelocityChange,maxVelocityChange);velocityChange.y=0;GetComponent<Rigidbody>().AddForce(velocityChange,ForceMode.VelocityChange);//ROTATION
// The two negations make this a turn about local up by speedRot times the Horizontal axis on each
// fixed step, with no deltaTime scaling.
transform.Rotate(Vector3.down*speedRot*Input.GetAxis("Horizontal")*-1,Space.Self);}}
