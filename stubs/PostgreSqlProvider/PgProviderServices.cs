// Stand-in for an Entity Framework 6 provider for PostgreSQL, which no registry serves. It turns
// Entity Framework's command trees into PostgreSQL commands and hands the connection, commands and
// parameters to the served Npgsql package. The calling program registers it through
// DbConfiguration under InvariantName, the provider name that the model's SSDL gives.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using Npgsql;

namespace PostgreSqlProvider
{
    public sealed class PgProviderServices : DbProviderServices
    {
        public const string InvariantName = "Npgsql";

        public static readonly PgProviderServices Instance = new PgProviderServices();

        private PgProviderManifest _manifest;

        private PgProviderServices()
        {
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return PgProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return _manifest ?? (_manifest = new PgProviderManifest());
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            PgSqlGenerator.Generate(commandTree, command);
            return CreateCommandDefinition(command);
        }
    }
}
