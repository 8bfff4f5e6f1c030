/*
 * Serializable record holding an IP value as a long, a type and a hostname.
 */
using System;

namespace TelreNor.Forms
{
    [Serializable()]
    public class KnownDevice
    {
        public long IP { get; set; }
        public string Type { get; set; }
        public string Hostname { get; set; }
    }
    
}
