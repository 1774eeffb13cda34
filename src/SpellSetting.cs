/// <summary>
/// Pairs a spell kind with the level index it's available from, defaulting to one.
/// </summary>
public class SpellSetting
{
    public SpellKind spellKind;
    public static readonly int BoosterAvailableDefaultMinLevelIndex = 1;

    public int availableFromLevelIndex = BoosterAvailableDefaultMinLevelIndex;
}
