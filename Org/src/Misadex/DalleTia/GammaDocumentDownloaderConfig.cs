using System.IO;

namespace Misadex.DalleTia
{
    /// <summary>
    /// Where a GammaDocumentDownloader fetches the supplier's documents from, and where it keeps them.
    /// </summary>
    public class GammaDocumentDownloaderConfig
    {
        public DirectoryInfo LocalDir { get; set; }
        public DirectoryInfo LocalArchiveDir { get; set; }
        public string FtpServer { get; set; }
        public string FtpUsername { get; set; }
        public string FtpPassword { get; set; }
        public string FtpPath { get; set; }
    }
}
