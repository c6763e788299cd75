// Stand-in for the Unity engine's MonoBehaviour.
using System;namespace UnityEngine{public class MonoBehaviour:Component{internal bool started;public static void print(object message){Console.WriteLine(message);}}}
