/// <summary>
/// Collider shape options; BOX is the only member and the default.
/// </summary>
public enum EDynamicColliderType
{
    BOX
}
