// Stand-in: the store types of the MySQL Entity Framework 4 provider (see MySqlEntityProviderFactory).
using System;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace MySqlEntityProvider
{
    public sealed class MySqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public MySqlProviderManifest()
            : base(XmlReader.Create(typeof(MySqlProviderManifest).Assembly.GetManifestResourceStream("ProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            PrimitiveTypeKind kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            return TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(kind));
        }

        /// <summary>
        /// Throws for every type, unlike a full provider, which maps EDM types to MySQL store
        /// types.
        /// </summary>
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            throw new NotSupportedException(edmType.EdmType.Name);
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }
    }
}
