/// <summary>Used to define the receivers of an event.</summary>
/// <remarks>This class will become an internal type in a later version!</remarks>
public enum ReceiverGroup:byte{/// <summary>Members of a room, but not this client. This is the default value.</summary>
/// <summary>
/// Others is 0, so an unset field of this type targets others only.
/// </summary>
Others=0,/// <summary>All members of a room, including this client.</summary>
All=1,/// <summary>Only the master client of the room gets this event.</summary>
MasterClient=2,}
