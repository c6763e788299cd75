/// <summary>
/// Fixed has value 0, so an unset field of this type means Fixed.
/// </summary>
public enum OwnershipOption{/// <summary>Owner can't be changed. Only the owner can control the object/view.</summary>
Fixed,/// <summary>Ownership can be transfered to another player with PhotonView.TransferOwnership or current owner might leave the game.</summary>
Takeover,/// <summary>Other players can's become owner without the current owner agreeing (first).</summary>
Request}
