/*
 * A static constructor reads key=value settings from a file next to the test assembly, builds the
 * Npgsql connection string, registers the PostgreSQL provider under the name Npgsql, and sets
 * GeneralTorlaVo.Conexion to an Entity Framework connection string that loads the model from
 * BackEnd's embedded resources. It runs once, on first use of any Database member. Clear truncates
 * tables over the plain Npgsql connection, and DatabaseCollection names the xUnit collection that
 * the data tests join.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using Npgsql;
using PostgreSqlProvider;
using Xunit;
using ZalroDex;

namespace BackEnd.Tests
{
    /// <summary>
    /// Does the calling program's part once: registers the provider stand-in with Entity Framework
    /// and points GeneralTorlaVo.Conexion at the database that db/start.sh started.
    /// </summary>
    public static class Database
    {
        public static readonly string ConnectionString;

        static Database()
        {
            // Splitting at the first '=' only lets a value such as a password contain '='; lines
            // starting with # are skipped.
            var settings = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "settings"))
                .Where(l => l.Contains('=') && !l.StartsWith("#"))
                .Select(l => l.Split('=', 2))
                .ToDictionary(p => p[0], p => p[1]);
            ConnectionString = new NpgsqlConnectionStringBuilder
            {
                Host = settings["DB_HOST"],
                Port = int.Parse(settings["DB_PORT"]),
                Database = settings["DB_NAME"],
                Username = settings["DB_USER"],
                Password = settings["DB_PASSWORD"],
            }.ConnectionString;
            // This has to run before any Entities context is created.
            DbConfiguration.SetConfiguration(new Configuration());
            GeneralTorlaVo.Conexion = new EntityConnectionStringBuilder
            {
                Metadata = "res://BackEnd/Entities.csdl|res://BackEnd/Entities.ssdl|res://BackEnd/Entities.msl",
                Provider = PgProviderServices.InvariantName,
                ProviderConnectionString = ConnectionString,
            }.ConnectionString;
        }

        /// <summary>
        /// Empties the given tables, so a test sees only the rows it stores.
        /// </summary>
        public static void Clear(params string[] tables)
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                // Quoting keeps mixed-case table names such as Documentos_Lin exact in PostgreSQL.
                new NpgsqlCommand("TRUNCATE " + string.Join(", ", tables.Select(t => "\"" + t + "\"")), connection).ExecuteNonQuery();
            }
        }

        private class Configuration : DbConfiguration
        {
            public Configuration()
            {
                SetProviderFactory(PgProviderServices.InvariantName, NpgsqlFactory.Instance);
                SetProviderServices(PgProviderServices.InvariantName, PgProviderServices.Instance);
            }
        }
    }

    [CollectionDefinition("Database")]
    public class DatabaseCollection
    {
    }
}
