// Stand-in for the Unity engine's GUILayoutOption.
namespace UnityEngine{public class GUILayoutOption{}}
