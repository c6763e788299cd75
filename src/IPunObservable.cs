/// <summary>
/// Implementers either write their state to, or read it from, the given PhotonStream.
/// </summary>
public interface IPunObservable{void OnPhotonSerializeView(PhotonStream stream,PhotonMessageInfo info);}
