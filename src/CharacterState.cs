/// <summary>
/// Movement states numbered from Idle at zero up to Jumping at four.
/// </summary>
public enum CharacterState{Idle=0,Walking=1,Trotting=2,Running=3,Jumping=4,}
