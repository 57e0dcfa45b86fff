// Stand-in for SQL Server, which can't be had here. EF's own SQL Server provider writes the
// T-SQL; this runs it on SQLite (System.Data.SQLite) in the file that the connection string names.
namespace MIVOTOR
{
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.SqlServer;
    using System.Data.SQLite;

    // EF finds this beside STUDENTSKA_EFEntities, by itself.
    public class SqlServerStandInConfiguration : DbConfiguration
    {
        public SqlServerStandInConfiguration()
        {
            SetProviderFactory("System.Data.SqlClient", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SqlClient", new SqlServerStandIn());
        }
    }

    class SqlServerStandIn : DbProviderServices
    {
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2012";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new SQLiteCommandDefinition(SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand());
        }
    }

    class SQLiteCommandDefinition : DbCommandDefinition
    {
        private readonly DbCommand _tsql;

        public SQLiteCommandDefinition(DbCommand tsql)
        {
            _tsql = tsql;
        }

        // Rewrites the T-SQL that SQLite lacks; parameters go on without EF's DbType, which stores dates unreadably.
        public override DbCommand CreateCommand()
        {
            var text = _tsql.CommandText.Replace("[dbo].", "").Replace("INSERT [", "INSERT INTO [").Replace("DELETE [", "DELETE FROM [")
                .Replace("@@ROWCOUNT", "changes()").Replace("scope_identity()", "last_insert_rowid()");
            if (text.StartsWith("INSERT"))
            {
                text = text.Replace("\nSELECT", ";\nSELECT");
            }
            var command = new SQLiteCommand(text);
            foreach (DbParameter parameter in _tsql.Parameters)
            {
                command.Parameters.Add(new SQLiteParameter(parameter.ParameterName, parameter.Value));
            }
            return command;
        }
    }
}
