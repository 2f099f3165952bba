/*
 * Collects supplier PDF invoices from an FTP folder and any files left in the local folder. It
 * matches each one by its file name to a purchase order or posted purchase invoice in the
 * database, then hands it to the archive handler. ProcessNewDocuments drives the loop, and findDoc
 * parses the name and runs findDocSql, whose rows Dapper maps into findDocResult. A file that
 * matches no record waits in the local folder for a later run until it is over two days old, while
 * other failures move it aside at once.
 */
using Misadex.BusinessLogic;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dapper;

namespace Misadex.DalleTia.Invoice
{
    public class GammaInvoiceDownloader : GammaDocumentDownloader
    {
        private readonly ArchiveHandler _archive;
        /// <summary>
        /// Both halves of the query are limited to the same fixed supplier number. The
        /// purchase-invoice number is cast to text so the two halves share a column type, and each
        /// row is tagged with its source so findDoc can pick the document type.
        /// </summary>
        const string findDocSql =
@"select h.nummer DocNo, 'Order' DocType, h.ArkivId ArchiveGuid
from ew$købshoved h
where (h.[kreditors fakturanr_] = @InvoiceNo or h.[Kreditors Ordrenr_] = @OrderNo)
and h.[Leverandørnr] = '70209089'
union all
select cast(h.nummer as varchar(20)) DocNo, 'Invoice' DocType, h.ArkivId ArchiveGuid
from ew$købsfakturahoved h
where (h.[kreditors fakturanr_] = @InvoiceNo or h.[Kreditors Ordrenr_] = @OrderNo)
and h.[Leverandørnr_] = '70209089'";
        public GammaInvoiceDownloader(GammaDocumentDownloaderConfig config) : base(config)
        {
            _archive = new ArchiveHandler();
        }
        public override void ProcessNewDocuments()
        {
            ConnectToServer();
            // Get docs from FTP or from local folder (if they had not been removed from FTP)
            var fileList = GetNewDocuments()
                .Where(p => p.ToLower().EndsWith(".pdf"))
                .Union(Config.LocalDir.GetFiles().Select(p => p.Name));
            foreach (var fileName in fileList)
            {
                var localInvoiceFile = DownloadDocumentToFile(fileName);
                try
                {
                    DeleteDocumentFromFtp(fileName);
                    uploadDocumentToArchive(localInvoiceFile);
                    MoveDocumentToLocalArchiveFolder(localInvoiceFile, true);
                }
                catch (KeyNotFoundException)
                {
                    Console.WriteLine("Cannot find document " + fileName);
                    // A file with no match stays where it is, so the local listing picks it up
                    // again on the next run. It is moved with false only once more than two days
                    // have passed since its last write.
                    if ((DateTime.UtcNow - localInvoiceFile.LastWriteTimeUtc).TotalDays > 2)
                    {
                        Console.WriteLine("File has been sitting for three days. Moving to archive: " + localInvoiceFile.FullName);
                        MoveDocumentToLocalArchiveFolder(localInvoiceFile, false);
                    }
                }
                catch (Exception ex)
                {
                    MoveDocumentToLocalArchiveFolder(localInvoiceFile, false);
                    Console.WriteLine("Error handling file " + localInvoiceFile.FullName + ". Error was: " + ex);
                }
            }
        }
        void uploadDocumentToArchive(FileSystemInfo localInvoiceFile)
        {
            var doc = findDoc(localInvoiceFile);
            _archive.ProcessFile(doc);
        }
        protected static ArchiveHandler.DocBase findDoc(FileSystemInfo localInvoiceFile)
        {
            string[] filenameParts = Path.GetFileNameWithoutExtension(localInvoiceFile.Name).Split('@');
            var invoiceNo = filenameParts[0];
            var ourOrderNo = filenameParts[1].TrimStart('0');
            using (var context = DataConn.Connection.DB)
            {
                var orderOrInvoice =
                context.Query<findDocResult>(findDocSql, new { InvoiceNo = invoiceNo, OrderNo = ourOrderNo })
                    .SingleOrDefault();

                if (orderOrInvoice != null)
                    return new ArchiveHandler.DocBase()
                    {
                        DocNo = orderOrInvoice.DocNo,
                        DocumentType = (orderOrInvoice.DocType == "Order" ? ArchiveHandler.FileDocTypes.Order : ArchiveHandler.FileDocTypes.Invoice),
                        ContentBytes = File.ReadAllBytes(localInvoiceFile.FullName),
                        Filename = localInvoiceFile.Name,
                        Id = orderOrInvoice.ArchiveGuid
                    };
                else
                    throw new KeyNotFoundException("Cannot find purchase order or -invoice with keys " + invoiceNo + " or " + ourOrderNo);
            }
        }
        private class findDocResult
        {
            public string DocNo { get; set; }
            public string DocType { get; set; }
            public Guid ArchiveGuid { get; set; }
        }
    }
}
