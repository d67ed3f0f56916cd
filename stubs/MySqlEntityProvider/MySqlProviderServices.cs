// Stand-in: provider services of the MySQL Entity Framework 4 provider (see MySqlEntityProviderFactory).
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using MySql.Data.MySqlClient;

namespace MySqlEntityProvider
{
    public sealed class MySqlProviderServices : DbProviderServices
    {
        public static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            MySqlCommand command = new MySqlCommand();
            SqlGenerator generator = new SqlGenerator(command);
            command.CommandText = generator.Generate(commandTree);
            foreach (KeyValuePair<string, TypeUsage> parameter in commandTree.Parameters)
                command.Parameters.Add(new MySqlParameter(parameter.Key, null));
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // A fixed token; a full provider reads the server version from the connection, which
            // this ignores.
            return "5";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MySqlProviderManifest();
        }
    }
}
