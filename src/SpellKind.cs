/// <summary>
/// Has no members, so only the unnamed zero value exists.
/// </summary>
public enum SpellKind {
}
