/// <summary>
/// Does the engine's part for the game: builds the scene, hands Photon the prefabs, and runs the loop in real time on the commands typed.
/// </summary>
using System;using System.Collections.Concurrent;using System.Globalization;using System.Threading;using UnityEngine;public static class Program{
/// <summary>
/// One object with Connection and TestGUI, both given the player prefab and the spawn point.
/// </summary>
public static GameObject BuildScene(){var prefab=new GameObject("Player");Engine.objects.Remove(prefab);var spawn=new GameObject("Spawn").transform;spawn.position=new Vector3(0,1,0);var scene=new GameObject("Game");var connection=scene.AddComponent<Connection>();connection.playerPrefab=prefab;connection.spawn=spawn;var menu=scene.AddComponent<TestGUI>();menu.playerPrefab=prefab;menu.spawn=spawn;PhotonNetwork.PrefabPool=new Prefabs();return scene;}
/// <summary>
/// 50 frames a second until standard input ends; a click waits for the next frame.
/// </summary>
static void Main(){BuildScene();var lines=new BlockingCollection<string>();new Thread(()=>{for(string line;(line=Console.ReadLine())!=null;)lines.Add(line);lines.CompleteAdding();}){IsBackground=true}.Start();while(!lines.IsCompleted){while(lines.TryTake(out var line)){Command(line);if(line.StartsWith("click "))break;}Engine.Step();Thread.Sleep(20);}}public static void Command(string line){var words=line.Split(' ',2);var rest=words.Length>1?words[1]:"";if(words[0]=="click")GUILayout.click=rest;else if(words[0]=="type"){var field=rest.Split('=',2);GUILayout.typed[field[0]]=field[1];}else if(words[0]=="axis"){var axis=rest.Split(' ');Input.axes[axis[0]]=float.Parse(axis[1],CultureInfo.InvariantCulture);}else if(words[0]=="show"){foreach(var text in GUILayout.lastPass)Console.WriteLine(text);foreach(var o in Engine.objects)if(o.activeSelf)Console.WriteLine(o.name+" "+o.transform.position+(o.GetComponent<PhotonView>()?.isMine==false?" copy":" mine"));}}}
