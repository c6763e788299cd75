/// <summary>A state for the "PUN character demo". The character can be idle or moving.</summary>
public enum PickupCharacterState{Idle=0,Walking=1,Trotting=2,Running=3,Jumping=4,}
