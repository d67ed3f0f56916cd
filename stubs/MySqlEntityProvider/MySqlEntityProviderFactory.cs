// Stand-in: the Entity Framework 4 provider for MySQL that the site would get from the database's
// vendor. No served package has one, so this small one hands connections to MySql.Data and serves
// the provider services that DalnovikEntities needs.
using System;
using System.Data.Common;
using System.Reflection;
using MySql.Data.MySqlClient;

namespace MySqlEntityProvider
{
    public sealed class MySqlEntityProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly MySqlEntityProviderFactory Instance = new MySqlEntityProviderFactory();

        static MySqlEntityProviderFactory()
        {
            // Mono's System.Data.Entity.dll lacks its embedded schema files (CSDL, SSDL, MSL and
            // provider manifest XSDs); EntityFramework.dll carries them under the same names.
            Assembly ef = typeof(System.Data.Entity.DbContext).Assembly;
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.") ? ef : null;
        }

        public override DbConnection CreateConnection()
        {
            return MySqlClientFactory.Instance.CreateConnection();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? MySqlProviderServices.Instance : null;
        }
    }
}
