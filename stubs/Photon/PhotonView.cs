// Stand-in for Photon's PhotonView.
using System.Linq;public class PhotonView:Photon.MonoBehaviour{public bool isMine{get;internal set;}internal int id,owner;internal void Serialize(PhotonStream stream){foreach(var o in gameObject.components.OfType<IPunObservable>())o.OnPhotonSerializeView(stream,new PhotonMessageInfo());}}
