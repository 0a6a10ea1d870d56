// Stub: the EF6 provider manifest of the PostgreSQL provider stub (stands in for an EF6 PostgreSQL
// provider). It maps EF's primitive types to the PostgreSQL store types in ProviderManifest.xml and back.
using System;
using System.Data.Entity.Core;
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
                    Facet maxLength;
                    if (storeType.Facets.TryGetValue("MaxLength", false, out maxLength) && maxLength.Value is int)
                        return TypeUsage.CreateStringTypeUsage(Edm(PrimitiveTypeKind.String), true, false, (int)maxLength.Value);
                    return TypeUsage.CreateStringTypeUsage(Edm(PrimitiveTypeKind.String), true, false);
                case "bytea":
                    return TypeUsage.CreateBinaryTypeUsage(Edm(PrimitiveTypeKind.Binary), false);
                case "numeric":
                    Facet precision, scale;
                    if (storeType.Facets.TryGetValue("Precision", false, out precision) && precision.Value is byte
                        && storeType.Facets.TryGetValue("Scale", false, out scale) && scale.Value is byte)
                        return TypeUsage.CreateDecimalTypeUsage(Edm(PrimitiveTypeKind.Decimal), (byte)precision.Value, (byte)scale.Value);
                    return TypeUsage.CreateDecimalTypeUsage(Edm(PrimitiveTypeKind.Decimal));
                case "timestamp":
                    return TypeUsage.CreateDateTimeTypeUsage(Edm(PrimitiveTypeKind.DateTime), null);
                case "int2": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Int16));
                case "int4": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Int32));
                case "int8": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Int64));
                case "float4": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Single));
                case "float8": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Double));
                case "bool": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Boolean));
                case "uuid": return TypeUsage.CreateDefaultTypeUsage(Edm(PrimitiveTypeKind.Guid));
            }
            throw new ProviderIncompatibleException("PostgreSQL store type not supported: " + name);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var primitive = edmType.EdmType as PrimitiveType;
            if (primitive == null)
                throw new ProviderIncompatibleException("Only primitive types map to PostgreSQL: " + edmType);
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    Facet maxLength;
                    if (edmType.Facets.TryGetValue("MaxLength", false, out maxLength) && maxLength.Value is int)
                        return TypeUsage.CreateStringTypeUsage(Store("varchar"), true, false, (int)maxLength.Value);
                    return TypeUsage.CreateStringTypeUsage(Store("text"), true, false);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(Store("bytea"), false);
                case PrimitiveTypeKind.Decimal:
                    Facet precision, scale;
                    if (edmType.Facets.TryGetValue("Precision", false, out precision) && precision.Value is byte
                        && edmType.Facets.TryGetValue("Scale", false, out scale) && scale.Value is byte)
                        return TypeUsage.CreateDecimalTypeUsage(Store("numeric"), (byte)precision.Value, (byte)scale.Value);
                    return TypeUsage.CreateDecimalTypeUsage(Store("numeric"), 18, 2);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDefaultTypeUsage(Store("timestamp"));
                case PrimitiveTypeKind.Int16: return TypeUsage.CreateDefaultTypeUsage(Store("int2"));
                case PrimitiveTypeKind.Int32: return TypeUsage.CreateDefaultTypeUsage(Store("int4"));
                case PrimitiveTypeKind.Int64: return TypeUsage.CreateDefaultTypeUsage(Store("int8"));
                case PrimitiveTypeKind.Single: return TypeUsage.CreateDefaultTypeUsage(Store("float4"));
                case PrimitiveTypeKind.Double: return TypeUsage.CreateDefaultTypeUsage(Store("float8"));
                case PrimitiveTypeKind.Boolean: return TypeUsage.CreateDefaultTypeUsage(Store("bool"));
                case PrimitiveTypeKind.Guid: return TypeUsage.CreateDefaultTypeUsage(Store("uuid"));
            }
            throw new ProviderIncompatibleException("EF type not supported on PostgreSQL: " + primitive.PrimitiveTypeKind);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // EF asks for the store schema definition and mapping only when it reads a database's own
            // schema (reverse engineering), which this project never does.
            throw new ProviderIncompatibleException("Not provided by this PostgreSQL provider: " + informationType);
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        /// <summary>PostgreSQL type name for an EF primitive type (casts and typed NULLs in SQL).</summary>
        internal static string TypeName(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int16: return "int2";
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Int64: return "int8";
                case PrimitiveTypeKind.Single: return "float4";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.Binary: return "bytea";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.Guid: return "uuid";
            }
            throw new NotSupportedException("EF type not supported on PostgreSQL: " + kind);
        }
    }
}
