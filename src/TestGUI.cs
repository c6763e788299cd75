/*
 * An immediate-mode menu for hosting or joining Photon rooms, which then spawns the local player.
 * OnGUI draws a header whose buttons set state, then the one panel that state selects. The panels
 * edit playerName, RoomName and players, or send CreateRoom and JoinRoom requests. Once
 * OnJoinedRoom sets inGame, the menu stops drawing and the networked prefab is instantiated near
 * spawn.
 */
using UnityEngine;using System.Collections;public class TestGUI:Photon.MonoBehaviour{public GameObject playerPrefab;public Transform spawn;public GUISkin skin;private bool inGame=false;private enum MenuState{PlayerOptions,Lobby,Host}private MenuState state=MenuState.Lobby;
/// <summary>
/// The integer Random.Range excludes its maximum, so each offset is -2, -1, 0 or 1. Setting the
/// component's name renames its GameObject.
/// </summary>
private string players="5";private string RoomName="Her";private string playerName="Пгидулак";void OnJoinedRoom(){inGame=true;print("Connected to room : "+PhotonNetwork.room.name+" Total Rooms "+PhotonNetwork.GetRoomList().Length);GameObject player=PhotonNetwork.Instantiate(playerPrefab.name,spawn.transform.position+new Vector3(Random.Range(-2,2),0,Random.Range(-2,2)),Quaternion.identity,0);player.GetComponent<Player>().name=playerName;}void OnGUI(){GUI.skin=skin;if(!inGame){DrawHeader();switch(state) {case MenuState.PlayerOptions:DrawPlayerOptions();break;case MenuState.Lobby:DrawLobby();break;case MenuState.Host:DrawHost();break;}}}private void DrawPlayerOptions(){GUILayout.BeginArea(new Rect((Screen.width/4)-10,Screen.height/4,Screen.width/3,Screen.height));GUILayout.BeginHorizontal();// Player name
// TextField returns the edited text on each GUI pass, so assigning it back keeps what the user
// typed.
GUILayout.Label("Player name:");playerName=GUILayout.TextField(playerName);GUILayout.EndHorizontal();GUILayout.Space(20);//Tip
// The host panel uses the same area rectangle as the options panel.
GUILayout.Label("Пока все, блядь :D ");GUILayout.EndArea();}private void DrawHost(){GUILayout.BeginArea(new Rect((Screen.width/4)-10,Screen.height/4,Screen.width/3,Screen.height));//Game Name field
// RoomName goes unchanged to CreateRoom.
GUILayout.BeginHorizontal();GUILayout.Label("Room name:",GUILayout.Width(200));RoomName=GUILayout.TextField(RoomName,GUILayout.Width(300));GUILayout.EndHorizontal();//Max Players field
// The max-player text stays a string and is parsed only on the frame the Host button is clicked.
GUILayout.BeginHorizontal();GUILayout.Label("Максимум игроков",GUILayout.Width(200));players=GUILayout.TextField(players,GUILayout.Width(300));GUILayout.EndHorizontal();GUILayout.Space(45);//Buttons
// Text that is not a number from 0 to 255 requests no room.
// inGame is set in OnJoinedRoom, so a refused request keeps the menu.
GUILayout.BeginHorizontal();GUILayout.Space(45);if(GUILayout.Button("Host dat fukin game",GUILayout.Width(150),GUILayout.Height(75))&&byte.TryParse(players,out byte maxPlayers)){RoomOptions roomOptions=new RoomOptions();roomOptions.MaxPlayers=maxPlayers;PhotonNetwork.CreateRoom(RoomName,roomOptions,TypedLobby.Default);}GUILayout.EndHorizontal();GUILayout.EndArea();}private void DrawHeader(){GUILayout.BeginArea(new Rect((Screen.width/4)-100,40,400,25));GUILayout.BeginHorizontal();//Player options button
// DrawHeader runs before the switch in OnGUI, so a click here selects the panel drawn in that same
// pass.
if(GUILayout.Button("Customize character",GUILayout.Width(140))){state=MenuState.PlayerOptions;}//Lobby button
if(GUILayout.Button("Lobby",GUILayout.Width(90))){state=MenuState.Lobby;}//Host button
if(GUILayout.Button("Host Game",GUILayout.Width(90))){state=MenuState.Host;}GUILayout.EndHorizontal();GUILayout.EndArea();}
/// <summary>
/// The room list is fetched again on every GUI pass. If it is empty, only the column headings are
/// drawn.
/// </summary>
private void DrawLobby(){GUILayout.BeginArea(new Rect((Screen.width/2)-100,(Screen.height/4)+50,Screen.width/2,Screen.height));RoomInfo[] rooms=PhotonNetwork.GetRoomList();GUILayout.BeginHorizontal();GUILayout.Label("Map Name :",GUILayout.Width(80));GUILayout.Label("Players :");GUILayout.EndHorizontal();foreach(RoomInfo room in rooms){if(room.removedFromList)continue;//Text fields
// The count shows as, for example, "3/5". Joining goes by room name.
GUILayout.BeginHorizontal();GUILayout.Label(room.name,GUILayout.Width(100));GUILayout.Label(room.playerCount+"/"+room.maxPlayers,GUILayout.Width(40));//Join button
// As with hosting, the menu hides once the room is joined.
if(GUILayout.Button("Join",GUILayout.Width(75))){PhotonNetwork.JoinRoom(room.name);}GUILayout.EndHorizontal();}GUILayout.EndArea();}}
