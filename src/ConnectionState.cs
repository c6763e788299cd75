/// <summary>A state for the main/master PhotonPeer class.
/// Photon state is defined by a simple "finite looping" state machine: disconnected, connecting, connected, etc..
/// Mostly independent from the state is which server/service a client is connected to.
/// To simplify the More complex states of Photon
/// </summary>
public enum ConnectionState{/// <summary>Not running/connected. When a client is created a connectionState is Disconnected.</summary>
/// <summary>
/// Values are implicit, 0 to 4 in declaration order. Inserting a member shifts the values of all
/// members after it.
/// </summary>
Disconnected,/// <summary>Using the low level transport protocol a connection is being established.</summary>
/// <remarks>In this state, the high level API is not yet usable. If this state is between "Connecting" and next "Connected", the client is still creating a low level connection with a server.</remarks>
Connecting,/// <summary>The (low level) connection is established. This does not mean you are usable the Photon Server Application.</summary>
/// <remarks>Any operation put into a queue will be sent immediately once a connection is established. Were possible, authenticate on connection.</remarks>
Connected,/// <summary>Transition state while the connection gets closed. When this is done, the state becomes Disconnected.</summary>
/// <remarks>Disconnecting from a Photon server is not immediate. Sometimes, careful shut down of connections must be conducted.</remarks>
Disconnecting,/// <summary>Low level connection was established. Now the client's logic gets prepared to communicate.</summary>
/// <summary>
/// Declared last, so its value is 4, even though it follows Connected in the sequence described.
/// </summary>
InitializingApplication,}
