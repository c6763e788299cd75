/// <summary>
/// Internal enum naming four room requests: create, join, join random, join or create.
/// </summary>
internal enum JoinType{CreateRoom,JoinRoom,JoinRandomRoom,JoinOrCreateRoom}
