/// <summary>
/// Byte-backed join modes with explicit values zero through three; Default is zero.
/// </summary>
public enum JoinMode:byte{Default=0,CreateIfNotExists=1,JoinOrRejoin=2,RejoinOnly=3,}
