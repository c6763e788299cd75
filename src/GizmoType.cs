using UnityEngine;namespace ExitGames.Client.GUI{/// <summary>This enum defines which gizmo will be drawn when using GizmosGui.</summary>
/// <summary>
/// Implicit values alternate between wire and solid: WireSphere 0, Sphere 1, WireCube 2, Cube 3.
/// </summary>
public enum GizmoType{/// <summary>Draws a wired sphere at the parent's transform.</summary>
WireSphere,/// <summary>Draws a sphere at the parent's transform.</summary>
Sphere,/// <summary>Draws a wired cube at the parent's transform.</summary><remarks>Requires a Renderer component on the GameObject to determine the size of the cube.</remarks>
WireCube,/// <summary>Draws a cube at the parent's transform.</summary><remarks>Requires a Renderer component on the GameObject to determine the size of the cube.</remarks>
Cube}}
