using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FluentFTP;

namespace Misadex.DalleTia
{
    /// <summary>
    /// Fetches the supplier's documents from its FTP server into LocalDir; a derived class decides
    /// what becomes of each one. The local folders are made when missing.
    /// </summary>
    public abstract class GammaDocumentDownloader : IDisposable
    {
        private FtpClient _ftp;

        protected GammaDocumentDownloader(GammaDocumentDownloaderConfig config)
        {
            Config = config;
            Config.LocalDir.Create();
            Config.LocalArchiveDir.Create();
        }

        public GammaDocumentDownloaderConfig Config { get; }

        public abstract void ProcessNewDocuments();

        protected void ConnectToServer()
        {
            _ftp = new FtpClient(Config.FtpServer, Config.FtpUsername, Config.FtpPassword);
            _ftp.Connect();
        }

        /// <summary>
        /// The names of the files in FtpPath.
        /// </summary>
        protected IEnumerable<string> GetNewDocuments()
        {
            return _ftp.GetListing(Config.FtpPath)
                .Where(p => p.Type == FtpObjectType.File)
                .Select(p => p.Name)
                .ToList();
        }

        /// <summary>
        /// Downloads the file into LocalDir; a file already there is used as it is.
        /// </summary>
        protected FileInfo DownloadDocumentToFile(string fileName)
        {
            var localFile = new FileInfo(Path.Combine(Config.LocalDir.FullName, fileName));
            if (!localFile.Exists && _ftp.DownloadFile(localFile.FullName, FtpPath(fileName)) != FtpStatus.Success)
                throw new IOException("Cannot download " + FtpPath(fileName));
            localFile.Refresh();
            return localFile;
        }

        /// <summary>
        /// Deletes the file from FtpPath; a file that is no longer there is no error.
        /// </summary>
        protected void DeleteDocumentFromFtp(string fileName)
        {
            if (_ftp.FileExists(FtpPath(fileName)))
                _ftp.DeleteFile(FtpPath(fileName));
        }

        /// <summary>
        /// Moves the file into LocalArchiveDir, or into its folder Failed when it could not be handled.
        /// </summary>
        protected void MoveDocumentToLocalArchiveFolder(FileInfo file, bool success)
        {
            var folder = success ? Config.LocalArchiveDir : Config.LocalArchiveDir.CreateSubdirectory("Failed");
            var target = Path.Combine(folder.FullName, file.Name);
            File.Delete(target);
            file.MoveTo(target);
        }

        private string FtpPath(string fileName)
        {
            return Config.FtpPath.TrimEnd('/') + "/" + fileName;
        }

        public void Dispose()
        {
            _ftp?.Dispose();
        }
    }
}
