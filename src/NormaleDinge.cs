namespace TelreNor
{
    /// <summary>
    /// Common base of plain things such as Messwertaufnehmer; it adds no members.
    /// </summary>
    public class NormaleDinge
    {
    }
}
