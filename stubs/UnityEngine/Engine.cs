// Stand-in for the Unity engine's loop and scene, stepped by the host.
using System;using System.Collections.Generic;using System.Linq;using System.Reflection;namespace UnityEngine{public static class Engine{public static readonly List<GameObject> objects=new List<GameObject>();
/// <summary>
/// Start for scripts not yet started, FixedUpdate, each Rigidbody moved by its velocity for 0.02 s, Update, one OnGUI pass.
/// </summary>
public static void Step(){foreach(var b in Behaviours())if(!b.started&&b.gameObject.activeSelf){b.started=true;Call(b,"Start");}Send("FixedUpdate");foreach(var o in objects.ToArray())if(o.activeSelf&&o.GetComponent<Rigidbody>() is Rigidbody r)o.transform.position+=r.velocity*0.02f;Send("Update");Send("OnGUI");GUILayout.EndPass();}
/// <summary>
/// Calls the named method, whatever its access, on the scripts of active objects; one that throws is printed.
/// </summary>
public static void Send(string message){foreach(var b in Behaviours())Call(b,message);}public static void Destroy(GameObject gameObject){foreach(var b in gameObject.components.OfType<MonoBehaviour>())Call(b,"OnDestroy");objects.Remove(gameObject);gameObject.SetActive(false);}static IEnumerable<MonoBehaviour> Behaviours()=>objects.ToArray().SelectMany(o=>o.components.OfType<MonoBehaviour>().ToArray());
static void Call(MonoBehaviour b,string message){if(!b.gameObject.activeSelf)return;try{b.GetType().GetMethod(message,BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic,Type.EmptyTypes)?.Invoke(b,null);}catch(TargetInvocationException e){MonoBehaviour.print(e.InnerException.GetType().Name+": "+e.InnerException.Message);}}}}
