// Every test uses the one database of db/start, so none runs beside another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ImplAuditTrailUsingEF.Tests
{
    using System;
    using System.Configuration;
    using System.Data.EntityClient;
    using Npgsql;

    static class Database
    {
        public static readonly DateTime Day = new DateTime(2026, 1, 2);

        /// <summary>
        /// Empties every table of the database.
        /// </summary>
        public static void Clear()
        {
            var connectionString = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["AdventureWorksEntities"].ConnectionString).ProviderConnectionString;
            using (var connection = new NpgsqlConnection(connectionString))
            {
                connection.Open();
                var tables = (string)new NpgsqlCommand("SELECT string_agg(quote_ident(tablename), ', ') FROM pg_tables WHERE schemaname = 'public'", connection).ExecuteScalar();
                new NpgsqlCommand("TRUNCATE " + tables, connection).ExecuteNonQuery();
            }
        }

        public static Vendor NewVendor(int id, string name)
        {
            return Vendor.CreateVendor(id, "AW" + id, name, 1, true, true, Day);
        }

        /// <summary>
        /// Saves the vendors through a context of their own, so their audit rows are recorded.
        /// </summary>
        public static void Save(params Vendor[] vendors)
        {
            using (var context = new AdventureWorksEntities())
            {
                foreach (var vendor in vendors)
                {
                    context.AddObject("Vendor", vendor);
                }
                context.SaveChanges();
            }
        }
    }
}
