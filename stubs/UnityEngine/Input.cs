// Stand-in for the Unity engine's Input: an axis is what the host set, else 0.
using System.Collections.Generic;namespace UnityEngine{public static class Input{public static readonly Dictionary<string,float> axes=new Dictionary<string,float>();public static float GetAxis(string axisName)=>axes.TryGetValue(axisName,out var value)?value:0;}}
