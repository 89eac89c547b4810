// Stand-in for an Entity Framework 6 provider for PostgreSQL (see PgProviderServices): the store
// types of the model and their PostgreSQL names.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;
using NpgsqlTypes;

namespace PostgreSqlProvider
{
    /// <summary>
    /// Builds the provider manifest XML from the one table of store types and their facets, and
    /// maps each Entity Framework primitive kind to a store name, PostgreSQL name and Npgsql type
    /// through Find, which matches by kind alone and throws NotSupportedException for a kind with
    /// no row. GetDbInformation throws for every request, whereas the Npgsql Entity Framework
    /// provider returns its store schema definition and mapping.
    /// </summary>
    internal sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "15";

        // Store type name, its kind, the PostgreSQL type it is kept in and its Npgsql type.
        // PostgreSQL has no one-byte integer: Byte is kept in int2.
        private static readonly (string Name, PrimitiveTypeKind Kind, string PgName, NpgsqlDbType DbType)[] Types =
        {
            ("text", PrimitiveTypeKind.String, "text", NpgsqlDbType.Text),
            ("int4", PrimitiveTypeKind.Int32, "int4", NpgsqlDbType.Integer),
            ("int2", PrimitiveTypeKind.Int16, "int2", NpgsqlDbType.Smallint),
            ("int8", PrimitiveTypeKind.Int64, "int8", NpgsqlDbType.Bigint),
            ("tinyint", PrimitiveTypeKind.Byte, "int2", NpgsqlDbType.Smallint),
            ("numeric", PrimitiveTypeKind.Decimal, "numeric", NpgsqlDbType.Numeric),
            ("float8", PrimitiveTypeKind.Double, "float8", NpgsqlDbType.Double),
            ("float4", PrimitiveTypeKind.Single, "float4", NpgsqlDbType.Real),
            ("bool", PrimitiveTypeKind.Boolean, "bool", NpgsqlDbType.Boolean),
            ("timestamp", PrimitiveTypeKind.DateTime, "timestamp", NpgsqlDbType.Timestamp),
            ("bytea", PrimitiveTypeKind.Binary, "bytea", NpgsqlDbType.Bytea),
        };

        // The facets Entity Framework requires of each kind; none of them limits a column here.
        private static readonly Dictionary<PrimitiveTypeKind, string> Facets = new Dictionary<PrimitiveTypeKind, string>
        {
            { PrimitiveTypeKind.String, "<MaxLength DefaultValue=\"1073741823\" Constant=\"true\" />"
                + "<Unicode DefaultValue=\"true\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" />" },
            { PrimitiveTypeKind.Decimal, "<Precision Minimum=\"1\" Maximum=\"1000\" DefaultValue=\"38\" Constant=\"false\" />"
                + "<Scale Minimum=\"0\" Maximum=\"1000\" DefaultValue=\"10\" Constant=\"false\" />" },
            { PrimitiveTypeKind.DateTime, "<Precision Minimum=\"0\" Maximum=\"6\" DefaultValue=\"6\" Constant=\"false\" />" },
            { PrimitiveTypeKind.Binary, "<MaxLength DefaultValue=\"1073741823\" Constant=\"true\" />"
                + "<FixedLength DefaultValue=\"false\" Constant=\"true\" />" },
        };

        public PgProviderManifest()
            : base(XmlReader.Create(new StringReader(
                "<ProviderManifest Namespace=\"PostgreSql\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\"><Types>"
                + string.Concat(Types.Select(t => "<Type Name=\"" + t.Name + "\" PrimitiveTypeKind=\"" + t.Kind + "\"><FacetDescriptions>"
                    + (Facets.TryGetValue(t.Kind, out var facets) ? facets : "") + "</FacetDescriptions></Type>"))
                + "</Types><Functions /></ProviderManifest>")))
        {
        }

        public static string PgName(TypeUsage type)
        {
            return Find(type).PgName;
        }

        public static NpgsqlDbType DbType(TypeUsage type)
        {
            return Find(type).DbType;
        }

        private static (string Name, PrimitiveTypeKind Kind, string PgName, NpgsqlDbType DbType) Find(TypeUsage type)
        {
            var primitive = type.EdmType as PrimitiveType;
            var match = Types.FirstOrDefault(t => primitive != null && t.Kind == primitive.PrimitiveTypeKind);
            if (match.Name == null)
            {
                throw new NotSupportedException("No PostgreSQL type for " + type.EdmType.Name);
            }
            return match;
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(Find(storeType).Kind));
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            string name = Find(edmType).Name;
            return TypeUsage.CreateDefaultTypeUsage(GetStoreTypes().First(t => t.Name == name));
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("No " + informationType + " for PostgreSQL here.");
        }
    }
}
