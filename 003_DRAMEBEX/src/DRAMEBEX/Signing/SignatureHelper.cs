/*
 * Produces a digitally signed copy of a PDF in the app's temp folder. SignDigitally loads the
 * source and builds a timestamped CAdES/SHA-256 signature whose appearance is a logo-plus-text
 * image from SignatureImageRenderer. It optionally attaches an external signer backed by an X509
 * certificate and its chain, then saves. Unless the certificate position is Invisible, the signed
 * bytes are reopened and a small logo stamp ("paraf") is added to every page except the signed
 * one. Stamp positions come from the user, from the signature's own spot, or per page from
 * GetSignaturePosition using a corner index and the page rotation. The result is the path of the
 * new temp file.
 */
using DRAMEBEX.Models;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using Syncfusion.Pdf.Security;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Threading.Tasks;

using System.Security.Cryptography.X509Certificates;
using DRAMEBEX.Converters;
using DRAMEBEX.Helpers;

namespace DRAMEBEX.Signing
{
    public static class SignatureHelper
    {
        /// <summary>
        /// Hash name handed to ExternalSigner; the signature settings in GetPdfSignature set their
        /// digest to SHA-256 separately.
        /// </summary>
        private static string _hashAlgorithm = "SHA256";
        /// <summary>
        /// Read once from the timeStampServer app setting, with a built-in server used when the key
        /// is absent.
        /// </summary>
        private static string _timeStampServerUri = System.Configuration.ConfigurationManager.AppSettings["timeStampServer"] ?? "http://ts.quovadisglobal.com/eu";
        /// <summary>
        /// Height in points of every paraf rectangle; the paraf width is a literal 62.
        /// </summary>
        internal const int DEFAULT_HEIGHT = 50;
        internal const int DEFAULT_WIDTH = 125;

        #region Methods

        /// <summary>
        /// ChainElements begins with the certificate itself, so the list is leaf first. The Build
        /// result is not checked, and whatever elements were built are returned.
        /// </summary>
        private static List<X509Certificate2> ReturnCertificateChain(X509Certificate2 digitalID)
        {
            List<X509Certificate2> certChain = new List<X509Certificate2>();
            X509Chain cChain = new X509Chain();
            cChain.Build(digitalID);
            foreach (X509ChainElement cert in cChain.ChainElements)
            {
                certChain.Add(cert.Certificate);
            }
            return certChain;
        }

        static PdfSignature GetPdfSignature(PdfCertificate certificate, string location, string humanName, PdfLoadedDocument document, RectangleF signaturePosition, TimeStampServer timeStampServer, PdfPageBase anotatedPage, PdfBitmap signaturePdfImage, string signatureName)
        {
            // EstimatedSignatureSize reserves 20000 bytes for the signature contents. EnableLtv
            // asks the library to embed validation data alongside the signature.
            PdfSignature signature = new PdfSignature(document, anotatedPage, certificate, signatureName)
            {
                ContactInfo = humanName,
                LocationInfo = location ?? string.Empty,
                EnableLtv = true,
                EstimatedSignatureSize = 20000,
                Settings = { CryptographicStandard = CryptographicStandard.CADES, DigestAlgorithm = DigestAlgorithm.SHA256 },
                Bounds = signaturePosition,
            };
            // Appearance graphics use the signature's local coordinates, so the image is drawn
            // from 0,0 and stretched to the bounds' width and height.
            signature.Appearance.Normal.Graphics.DrawImage(signaturePdfImage, new RectangleF(0, 0, signaturePosition.Width, signaturePosition.Height));
            signature.TimeStampServer = timeStampServer;
            return signature;
        }

        static void CreatePdfParaf(RectangleF signaturePosition, PdfPageBase anotatedPage, PdfBitmap signaturePdfImage)
        {
            // The Print flag makes the stamp appear in printed output as well as on screen.
            PdfRubberStampAnnotation rubberStampAnnotation = new PdfRubberStampAnnotation(signaturePosition)
            {
                AnnotationFlags = PdfAnnotationFlags.Print
            };
            rubberStampAnnotation.Appearance.Normal.Graphics.DrawImage(signaturePdfImage, new RectangleF(0, 0, signaturePosition.Width, signaturePosition.Height));
            anotatedPage.Annotations.Add(rubberStampAnnotation);
        }

        static TimeStampServer GetTimeStampServer()
        {
            return new TimeStampServer(new Uri(_timeStampServerUri));
        }

        /// <summary>
        /// Returns either one rectangle meant for every page or one rectangle per page, indexed by
        /// zero-based page number; CreateParafs relies on this shape.
        /// </summary>
        static List<RectangleF> GetParafPosition(CertificatePosition certificatePosition, RectangleF signaturePosition, string signatureText, PdfLoadedDocument loadedDocument, PdfPageRotateAngle rotation)
        {
            List<RectangleF> rectangleFs = new List<RectangleF>();

            // Centered: a single 62 x 50 stamp at the signature's top-left corner.
            if (certificatePosition.Id.HasValue && certificatePosition.Id.Value == (int)CertificatePositionEnum.Centered)
            {
                rectangleFs.Add(new RectangleF(signaturePosition.Left, signaturePosition.Top, 62, DEFAULT_HEIGHT));
            }
            else if (certificatePosition.IsDefaultPosition)
            {
                for (int i = 0; i < loadedDocument.Pages.Count; i++)
                {
                    PdfPageRotateAngle pageRotate = loadedDocument.Pages[i].Rotation;
                    // Default position: each page gets its own corner rectangle computed with that
                    // page's own rotation, not the rotation argument.
                    RectangleF parafPosition = GetSignaturePosition(loadedDocument, certificatePosition.Id.GetValueOrDefault(), DEFAULT_HEIGHT, 62, i, pageRotate);

                    rectangleFs.Add(parafPosition);
                }
            }
            else
            {
                // Custom position: Position must have a value here or .Value throws; only its
                // top-left corner is kept, and the size is forced to 62 x 50.
                var parafPosition = certificatePosition.Position.Value.ToRectangleF();

                rectangleFs.Add(new RectangleF(parafPosition.Left, parafPosition.Top, 62, DEFAULT_HEIGHT));
            }

            return rectangleFs;
        }

        static MemoryStream CreateParafs(string pdfPath, MemoryStream stream, PdfBitmap signaturePdfImage, int pageToSignNumber, int pagesCount, List<RectangleF> parafPositions)
        {
            // Reads the document from the stream built in SignDigitally, adds the stamps and
            // writes the result to pdfPath.
            var loadedDocument = new PdfLoadedDocument(stream);

            for (int i = 0; i < pagesCount; i++)
            {
                stream.Position = 0;
                // pageToSignNumber is one-based, so the page holding the full signature gets no
                // stamp.
                if (i != pageToSignNumber - 1)
                {
                    // A single rectangle is shared by all pages; otherwise the list needs one
                    // entry per page.
                    CreatePdfParaf(parafPositions?.Count == 1 ? parafPositions[0] : parafPositions[i], loadedDocument.Pages[i], signaturePdfImage);
                }
            }

            SaveSignedDocument(loadedDocument, pdfPath);
            loadedDocument.Close(true);

            return stream;
        }

        /// <summary>
        /// Writes to the full form of the path and overwrites any existing file; the FileStream is
        /// disposed when the method returns.
        /// </summary>
        static void SaveSignedDocument(PdfLoadedDocument document, string path)
        {
            using FileStream outputFileStream = new FileStream(Path.GetFullPath(path), FileMode.Create, FileAccess.ReadWrite);
            document.Save(outputFileStream);
        }

        static string GetTempFilePath()
        {
            // Probes temp_pdf.pdf, then temp_pdf1.pdf, temp_pdf2.pdf and so on, and returns the
            // first name not on disk. Setting pos to -1 ends the loop, and the name is appended
            // directly to AppPaths.TempFolder.
            var pos = 0;
            var tempPath = AppPaths.TempFolder + "temp_pdf.pdf";

            while (pos != -1)
            {
                {
                    if (File.Exists(tempPath))
                    {
                        pos = pos + 1;
                        tempPath = AppPaths.TempFolder + "temp_pdf" + pos + ".pdf";
                    }
                    else
                    {
                        pos = -1;
                    }
                }
            }

            return tempPath;
        }

        static string GetSignatureText(string location, string humanName)
        {
            // Builds "<strDigitalnePodepsal> Name Location <strDneL>: <now>", leaving out the
            // location when it is null or empty; the local time is formatted by the current
            // culture.
            var text = Resources.Resources.strDigitalnePodepsal + " " + humanName;

            if (location != null && location != string.Empty)
                text = text + " " + location + " " + Resources.Resources.strDneL + ": " + DateTime.Now;
            else
                text = text + " " + Resources.Resources.strDneL + ": " + DateTime.Now;

            return text;
        }

        public delegate void SignatureError(string errorType);

        public static Task<string> SignDigitally(string pdfSource, PdfCertificate certificate, string location, string captchaPath,
        string humanName, CertificatePosition certificatePosition, PdfSquareAnnotation digitalSignPath, int anotatedPageNumber, bool useExternalSigner = false, X509Certificate2 digitalID = null, PdfPageRotateAngle pagesRotation = PdfPageRotateAngle.RotateAngle0)
        {
            // All loading, rendering and saving runs on a pool thread through StartNew, and the
            // task's result is the temp file path.
            return Task<string>.Factory.StartNew(() =>
            {
                ExternalSigner signer = null;
                List<X509Certificate2> chain = null;
                // The signature rectangle uses bounds truncated to whole points, while the image
                // and the stamp placement use the unrounded bounds.
                var positionTop = (int)digitalSignPath.Bounds.Top;
                var positionLeft = (int)digitalSignPath.Bounds.Left;

                PdfLoadedDocument loadedDocument = new PdfLoadedDocument(pdfSource);
                var pagesCount = loadedDocument.Pages.Count;
                var signaturePosition = digitalSignPath.Bounds;
                var parfaPositions = new List<RectangleF>();
                PdfBitmap paraPdfImage = null;

                // The name is only chosen here; the file appears on disk at one of the saves
                // below.
                var tempPath = GetTempFilePath();
                string signatureText = GetSignatureText(location, humanName);
                // anotatedPageNumber is one-based.
                PdfPageBase page = loadedDocument.Pages[anotatedPageNumber - 1];
                TimeStampServer timeStampServer = GetTimeStampServer();
                PdfBitmap PdfImage = SignatureImageRenderer.GetSignatureBitmapImage(captchaPath, signatureText, signaturePosition, page, pagesRotation);

                // The signature field is named "Signature" and placed on the target page.
                PdfSignature pdfSignature = GetPdfSignature(certificate, location, humanName, loadedDocument, new RectangleF(positionLeft, positionTop, signaturePosition.Width, signaturePosition.Height), timeStampServer, page, PdfImage, "Signature");

                // A null Id does not equal the Invisible value, so it still counts as visible;
                // only an explicit Invisible skips the stamps.
                if (certificatePosition != null && certificatePosition.Id != (int)CertificatePositionEnum.Invisible)
                {
                    paraPdfImage = SignatureImageRenderer.GetParafSignatureBitmapImage(captchaPath, pagesRotation);
                    parfaPositions = GetParafPosition(certificatePosition, signaturePosition, signatureText, loadedDocument, pagesRotation);
                }

                if (useExternalSigner && digitalID != null)
                {
                    signer = new ExternalSigner(digitalID, _hashAlgorithm);
                    chain = ReturnCertificateChain(digitalID);
                    // The external signer is attached before either save below, because the
                    // signature is computed when the document is saved.
                    pdfSignature.AddExternalSigner(signer, chain, null);
                }

                if (certificatePosition != null && certificatePosition.Id != (int)CertificatePositionEnum.Invisible)
                {
                    // The signed document is saved to memory and closed, then reopened from those
                    // bytes by CreateParafs. CreateParafs returns the same stream, which is
                    // disposed once the file has been written.
                    var stream = new MemoryStream();
                    loadedDocument.Save(stream);
                    loadedDocument.Close(true);
                    stream = CreateParafs(tempPath, stream, paraPdfImage, anotatedPageNumber, pagesCount, parfaPositions);
                    stream.Dispose();
                }
                else
                {
                    // Without stamps the signed document goes straight to the temp path.
                    SaveSignedDocument(loadedDocument, tempPath);
                }
                return tempPath;
            });
        }

        /// <summary>
        /// Maps a corner index to a rectangle on the given page: 0 right top, 1 left top, 2 right
        /// bottom, 3 left bottom, 4 center bottom, 5 center top, and any other value right top. For
        /// 90 and 270 degree rotations it first remaps the index and swaps width and height.
        /// </summary>
        internal static RectangleF GetSignaturePosition(PdfLoadedDocument pdfDocument, int positionIndex,
            int height, int width, int pageIndex = 0, PdfPageRotateAngle rotation = PdfPageRotateAngle.RotateAngle0)
        {
            float x;
            float y;

            var pageWidth = pdfDocument.Pages[pageIndex].Size.Width;
            var pageHeight = pdfDocument.Pages[pageIndex].Size.Height;

            // Example: on a 595 x 842 page with a 62 x 50 stamp, index 2 at 90 degrees becomes
            // index 0 with size 50 x 62. That gives x = 595 - 50 = 545 and y = 0.
            switch (rotation)
            {
                case PdfPageRotateAngle.RotateAngle90:
                    // Only indices 0 to 3 are remapped; 4 and 5 keep their value under every
                    // rotation.
                    if (positionIndex == 0)
                        positionIndex = 1;
                    else if (positionIndex == 1)
                        positionIndex = 3;
                    else if (positionIndex == 2)
                        positionIndex = 0;
                    else if (positionIndex == 3)
                        positionIndex = 2;
                    int temp = width;
                    width = height;
                    height = temp;
                    break;
                case PdfPageRotateAngle.RotateAngle180:
                    // 180 degrees swaps diagonally opposite corners and leaves the size unchanged.
                    if (positionIndex == 0)
                        positionIndex = 3;
                    else if (positionIndex == 1)
                        positionIndex = 2;
                    else if (positionIndex == 2)
                        positionIndex = 1;
                    else if (positionIndex == 3)
                        positionIndex = 0;
                    break;
                case PdfPageRotateAngle.RotateAngle270:
                    if (positionIndex == 0)
                        positionIndex = 2;
                    else if (positionIndex == 1)
                        positionIndex = 0;
                    else if (positionIndex == 2)
                        positionIndex = 3;
                    else if (positionIndex == 3)
                        positionIndex = 1;
                    temp = width;
                    width = height;
                    height = temp;
                    break;
            }

            switch (positionIndex)
            {
                case 0: //right top
                    x = pageWidth - width;
                    y = 0;
                    break;
                case 1: //left top
                    x = 0;
                    y = 0;
                    break;
                case 2: //right bottom
                    x = pageWidth - width;
                    y = pageHeight - height;
                    break;
                case 3: //left bottom
                    x = 0;
                    y = pageHeight - height;
                    break;
                case 4: //center bottom
                    // width / 2 is integer division, so an odd width puts the rectangle half a
                    // point right of true center; for example, 63 gives 31 instead of 31.5.
                    x = pageWidth / 2 - width / 2;
                    y = pageHeight - height;
                    break;
                case 5: //center top
                    x = pageWidth / 2 - width / 2;
                    y = 0;
                    break;
                // Unknown indices fall back to the right-top placement of case 0.
                default:
                    x = pageWidth - width;
                    y = 0;
                    break;
            }

            return new RectangleF(x, y, width, height);
        }

        #endregion
    }
}
