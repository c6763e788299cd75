/// <summary>
/// Byte-backed. No member has value 1, since the numbers jump from 0 to 2.
/// </summary>
public enum LobbyType:byte{/// <summary>This lobby is used unless another is defined by game or JoinLobby. The room list is sent by default.</summary>
Default=0,SqlLobby=2,AsyncRandomLobby=3,}
