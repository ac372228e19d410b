/*
 * Builds the manifest from the XML held in Types and maps between model and store types.
 * GetEdmType turns a store type's primitive kind into a model type, adding string, decimal or
 * date-time facets. GetStoreType picks a declared type of the same kind and throws when none
 * exists.
 */
namespace PostgresEntityProvider
{
    using System;
    using System.Data.Common;
    using System.Data.Metadata.Edm;
    using System.IO;
    using System.Linq;
    using System.Xml;

    /// <summary>
    /// The store types of the storage model. PostgreSQL has no one-byte integer: "tinyint" is the
    /// model's name for a byte held in a smallint column.
    /// </summary>
    public sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        public const string Token = "15";

        const string Types = @"<ProviderManifest Namespace=""PostgreSQL"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest""><Types>
<Type Name=""int4"" PrimitiveTypeKind=""Int32"" />
<Type Name=""int2"" PrimitiveTypeKind=""Int16"" />
<Type Name=""tinyint"" PrimitiveTypeKind=""Byte"" />
<Type Name=""bool"" PrimitiveTypeKind=""Boolean"" />
<Type Name=""uuid"" PrimitiveTypeKind=""Guid"" />
<Type Name=""timestamp"" PrimitiveTypeKind=""DateTime""><FacetDescriptions><Precision DefaultValue=""6"" Constant=""true"" /></FacetDescriptions></Type>
<Type Name=""numeric"" PrimitiveTypeKind=""Decimal""><FacetDescriptions><Precision Minimum=""1"" Maximum=""38"" DefaultValue=""19"" Constant=""false"" /><Scale Minimum=""0"" Maximum=""38"" DefaultValue=""4"" Constant=""false"" /></FacetDescriptions></Type>
<Type Name=""text"" PrimitiveTypeKind=""String""><FacetDescriptions><MaxLength DefaultValue=""1073741823"" Constant=""true"" /><Unicode DefaultValue=""true"" Constant=""true"" /><FixedLength DefaultValue=""false"" Constant=""true"" /></FacetDescriptions></Type>
</Types></ProviderManifest>";

        public PgProviderManifest() : base(XmlReader.Create(new StringReader(Types)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            switch (edmType.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(edmType, true, false);
                case PrimitiveTypeKind.Decimal: return TypeUsage.CreateDecimalTypeUsage(edmType);
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(edmType, null);
                default: return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            var storeType = GetStoreTypes().FirstOrDefault(t => t.PrimitiveTypeKind == kind);
            if (storeType == null)
            {
                throw new NotSupportedException("No PostgreSQL type for " + kind);
            }
            return TypeUsage.CreateDefaultTypeUsage(storeType);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }
    }
}
