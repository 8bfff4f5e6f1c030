/*
 * Adds no members of its own; everything comes from NormaleDinge.
 */
namespace TelreNor
{
    public class Messwertaufnehmer : NormaleDinge
    {           
    }
}
