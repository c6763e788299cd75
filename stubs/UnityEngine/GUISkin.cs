// Stand-in for the Unity engine's GUISkin.
namespace UnityEngine{public class GUISkin{}}
