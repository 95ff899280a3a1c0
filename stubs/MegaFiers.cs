// Stand-in for the MegaFiers mesh-modifier package, which no registry serves: the two types MegaModContext holds.

/// <summary>
/// Stand-in for MegaFiers' bounding box; nothing calls a member of it.
/// </summary>
public class MegaBox3
{
}

/// <summary>
/// Stand-in for MegaFiers' modifier stack; nothing calls a member of it.
/// </summary>
public class MegaModifiers
{
}
