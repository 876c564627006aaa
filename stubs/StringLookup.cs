/// <summary>
/// Stand-in for the program's hidden string table: each id is handed back as its own digits.
/// </summary>
public static class StringLookup
{
    public static string ca(int id)
    {
        return id.ToString();
    }
}
