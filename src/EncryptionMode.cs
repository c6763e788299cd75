/// <summary>
/// Values are explicit and non-contiguous, 0 and 10. Keep them when adding modes.
/// </summary>
public enum EncryptionMode{PayloadEncryption=0,// old configuration, encrypts only Operation Payload
DatagramEncryption=10,// Full Datagram Encryption, including Headers
}
