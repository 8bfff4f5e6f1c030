/*
 * LINQ to SQL data context for the database named "dbst750", exposing six entity tables as
 * properties. Column and table mappings are read from attributes on the entity classes through one
 * shared static mapping source.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace TelreNor
{
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name = "dbst750")]
    public class Dbst750 : System.Data.Linq.DataContext
    {
        /// <summary>
        /// These first two constructors use the shared attribute-based mapping. The two below
        /// accept a caller-supplied mapping source instead.
        /// </summary>
        public Dbst750(string connection) : base(connection, mappingSource) {}
        public Dbst750(System.Data.IDbConnection connection) : base(connection, mappingSource) {}
        public Dbst750(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : base(connection, mappingSource) {}
        public Dbst750(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : base(connection, mappingSource) {}
        /// <summary>
        /// Each property returns the context's table for that entity type, so queries built on it
        /// run through this context's connection.
        /// </summary>
        public System.Data.Linq.Table<Ergebnisse> Ergebnisse {get { return this.GetTable<Ergebnisse>(); }}
        public System.Data.Linq.Table<Geraete> Geraete {get { return this.GetTable<Geraete>(); }}
        public System.Data.Linq.Table<Grenzwerte> Grenzwerte {get { return this.GetTable<Grenzwerte>(); }}
        public System.Data.Linq.Table<Kunden> Kunden {get { return this.GetTable<Kunden>(); }}
        public System.Data.Linq.Table<Pruefung> Pruefung {get { return this.GetTable<Pruefung>(); }}
        public System.Data.Linq.Table<Systemdaten> Systemdaten {get { return this.GetTable<Systemdaten>(); }}
        /// <summary>
        /// The static initializer runs before any instance is constructed, so the constructors
        /// never pass a null mapping.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();
    }
}
