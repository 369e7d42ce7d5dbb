/*
 * Concatenates two PDF documents held as byte arrays into a new one, every page of the first
 * followed by every page of the second, and returns the saved bytes. If either input is null the
 * other is returned unchanged, so two nulls give null.
 */
using System.IO;
using System.Linq;

using CalteTix.Adapters;

using Zentezo.Server.Communication.Data.Contracts;

using System.Runtime.Serialization.Formatters.Binary;
using System.Linq;
using System.ServiceModel;

using System.Drawing;

using System.Windows.Forms;
using System.Drawing.Printing;

using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using PdfSharp.Drawing;

using GarroRa.BusinessLogic;


using GarroRa.BusinessLogic.Contexts;
using SystemColor = System.Drawing.Color;
using System.IO;
using GarroRa.BusinessLogic;


using PdfSharp.Pdf.IO;
namespace GarroRa.BusinessLogic
{
    public static class PDFUtilities
    {

        public static byte[] Merge(byte[] docArr1, byte[] docArr2)
        {
            if (docArr1 == null)
                return docArr2;
            if (docArr2 == null)
                return docArr1;

            PdfSharp.Pdf.PdfDocument outPdf = new PdfSharp.Pdf.PdfDocument();

            byte[] returnarr = null;
            using (MemoryStream msFirst = new MemoryStream(docArr1))
            {
                using (MemoryStream msSecond = new MemoryStream(docArr2))
                {
                    // Import mode is what allows pages to be added to a different document; both
                    // sources stay open until their pages are copied.
                    var firstPDFDoc = PdfReader.Open(msFirst, PdfDocumentOpenMode.Import);
                    var secondPDFDoc = PdfReader.Open(msSecond, PdfDocumentOpenMode.Import);

                    for (int rr = 0; rr < firstPDFDoc.PageCount; rr++)
                    {
                        outPdf.AddPage(firstPDFDoc.Pages[rr]);
                    }

                    for (int yu = 0; yu < secondPDFDoc.PageCount; yu++)
                    {
                        outPdf.AddPage(secondPDFDoc.Pages[yu]);
                    }

                    firstPDFDoc.Dispose();
                    firstPDFDoc = null;

                    secondPDFDoc.Dispose();
                    secondPDFDoc = null;
                }
            }

            using (MemoryStream memoryStreamOut = new MemoryStream())
            {
                // The true argument closes the stream after saving; ToArray still works on a
                // closed MemoryStream.
                outPdf.Save(memoryStreamOut, true);
                returnarr = memoryStreamOut.ToArray();
            }

            outPdf.Close();
            outPdf.Dispose();
            outPdf = null;

            return returnarr;

        }

    }
}
