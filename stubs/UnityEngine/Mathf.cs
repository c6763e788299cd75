// Stand-in for the Unity engine's Mathf.
namespace UnityEngine{public static class Mathf{public static float Clamp(float value,float min,float max)=>value<min?min:value>max?max:value;}}
