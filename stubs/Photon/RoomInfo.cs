// Stand-in for Photon's RoomInfo.
using System.IO;public class RoomInfo{public string name;public int playerCount;public byte maxPlayers;public bool removedFromList;internal static RoomInfo Read(BinaryReader r)=>new RoomInfo{name=r.ReadString(),playerCount=r.ReadInt32(),maxPlayers=r.ReadByte(),removedFromList=r.ReadBoolean()};}
