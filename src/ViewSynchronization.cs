/// <summary>
/// Off has value 0, so an unset field of this type means no synchronisation.
/// </summary>
public enum ViewSynchronization{Off,ReliableDeltaCompressed,Unreliable,UnreliableOnChange}
