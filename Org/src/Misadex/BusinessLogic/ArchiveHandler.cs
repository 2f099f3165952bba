using System;
using Dapper;

namespace Misadex.BusinessLogic
{
    /// <summary>
    /// Stores documents' files in the archive, under the archive id of the document they belong to.
    /// </summary>
    public class ArchiveHandler
    {
        public enum FileDocTypes
        {
            Order,
            Invoice
        }

        public class DocBase
        {
            public string DocNo { get; set; }
            public FileDocTypes DocumentType { get; set; }
            public byte[] ContentBytes { get; set; }
            public string Filename { get; set; }
            /// <summary>
            /// The archive id of the document (ArkivId in Navision).
            /// </summary>
            public Guid Id { get; set; }
        }

        public void ProcessFile(DocBase doc)
        {
            using (var db = DataConn.Connection.DB)
            {
                db.Execute("insert into Archive (Id, DocNo, DocType, Filename, Content) values (@Id, @DocNo, @DocType, @Filename, @ContentBytes)",
                    new { doc.Id, doc.DocNo, DocType = doc.DocumentType.ToString(), doc.Filename, doc.ContentBytes });
            }
        }
    }
}
