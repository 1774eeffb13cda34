/*
 * A clickable map bonus that removes itself at start if already received or not yet unlocked by
 * level count; otherwise a click plays its animation, records it as received and removes it later.
 */
using UnityEngine;

public class BonusMapItem : MonoBehaviour {

	public string bonusId;
	public Animator anim;
	public ParticleSystem particles;

	public int levelsCompleted;

	void Start () {
		if (The.progress.GetBonusStatus (bonusId) == BonusStatus.Received) {
			Destroy (gameObject);
		} else {
			// Zero turns off the level gate; e.g. needing 10 with 7 completed removes the item.
			if (levelsCompleted != 0 && ProgressLogic.GetTotalCompletedLevelsCount(The.progress) < levelsCompleted) {
				Destroy (gameObject);
				return;
			}
		}
	}
	public void StopParticles(){
		if (particles) {
			particles.Stop();
		}
	}

	public void OnMouseDown () {
		// Disabling the collider stops repeat clicks during the five-second wait before
		// destruction.
		Collider coll = GetComponent<Collider> ();
		if(coll)
			coll.enabled = false;
		
		if (!string.IsNullOrEmpty (bonusId)) {
			if (anim) {
				anim.enabled = true;
				anim.SetTrigger (bonusId);
			}
			if(The.bonusSetup != null)
				The.bonusSetup.HiddenBonusOnClick(bonusId);
			ProgressLogic.SetBonusReceived (bonusId);
		}
		Destroy (gameObject, 5);
	}
}
