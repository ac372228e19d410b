namespace PostgresEntityProvider
{
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Linq;
    using Npgsql;
    using NpgsqlTypes;

    /// <summary>
    /// Turns each command tree into one NpgsqlCommand, used by Entity Framework as the prototype of
    /// the commands that it runs.
    /// </summary>
    public sealed class PgProviderServices : DbProviderServices
    {
        public static readonly PgProviderServices Instance = new PgProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var generator = new PgSqlGenerator();
            var command = new NpgsqlCommand(generator.Generate(commandTree));
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter(parameter.Key, ParameterType(parameter.Value)));
            }
            command.Parameters.AddRange(generator.Parameters.ToArray());
            var query = commandTree as DbQueryCommandTree;
            if (query != null)
            {
                // Npgsql reads a smallint as Int16; Entity Framework wants the model's type (a byte
                // key, say), so each result column is read as the CLR type of its conceptual type.
                var columns = ((RowType)((CollectionType)query.Query.ResultType.EdmType).TypeUsage.EdmType).Properties;
                typeof(NpgsqlCommand).GetProperty("ObjectResultTypes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                    .SetValue(command, columns.Select(c => c.TypeUsage.EdmType is PrimitiveType ? ((PrimitiveType)c.TypeUsage.EdmType).ClrEquivalentType : null).ToArray(), null);
            }
            return CreateCommandDefinition(command);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return PgProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new PgProviderManifest();
        }

        /// <summary>
        /// The PostgreSQL type of a parameter of the given model type.
        /// </summary>
        internal static NpgsqlDbType ParameterType(TypeUsage type)
        {
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.Int16: return NpgsqlDbType.Smallint;
                case PrimitiveTypeKind.Int32: return NpgsqlDbType.Integer;
                case PrimitiveTypeKind.Int64: return NpgsqlDbType.Bigint;
                case PrimitiveTypeKind.Boolean: return NpgsqlDbType.Boolean;
                case PrimitiveTypeKind.DateTime: return NpgsqlDbType.Timestamp;
                case PrimitiveTypeKind.Decimal: return NpgsqlDbType.Numeric;
                case PrimitiveTypeKind.Guid: return NpgsqlDbType.Uuid;
                default: return NpgsqlDbType.Text;
            }
        }
    }
}
