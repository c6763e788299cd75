/// <summary>
/// Picks which transform parts get serialized: position, rotation, scale, or combinations of them.
/// </summary>
public enum OnSerializeTransform{OnlyPosition,OnlyRotation,OnlyScale,PositionAndRotation,All}
