using System.Data;

namespace Misadex.DataConn
{
    /// <summary>
    /// The database the archive and the document look-ups use: Navision's.
    /// </summary>
    public static class Connection
    {
        public static IDbConnection DB
        {
            get { return Navision.DataAccess.EW.Connection; }
        }
    }
}
