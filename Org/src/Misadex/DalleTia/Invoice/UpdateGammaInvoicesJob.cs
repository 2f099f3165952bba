/*
 * Runs as a named job that builds a GammaInvoiceDownloader with fixed local, archive and FTP
 * settings, processes the pending invoices, and disposes the downloader afterwards.
 */
using IgorJobBase;
using Misadex.BusinessLogic;
using System;
using System.IO;


namespace Misadex.DalleTia.Invoice
{
    public class UpdateGammaInvoicesJob : IgorJobBase.IgorJobBase<UpdateGammaInvoicesJob>
    {
        public UpdateGammaInvoicesJob() : base("UpdateGammaInvoices", "UpdateGammaInvoices", "Downloads new invoices from FTP")
        { }
        
        protected override void Run(Action<string> output, Action<string> outputLine, params object[] args)
        {
            outputLine("Downloading invoices for gamma-orders");
            using (var downloader = new GammaInvoiceDownloader(
                new GammaDocumentDownloaderConfig
                {
                    LocalDir = new DirectoryInfo(@"C:\Batch\Igor\GammaInvoices"),
                    LocalArchiveDir = new DirectoryInfo(@"C:\Batch\Igor\GammaInvoices\Archive"),
                    FtpServer = "ftp2.supplier.example",
                    FtpUsername = "<FTP_USERNAME>",
                    FtpPassword = "<FTP_PASSWORD>",
                    FtpPath = "/invoices"
                }))
            {
                // The using block disposes the downloader even if processing throws, but an
                // exception still leaves Run before the Done line is written.
                downloader.ProcessNewDocuments();
            }
            outputLine("Done.");
        }
    }
}
