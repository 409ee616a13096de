/// <summary>
/// Lists the supported database kinds; each member's StringValue attribute carries the provider
/// invariant name of its client library, such as System.Data.SqlClient for SQL_Server.
/// </summary>
public enum ProviderInvariantName
{
    //SQLClient
    [StringValue("System.Data.SqlClient")]
    	SQL_Server,
    [StringValue("System.Data.SqlServerCe")]
        SQL_Server_CE,
    [StringValue("MySql.Data.MySqlClient")]
        My_SQL,
    [StringValue("System.Data.OleDb")]
        Ole_DB,
    [StringValue("System.Data.Odbc")]
        ODBC,
    [StringValue("System.Data.OracleClient")]
        Oracle,
    [StringValue("Devart.Data.PostgreSql")]
        PostgreSQL,
    [StringValue("IBM.Data.DB2")]
        DB2,
};
