// Stand-in for the Unity engine's Screen.
namespace UnityEngine{public static class Screen{public static int width=1024,height=768;}}
