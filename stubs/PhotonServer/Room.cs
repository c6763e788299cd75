// A room of the server stand-in, with the objects made in it, kept for later joiners.
using System.Collections.Generic;public class Room{public string name;public byte maxPlayers;public readonly List<Peer> players=new List<Peer>();public readonly List<byte[]> made=new List<byte[]>();}
