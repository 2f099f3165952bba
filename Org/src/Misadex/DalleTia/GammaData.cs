/*
 * Lazily creates one shared HanseEdiDataContext on first access to DB and returns that same
 * instance on every later call.
 */
using Navision;
namespace Misadex.DalleTia
{
    internal static class GammaData
    {
        private static HanseEdiDataContext _db;
        public static HanseEdiDataContext DB
        {
            get
            {
                if (_db == null)
                {
                    _db = new HanseEdiDataContext();                    
                }
                return _db;
            }
        }
    }
}
