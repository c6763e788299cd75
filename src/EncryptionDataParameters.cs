/// <summary>
/// Byte keys zero to two, named Mode, Secret1 and Secret2 as they stand.
/// </summary>
public static class EncryptionDataParameters{public const byte Mode=0;public const byte Secret1=1;public const byte Secret2=2;}
