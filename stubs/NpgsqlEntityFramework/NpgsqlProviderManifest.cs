// Stub: the EF6 provider manifest of the PostgreSQL provider stub (stands in for an EF6 PostgreSQL
// provider). It maps the EF primitive types of this project's model and of EF's __MigrationHistory
// table to the PostgreSQL store types in ProviderManifest.xml and back.
using System;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml;

namespace NpgsqlEntityFramework
{
    public sealed class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public NpgsqlProviderManifest()
            : base(OpenManifest())
        {
        }

        static XmlReader OpenManifest()
        {
            return XmlReader.Create(typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceStream("NpgsqlEntityFramework.ProviderManifest.xml"));
        }

        PrimitiveType Store(string name)
        {
            return StoreTypeNameToStorePrimitiveType[name];
        }

        static PrimitiveType Edm(PrimitiveTypeKind kind)
        {
            return PrimitiveType.GetEdmPrimitiveType(kind);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            string name = storeType.EdmType.Name.ToLowerInvariant();
            switch (name)
            {
                case "text":
                    return TypeUsage.CreateStringTypeUsage(Edm(PrimitiveTypeKind.String), true, false);
                case "varchar":
                    return TypeUsage.CreateStringTypeUsage(Edm(PrimitiveTypeKind.String), true, false, (int)storeType.Facets["MaxLength"].Value);
                case "bytea":
                    return TypeUsage.CreateBinaryTypeUsage(Edm(PrimitiveTypeKind.Binary), false);
                case "timestamp":
                    return TypeUsage.CreateDateTimeTypeUsage(Edm(PrimitiveTypeKind.DateTime), null);
                case "int4": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Int32));
                case "float8": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Double));
            }
            throw new NotSupportedException();
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            switch (((PrimitiveType)edmType.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    Facet maxLength;
                    if (edmType.Facets.TryGetValue("MaxLength", false, out maxLength) && maxLength.Value is int)
                        return TypeUsage.CreateStringTypeUsage(Store("varchar"), true, false, (int)maxLength.Value);
                    return TypeUsage.CreateStringTypeUsage(Store("text"), true, false);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(Store("bytea"), false);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDefaultTypeUsage(Store("timestamp"));
                case PrimitiveTypeKind.Int32: return TypeUsage.CreateDefaultTypeUsage(Store("int4"));
                case PrimitiveTypeKind.Double: return TypeUsage.CreateDefaultTypeUsage(Store("float8"));
            }
            throw new NotSupportedException();
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // EF asks for the store schema definition and mapping only when it reads a database's own
            // schema (reverse engineering), which this project never does.
            throw new NotSupportedException();
        }

        /// <summary>PostgreSQL type name for an EF primitive type (typed NULLs in SQL, migration columns).</summary>
        internal static string TypeName(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.Binary: return "bytea";
                case PrimitiveTypeKind.DateTime: return "timestamp";
            }
            throw new NotSupportedException();
        }
    }
}
