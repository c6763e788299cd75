/// <summary>The enumeration of Servers or ServerTypes needed in the context of Photon. For example: The NameServer for the "root" info about games and applications or the MasterServer which relates to match making.</summary>
public enum ServerConnection{/// <summary>The Master Server for a "virtual application". It holds a state including all games and the player's properties.</summary>
/// <summary>
/// Int-backed with explicit values 0 to 2, which stay fixed if members are reordered.
/// </summary>
MasterServer=0,/// <summary>The game server contains a single room and relays events.</summary>
GameServer=1,/// <summary>The service that matches clients with each other. When app runs on multiple servers, it routes clients.</summary>
NameServer=2}//Type of connection
