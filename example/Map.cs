// Plays Unity's part for one map made from the arguments.
using System.Reflection;
using UnityEngine;

// Feeds arguments to BonusMapItem objects outside Unity: the first sets the completed level count,
// and each later pair gives a bonus id and levelsCompleted. Start runs by reflection, live items
// are clicked and stopped, and each prints its id, status and particle flag.
The.progress.completedLevelsCount = int.Parse (args[0]);
The.bonusSetup = new BonusSetup { anim = new Animator () };
// Extra arguments must come in pairs, so "3 gem 2" gives one item.
for (int i = 1; i < args.Length; i += 2) {
	BonusMapItem item = new BonusMapItem { bonusId = args[i], levelsCompleted = int.Parse (args[i + 1]) };
	item.gameObject = new GameObject ();
	item.particles = new ParticleSystem ();
	typeof (BonusMapItem).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (item, null);
	// This is false once Destroy has flagged the object.
	if (item.gameObject) {
		item.OnMouseDown ();
		item.StopParticles ();
	}
	System.Console.WriteLine (args[i] + " " + The.progress.GetBonusStatus (args[i]) + " " + item.particles.enabled);
}
