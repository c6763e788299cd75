/// <summary>
/// The game's prefabs, as Photon makes and destroys them: a player and its camera.
/// </summary>
using UnityEngine;public class Prefabs:IPunPrefabPool{public GameObject Instantiate(string prefabId,Vector3 position,Quaternion rotation){var o=new GameObject(prefabId);o.transform.position=position;o.transform.rotation=rotation;o.AddComponent<Player>().camera=new GameObject("Camera");return o;}public void Destroy(GameObject gameObject){Engine.Destroy(gameObject.GetComponent<Player>().camera);Engine.Destroy(gameObject);}}
