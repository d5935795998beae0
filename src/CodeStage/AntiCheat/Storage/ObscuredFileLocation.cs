namespace CodeStage.AntiCheat.Storage;

/// <summary>
/// Where an obscured file is kept; the native getter hands it back as a boxed int.
/// </summary>
public enum ObscuredFileLocation
{
}
