/*
 * Tests the invoice downloader end to end against a local pyftpdlib FTP server and the Navision
 * database. Files put in the FTP folder are fetched, archived under the matching order or posted
 * invoice, and moved to the local archive. Unmatched files wait in LocalDir until they are over
 * two days old, and names without "@" go straight to Failed. Each test gets a new instance with
 * its own temp folder and server, which Dispose stops and deletes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Dapper;
using Misadex.DalleTia;
using Misadex.DalleTia.Invoice;
using Xunit;

namespace Backend.Tests
{
    public class GammaInvoiceTests : IDisposable
    {
        /// <summary>
        /// Random and static, so the static constructor's rows and the asserts share the same
        /// values, and a new run's archive ids differ from those of earlier runs.
        /// </summary>
        static readonly Guid OrderArchiveId = Guid.NewGuid(), InvoiceArchiveId = Guid.NewGuid();

        readonly string _dir = Path.Combine(Path.GetTempPath(), "gamma-" + Guid.NewGuid().ToString("N"));
        readonly string _ftpDir;
        readonly Process _ftpServer;
        readonly GammaDocumentDownloaderConfig _config;

        static GammaInvoiceTests()
        {
            // Runs once for the class: K-INV belongs to supplier 70209089 with supplier order
            // number 200001, K-OTHER belongs to another supplier, and PF-7 is a posted invoice of
            // 70209089 numbered F-77.
            NavisionDatabase.Execute(@"
insert into [EW$Købshoved] (Nummer, Leverandørnr, [Kreditors ordrenr_], ArkivId) values ('K-INV', '70209089', '200001', @OrderArchiveId);
insert into [EW$Købshoved] (Nummer, Leverandørnr, [Kreditors ordrenr_]) values ('K-OTHER', '10000000', '200002');
insert into [EW$Købsfakturahoved] (Nummer, [Leverandørnr_], [Kreditors fakturanr_], ArkivId) values ('PF-7', '70209089', 'F-77', @InvoiceArchiveId);",
                new { OrderArchiveId, InvoiceArchiveId });
        }

        public GammaInvoiceTests()
        {
            _ftpDir = Directory.CreateDirectory(Path.Combine(_dir, "ftp", "invoices")).FullName;
            // Listens on fixed port 21 and serves the ftp folder with write rights, so the
            // downloader can delete files; its invoices subfolder is FtpPath.
            _ftpServer = StandIns.StartPython(21, $"-m pyftpdlib -u gamma -P secret -d {Path.Combine(_dir, "ftp")} -w -i 127.0.0.1 -p 21");
            // LocalArchiveDir lies inside LocalDir, so LocalDir.GetFiles, which lists only the top
            // level, does not see archived files.
            _config = new GammaDocumentDownloaderConfig
            {
                LocalDir = new DirectoryInfo(Path.Combine(_dir, "local")),
                LocalArchiveDir = new DirectoryInfo(Path.Combine(_dir, "local", "Archive")),
                FtpServer = "127.0.0.1",
                FtpUsername = "gamma",
                FtpPassword = "secret",
                FtpPath = "/invoices"
            };
        }

        public void Dispose()
        {
            // The server is stopped before the folder it serves is deleted.
            _ftpServer.Kill();
            _ftpServer.WaitForExit();
            Directory.Delete(_dir, true);
        }

        void Run()
        {
            using (var downloader = new GammaInvoiceDownloader(_config))
                downloader.ProcessNewDocuments();
        }

        void PutOnFtp(string fileName)
        {
            File.WriteAllText(Path.Combine(_ftpDir, fileName), "%PDF-1.4 " + fileName);
        }

        /// <summary>
        /// Returns null when no archive row has that file name, and throws when more than one does.
        /// </summary>
        static dynamic Archived(string fileName)
        {
            using (var db = Navision.DataAccess.EW.Connection)
                return db.QuerySingleOrDefault("select Id, DocNo, DocType, Content from Archive where Filename = @fileName", new { fileName });
        }

        [Fact]
        public void InvoicesAreArchivedUnderTheirOrderOrPostedInvoice()
        {
            PutOnFtp("F-1@000200001.pdf");  // the supplier's order id of K-INV
            PutOnFtp("F-77@000555.pdf");    // the invoice number of PF-7
            Run();

            // In F-1@000200001, the number after @ without its leading zeros is 200001, K-INV's
            // supplier order number, so the row takes K-INV's ArkivId and the type Order.
            var order = Archived("F-1@000200001.pdf");
            Assert.Equal(OrderArchiveId, (Guid)order.Id);
            Assert.Equal("K-INV", (string)order.DocNo);
            Assert.Equal("Order", (string)order.DocType);
            Assert.Equal("%PDF-1.4 F-1@000200001.pdf", System.Text.Encoding.ASCII.GetString((byte[])order.Content));

            var invoice = Archived("F-77@000555.pdf");
            Assert.Equal(InvoiceArchiveId, (Guid)invoice.Id);
            Assert.Equal("PF-7", (string)invoice.DocNo);
            Assert.Equal("Invoice", (string)invoice.DocType);

            Assert.Empty(Directory.GetFiles(_ftpDir));
            Assert.Empty(_config.LocalDir.GetFiles());
            Assert.True(File.Exists(Path.Combine(_config.LocalArchiveDir.FullName, "F-1@000200001.pdf")));
            Assert.True(File.Exists(Path.Combine(_config.LocalArchiveDir.FullName, "F-77@000555.pdf")));
        }

        [Fact]
        public void UnmatchedInvoiceStaysUntilItIsOverTwoDaysOld()
        {
            // 200002 is an order of another supplier.
            PutOnFtp("F-99@000200002.pdf");
            Run();

            var kept = new FileInfo(Path.Combine(_config.LocalDir.FullName, "F-99@000200002.pdf"));
            Assert.True(kept.Exists);
            Assert.Empty(Directory.GetFiles(_ftpDir));
            Assert.Null(Archived(kept.Name));

            Run();
            Assert.True(File.Exists(kept.FullName));

            // Setting the file's age past two days makes the next run give up on it and move it to
            // Failed.
            kept.LastWriteTimeUtc = DateTime.UtcNow.AddDays(-2.5);
            Run();
            Assert.False(File.Exists(kept.FullName));
            Assert.True(File.Exists(Path.Combine(_config.LocalArchiveDir.FullName, "Failed", kept.Name)));
        }

        [Fact]
        public void NameWithoutAtIsMovedAsideAtOnce()
        {
            PutOnFtp("invoice.pdf");
            Run();

            Assert.Empty(Directory.GetFiles(_ftpDir));
            Assert.Empty(_config.LocalDir.GetFiles());
            Assert.True(File.Exists(Path.Combine(_config.LocalArchiveDir.FullName, "Failed", "invoice.pdf")));
        }
    }
}
