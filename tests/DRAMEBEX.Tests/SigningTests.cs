/*
 * Calls SignatureHelper.SignDigitally directly, without the user interface, and inspects the bytes
 * it writes. The checks cover the CMS signer, how much of the file each signature covers, the
 * timestamp, the DSS entry, the signature field bounds and the paraph stamps. One test signs a
 * file twice, with a PFX and then a store certificate. Another checks that a wrong PFX password is
 * refused.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Avalonia.Headless.XUnit;
using DRAMEBEX.Models;
using DRAMEBEX.Signing;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using Syncfusion.Pdf.Security;

namespace DRAMEBEX.Tests;

public class SigningTests
{
    /// <summary>
    /// The helper fixes the place, image, signer name, a 200 by 80 field at 300,650 and page 1 for
    /// every test. A non-null store certificate switches SignDigitally to the store path. The task
    /// returns the path of the signed file.
    /// </summary>
    private static Task<string> Sign(string pdf, PdfCertificate certificate, CertificatePosition? paraphs = null, X509Certificate2? store = null) =>
        SignatureHelper.SignDigitally(pdf, certificate, "Praha", TestFiles.SignaturePng(), "Jan Novák", paraphs,
            new PdfSquareAnnotation(new RectangleF(300, 650, 200, 80)), 1, store != null, store);

    [AvaloniaFact]
    public async Task A_pfx_signature_covers_the_file_but_its_contents_and_carries_the_timestamp()
    {
        var (_, pfx) = TestFiles.Certificate("CN=Jan Novák");

        var signed = File.ReadAllBytes(await Sign(TestFiles.Pdf("one.pdf", 0), new PdfCertificate(pfx, "heslo")));

        var (cms, coversWholeFile) = Assert.Single(TestFiles.Signatures(signed));
        // The signature's byte ranges must cover the whole file except its contents.
        Assert.True(coversWholeFile);
        Assert.Equal("CN=Jan Novák", cms.SignerInfos[0].Certificate!.Subject);
        // This OID is the CMS signing-certificate-v2 signed attribute.
        Assert.Contains(cms.SignerInfos[0].SignedAttributes.Cast<CryptographicAttributeObject>(), a => a.Oid.Value == "1.2.840.113549.1.9.16.2.47");
        Assert.NotNull(TestFiles.TimeStamp(cms));
        // Latin1 maps each byte to one char, so the raw PDF syntax can be matched with a regex. A
        // DSS dictionary with one certificate reference is expected.
        Assert.Matches(@"/DSS\s*<</Certs\[\d+ 0 R\]>>", System.Text.Encoding.Latin1.GetString(signed));
        var form = new PdfLoadedDocument(new MemoryStream(signed)).Form!;
        var field = Assert.IsType<PdfLoadedSignatureField>(Assert.Single(form.Fields));
        Assert.Equal((300f, 650f, 200f, 80f), (field.Bounds.X, field.Bounds.Y, field.Bounds.Width, field.Bounds.Height));
    }

    [AvaloniaFact]
    public async Task Paraphs_go_on_the_other_pages_and_the_signature_still_verifies()
    {
        var (_, pfx) = TestFiles.Certificate("CN=Jan Novák");

        var signed = File.ReadAllBytes(await Sign(TestFiles.Pdf("three.pdf", 0, 0, 0), new PdfCertificate(pfx, "heslo"), new CertificatePosition("Vpravo nahoře", true, 0)));

        var (_, coversWholeFile) = Assert.Single(TestFiles.Signatures(signed));
        // With paraphs, the signature must no longer reach the end of the file.
        Assert.False(coversWholeFile);
        var pages = new PdfLoadedDocument(new MemoryStream(signed)).Pages;
        Assert.Empty(pages[0].Annotations.OfType<PdfLoadedRubberStampAnnotation>());
        var stamp = Assert.Single(pages[2].Annotations.OfType<PdfLoadedRubberStampAnnotation>());
        // "Vpravo nahoře" gives a 62 by 50 stamp at X 533 and Y 0 on page index 2, and page 0 gets
        // no stamp.
        Assert.Equal((595f - 62f, 0f, 62f, 50f), (stamp.Bounds.X, stamp.Bounds.Y, stamp.Bounds.Width, stamp.Bounds.Height));
        Assert.Single(pages[1].Annotations.OfType<PdfLoadedRubberStampAnnotation>());
    }

    [AvaloniaFact]
    public async Task A_store_certificate_signs_through_the_external_signer_and_keeps_an_earlier_signature_valid()
    {
        var (certificate, pfx) = TestFiles.Certificate("CN=Petr Dvořák, SERIALNUMBER=ABC123");
        using var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
        store.Open(OpenFlags.ReadWrite);
        store.Add(certificate);
        try
        {
            var fromStore = store.Certificates.Find(X509FindType.FindByThumbprint, certificate.Thumbprint, false)[0];
            var first = await Sign(TestFiles.Pdf("twice.pdf", 0), new PdfCertificate(pfx, "heslo"));
            var firstCopy = Path.Combine(TestFiles.Folder, "twice-signed.pdf");
            File.Copy(first, firstCopy, true);

            // The second signing runs on a copy of the first result, using the store certificate
            // found by thumbprint.
            var second = File.ReadAllBytes(await Sign(firstCopy, new PdfCertificate(fromStore), store: fromStore));

            var signatures = TestFiles.Signatures(second);
            Assert.Equal(2, signatures.Count);
            // After the second signing, the first signature no longer covers the whole file and
            // the last one does.
            Assert.Equal([false, true], signatures.Select(s => s.CoversWholeFile));
            Assert.Equal("CN=Petr Dvořák, SERIALNUMBER=ABC123", signatures[1].Cms.SignerInfos[0].Certificate!.Subject);
            Assert.Equal(2, new PdfLoadedDocument(new MemoryStream(second)).Form!.Fields.Count);
        }
        finally
        {
            store.Remove(certificate);
        }
    }

    [Fact]
    public void A_wrong_pfx_password_is_refused()
    {
        var (_, pfx) = TestFiles.Certificate("CN=Jan Novák");
        // ThrowsAny also accepts subclasses of CryptographicException.
        Assert.ThrowsAny<CryptographicException>(() => new PdfCertificate(pfx, "spatne"));
    }
}
