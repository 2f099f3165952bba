using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Navision.DataAccess
{
    /// <summary>
    /// The Navision database of the EW company.
    /// </summary>
    public static class EW
    {
        /// <summary>
        /// A new connection, made from the connection string "Navision" of the program's App.config
        /// through the provider it names; the caller disposes it.
        /// </summary>
        public static IDbConnection Connection
        {
            get
            {
                var settings = ConfigurationManager.ConnectionStrings["Navision"];
                var connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
                connection.ConnectionString = settings.ConnectionString;
                return connection;
            }
        }
    }
}
