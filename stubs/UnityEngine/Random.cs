// Stand-in for the Unity engine's Random.
namespace UnityEngine{public static class Random{static readonly System.Random generator=new System.Random();public static int Range(int min,int max)=>generator.Next(min,max);}}
