/// <summary>
/// Reads the count from any Progress, but always writes bonuses into The.progress, overwriting the
/// entry.
/// </summary>
public static class ProgressLogic {
	public static int GetTotalCompletedLevelsCount (Progress progress) {
		return progress.completedLevelsCount;
	}

	public static void SetBonusReceived (string bonusId) {
		The.progress.bonuses[bonusId] = BonusStatus.Received;
	}
}
