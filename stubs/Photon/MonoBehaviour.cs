// Stand-in for Photon's MonoBehaviour.
namespace Photon{public class MonoBehaviour:UnityEngine.MonoBehaviour{public PhotonView photonView=>GetComponent<PhotonView>();}}
