// Stand-in for the Unity engine's GUI.
namespace UnityEngine{public static class GUI{public static GUISkin skin;}}
