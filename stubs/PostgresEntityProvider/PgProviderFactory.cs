// Stand-in: a small Entity Framework 4 provider for PostgreSQL, in place of a served one (NuGet has
// none for EF4). It hands connections, commands and parameters on to Npgsql and turns the command
// trees that the audit-trail jobs produce into PostgreSQL SQL. It is not a general provider.
namespace PostgresEntityProvider
{
    using System;
    using System.Data.Common;
    using System.Reflection;
    using Npgsql;

    /// <summary>
    /// The provider factory that App.config registers under the invariant name PostgresEntityProvider.
    /// </summary>
    public sealed class PgProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PgProviderFactory Instance = new PgProviderFactory();

        static PgProviderFactory()
        {
            // Mono's System.Data.Entity lacks its System.Data.Resources.*.xsd schema resources; the
            // EntityFramework 6 assembly beside this one holds the same resources under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)
                    ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                    : null;
        }

        public override DbConnection CreateConnection() { return NpgsqlFactory.Instance.CreateConnection(); }

        public override DbCommand CreateCommand() { return NpgsqlFactory.Instance.CreateCommand(); }

        public override DbParameter CreateParameter() { return NpgsqlFactory.Instance.CreateParameter(); }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return NpgsqlFactory.Instance.CreateConnectionStringBuilder(); }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PgProviderServices.Instance : null;
        }
    }
}
