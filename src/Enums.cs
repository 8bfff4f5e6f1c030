namespace TelreNor
{
    /// <summary>
    /// Kind of a data tree node, given by its image index.
    /// </summary>
    public enum NodeType
    {
        Kunde = 0,
        Prüfling = 1,
        Abteilung = 4,
    }

    /// <summary>
    /// When the search bar searches: while typing or on Enter.
    /// </summary>
    public enum SearchMode
    {
        Instant,
        WaitForEnter,
    }

    /// <summary>
    /// Label of the tree nodes (Config.BaumDarstellungsart).
    /// </summary>
    public enum KonfigurationBaumdarstellungsart
    {
        NurID = 1,
        NurName = 2,
        IDundName = 3,
    }
}
