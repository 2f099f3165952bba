using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Dapper;

namespace Backend.Tests
{
    /// <summary>
    /// The SQLite stand-in for Navision: the file of the connection string "Navision", made anew
    /// from Org's schema once a test run, before the first statement.
    /// </summary>
    static class NavisionDatabase
    {
        static NavisionDatabase()
        {
            var connectionString = ConfigurationManager.ConnectionStrings["Navision"].ConnectionString;
            File.Delete((string)new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"]);
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Navision.sql")));
        }

        public static void Execute(string sql, object param = null)
        {
            using (var db = Navision.DataAccess.EW.Connection)
                db.Execute(sql, param);
        }
    }
}
