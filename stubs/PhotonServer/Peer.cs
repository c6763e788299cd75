// A client of the server stand-in.
using System.IO;public class Peer{public int actor;public bool inLobby;public Room room;public BinaryWriter writer;public void Send(byte[] message){try{writer.Write(message.Length);writer.Write(message);writer.Flush();}catch(IOException){}}}
