/// <summary>
/// Picks which rigidbody velocities get serialized: linear only, angular only, or both.
/// </summary>
public enum OnSerializeRigidBody{OnlyVelocity,OnlyAngularVelocity,All}
