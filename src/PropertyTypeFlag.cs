using System;[Flags]public enum PropertyTypeFlag:byte{/// <summary>Illegal option. Don't use it.</summary>
/// <summary>
/// Flags enum: GameAndActor is 3. Test a single bit with bitwise AND, not equality.
/// </summary>
None=0,/// <summary>Use to select Room properties.</summary>
Game=1,/// <summary>Use to select properties of players (in room).</summary>
Actor=2,/// <summary>Use to select properties of players (in room) and room properties.</summary>
GameAndActor=Game|Actor}
