/// <summary>
/// Whether a bonus was received, where NotReceived is the zero default.
/// </summary>
public enum BonusStatus {
	NotReceived,
	Received
}
