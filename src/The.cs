/// <summary>
/// Shared state: progress starts empty, and bonusSetup stays null until it is assigned.
/// </summary>
public static class The {
	public static Progress progress = new Progress ();
	public static BonusSetup bonusSetup;
}
