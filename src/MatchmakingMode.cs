/// <summary>
/// Byte-backed. Values 0 to 2 are explicit, so reordering members keeps them unchanged.
/// </summary>
public enum MatchmakingMode:byte{ /// <summary>Fills up rooms (oldest first) to get players together as fast as possible. Default.</summary>
/// <remarks>Makes most sense with MaxPlayers &gt; 0 and games that can only start with more players.</remarks>
FillRoom=0,/// <summary>Distributes players across available rooms sequentially but takes filter into account. Without filter, rooms get players evenly distributed.</summary>
SerialMatching=1,/// <summary>Joins a (fully) random room. Expected MaxPlayers and key-values must be set. Will not generate new room names.</summary>
RandomMatching=2,}
