using ElneVel.Core.Data.ORM;
using ElneVel.GeoLib.Core;

namespace ElneVel.Core.Data
{
    /// <summary>
    /// Description of a database column as the ORM uses it: name, data type, flags, nullability and
    /// the geometry settings.
    /// </summary>
    public sealed class DataColumnWithOrmAttributs : IDatabaseColumnDefinitionDescription
    {
        private readonly DataSettings _dataSettings;

        public DataColumnWithOrmAttributs(string name, DataTypeType type, DataSettings dataSettings)
        {
            Name = name;
            Type = type;
            _dataSettings = dataSettings;
        }

        public string Name { get; }

        public DataTypeType Type { get; }

        public ColumnAttributs Flags { get; set; }

        /// <summary>Null means nullability is not known.</summary>
        public bool? IsNullable { get; set; }

        public SpecialColumn SpecialColumn { get; set; }

        /// <summary>True for a large object column (text/blob without length limit).</summary>
        public bool? IsLOB { get; set; }

        /// <summary>Maximum length of a text column; null when unlimited or unknown.</summary>
        public int? MaxStringLength { get; set; }

        public int FixedGeometryEpsgCode { get; set; }

        public ValueConverter Converter { get; set; }

        /// <summary>The geometry settings of the column; null: the handler's settings apply.</summary>
        public DataSettings GetDataSettings() => _dataSettings;

        public override string ToString() => Name + " " + Type;
    }
}
