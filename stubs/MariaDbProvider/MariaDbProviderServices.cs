// Stand-in for the DbProviderServices of an EF6 provider for MariaDB: it turns Entity Framework's
// command trees into MariaDB SQL (MariaDbSqlGenerator) and hands them to MySqlConnector.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using MySqlConnector;

namespace MariaDbProvider
{
    public sealed class MariaDbProviderServices : DbProviderServices
    {
        public const string ProviderInvariantName = "MariaDbProvider";

        public static readonly MariaDbProviderServices Instance = new MariaDbProviderServices();

        // What an application config's <provider> entry brings in: the ADO.NET factory behind the
        // invariant name, and the way back from that factory to the name.
        MariaDbProviderServices()
        {
            AddDependencyResolver(new SingletonDependencyResolver<DbProviderFactory>(MySqlConnectorFactory.Instance, ProviderInvariantName));
            AddDependencyResolver(new SingletonDependencyResolver<IProviderInvariantName>(new InvariantName(), key => key is MySqlConnectorFactory));
        }

        sealed class InvariantName : IProviderInvariantName
        {
            public string Name
            {
                get { return ProviderInvariantName; }
            }
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var generator = new MariaDbSqlGenerator();
            var command = new MySqlCommand { CommandText = generator.Generate(commandTree) };
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(CreateParameter(parameter.Key, parameter.Value, null));
            }
            foreach (var constant in generator.Constants)
            {
                command.Parameters.Add(CreateParameter(constant.Key, constant.Value.ResultType, constant.Value.Value));
            }
            return CreateCommandDefinition(command);
        }

        static MySqlParameter CreateParameter(string name, TypeUsage type, object value)
        {
            return new MySqlParameter(name, Stored(value) ?? DBNull.Value) { DbType = DbTypeOf(type) };
        }

        protected override void SetDbParameterValue(DbParameter parameter, TypeUsage parameterType, object value)
        {
            parameter.Value = Stored(value);
        }

        // datetime columns keep whole seconds, as MariaDB stores them: a value compares as it is stored
        static object Stored(object value)
        {
            return value is DateTime date ? date.AddTicks(-(date.Ticks % TimeSpan.TicksPerSecond)) : value;
        }

        static DbType DbTypeOf(TypeUsage type)
        {
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Double: return DbType.Double;
                default: return DbType.String;
            }
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // The connection is ignored, and every database gets this one fixed token. EF6's SQL
            // Server provider instead derives its token from the server version it reads over the
            // connection.
            return MariaDbProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MariaDbProviderManifest();
        }
    }
}
