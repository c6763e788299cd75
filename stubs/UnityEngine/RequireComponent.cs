// Stand-in for the Unity engine's RequireComponent.
using System;namespace UnityEngine{[AttributeUsage(AttributeTargets.Class,AllowMultiple=true,Inherited=true)]public class RequireComponent:Attribute{public readonly Type requiredComponent;public RequireComponent(Type requiredComponent){this.requiredComponent=requiredComponent;}}}
