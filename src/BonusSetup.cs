/*
 * Forwards a hidden-bonus click to the animator as a trigger named by the bonus id.
 */
using UnityEngine;

public class BonusSetup {
	public Animator anim;

	public void HiddenBonusOnClick (string bonusId) {
		anim.SetTrigger (bonusId);
	}
}
