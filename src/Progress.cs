/*
 * Keeps the level count and each bonus status by id.
 */
using System.Collections.Generic;

public class Progress {
	public int completedLevelsCount;
	public Dictionary<string, BonusStatus> bonuses = new Dictionary<string, BonusStatus> ();

	public BonusStatus GetBonusStatus (string bonusId) {
		// An id with no entry gives NotReceived.
		return bonuses.GetValueOrDefault (bonusId);
	}
}
