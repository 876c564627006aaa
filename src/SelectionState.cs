/// <summary>
/// The drive picked on DriveSelectForm, kept for the rest of the program.
/// </summary>
public static class SelectionState
{
    public static string SelectedDrive { get; set; }
}
