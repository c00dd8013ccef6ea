using System.Formats.Asn1;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using SkiaSharp;

namespace DRAMEBEX.Tests;

/// <summary>Test inputs made by the tests: PDFs, certificates, signature images; and the check of a signed PDF.</summary>
public static class TestFiles
{
    /// <summary>
    /// One temporary folder per run holds every generated file.
    /// </summary>
    public static string Folder { get; } = Directory.CreateTempSubdirectory("dramebex-tests-").FullName;

    /// <summary>A PDF with one A4 page per rotation given.</summary>
    public static string Pdf(string name, params int[] rotations) => Pdf(name, false, rotations);

    /// <summary>A PDF with one A4 page per rotation given; locked: it holds a signature whose DocMDP allows no changes.</summary>
    public static string Pdf(string name, bool locked, params int[] rotations)
    {
        // Object numbers are list index + 1: 1 catalog, 2 pages (filled in below), 3 font, and 4
        // the signature field when locked. Per the PDF standard, /SigFlags 3 marks signatures
        // present and append-only.
        var objects = new List<string> { locked ? "<< /Type /Catalog /Pages 2 0 R /AcroForm << /Fields [4 0 R] /SigFlags 3 >> >>" : "<< /Type /Catalog /Pages 2 0 R >>", "", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
        if (locked)
            objects.Add("<< /FT /Sig /T (Podpis1) /V << /Type /Sig /Filter /Adobe.PPKLite /Reference [<< /Type /SigRef /TransformMethod /DocMDP /TransformParams << /Type /TransformParams /P 1 /V /1.2 >> >>] >> >>");
        var kids = new List<string>();
        foreach (var rotation in rotations)
        {
            var content = $"BT /F1 24 Tf 72 760 Td (Strana {kids.Count + 1}) Tj ET";
            // The page takes the next number and its contents the one after. Unlocked, the first
            // page is object 4 and its stream 5.
            kids.Add($"{objects.Count + 1} 0 R");
            objects.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Rotate {rotation} /Resources << /Font << /F1 3 0 R >> >> /Contents {objects.Count + 2} 0 R >>");
            // The content is ASCII, so its character count is its byte /Length.
            objects.Add($"<< /Length {content.Length} >>\nstream\n{content}\nendstream");
        }
        // The page tree can only be written once all kids are numbered.
        objects[1] = $"<< /Type /Pages /Kids [{string.Join(" ", kids)}] /Count {kids.Count} >>";
        var pdf = new StringBuilder("%PDF-1.7\n");
        var offsets = new List<int>();
        for (var i = 0; i < objects.Count; i++)
        {
            // Written as Latin-1, one char is one byte, so these lengths are the byte offsets the
            // xref needs.
            offsets.Add(pdf.Length);
            pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
        }
        var xref = pdf.Length;
        // Entry 0 is the free head. Every entry is exactly 20 bytes: a 10-digit offset, a 5-digit
        // generation, the type, a space and a newline.
        pdf.Append($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
        foreach (var offset in offsets) pdf.Append($"{offset:D10} 00000 n \n");
        pdf.Append($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
        var path = Path.Combine(Folder, name);
        File.WriteAllText(path, pdf.ToString(), Encoding.Latin1);
        return path;
    }

    /// <summary>The PDF encrypted with an owner password only, permitting all but changing its content.</summary>
    public static string Encrypted(string path)
    {
        // Reading into memory first keeps the file free for Save to overwrite it.
        using var document = PdfSharp.Pdf.IO.PdfReader.Open(new MemoryStream(File.ReadAllBytes(path)), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Modify);
        document.SecuritySettings.OwnerPassword = "vlastnik";
        document.SecuritySettings.PermitModifyDocument = false;
        document.Save(path);
        return path;
    }

    /// <summary>A self-signed certificate with its key, and the same as a PFX file with the password "heslo".</summary>
    public static (X509Certificate2 Certificate, string PfxPath) Certificate(string subject)
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest(subject, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.NonRepudiation, true));
        // Validity starts a day back so the certificate is already valid when used.
        var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        var path = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ".pfx");
        File.WriteAllBytes(path, certificate.Export(X509ContentType.Pfx, "heslo"));
        // The certificate is returned as loaded from the PFX, with its key exportable.
        return (X509CertificateLoader.LoadPkcs12(File.ReadAllBytes(path), "heslo", X509KeyStorageFlags.Exportable), path);
    }

    /// <summary>A transparent PNG with a blue stroke, as a signature image.</summary>
    public static string SignaturePng()
    {
        using var bitmap = new SKBitmap(300, 120);
        using (var canvas = new SKCanvas(bitmap))
        {
            canvas.Clear(SKColors.Transparent);
            canvas.DrawLine(20, 90, 280, 30, new SKPaint { Color = SKColors.Blue, StrokeWidth = 8 });
        }
        var path = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ".png");
        using var file = File.Create(path);
        bitmap.Encode(file, SKEncodedImageFormat.Png, 100);
        return path;
    }

    /// <summary>Every signature of the PDF: its CMS (checked against its byte range), and whether the range covers the whole file.</summary>
    public static List<(SignedCms Cms, bool CoversWholeFile)> Signatures(byte[] pdf)
    {
        var result = new List<(SignedCms, bool)>();
        // The PDF holds one ByteRange per signature: [start1 length1 start2 length2].
        foreach (Match m in Regex.Matches(Encoding.Latin1.GetString(pdf), @"/ByteRange\s*\[\s*(\d+)\s+(\d+)\s+(\d+)\s+(\d+)\s*\]"))
        {
            var r = Enumerable.Range(1, 4).Select(i => int.Parse(m.Groups[i].Value)).ToArray();
            // For [0 840 9000 500], the signed bytes are 0–839 and 9000–9499.
            var signed = pdf[r[0]..r[1]].Concat(pdf[r[2]..(r[2] + r[3])]).ToArray();
            // The gap holds <hex>; skipping the brackets leaves 841–8998, which is 8158 hex
            // digits.
            var der = Convert.FromHexString(Encoding.Latin1.GetString(pdf, r[1] + 1, r[2] - r[1] - 2));
            // The hex is zero-padded after the DER. Reading the first value's length cuts the
            // padding off before decoding.
            AsnDecoder.ReadEncodedValue(der, AsnEncodingRules.BER, out _, out _, out var length);
            // Detached CMS: the content is the signed bytes, not part of the signature.
            var cms = new SignedCms(new ContentInfo(signed), true);
            cms.Decode(der[..length]);
            // Checks the signature only, not the chain; the certificates here are self-signed.
            cms.CheckSignature(true);
            // Covering the whole file means nothing was appended after the signed range.
            result.Add((cms, r[0] == 0 && r[2] + r[3] == pdf.Length));
        }
        return result;
    }

    /// <summary>The RFC 3161 token of the signature, checked against the signature value, or null.</summary>
    public static Rfc3161TimestampToken? TimeStamp(SignedCms cms)
    {
        var signer = cms.SignerInfos[0];
        // This OID is the RFC 3161 signature time-stamp attribute, carried among the unsigned
        // attributes.
        var attribute = signer.UnsignedAttributes.Cast<CryptographicAttributeObject>().FirstOrDefault(a => a.Oid.Value == "1.2.840.113549.1.9.16.2.14");
        if (attribute == null || !Rfc3161TimestampToken.TryDecode(attribute.Values[0].RawData, out var token, out _)) return null;
        // The token only counts if it stamps this signer's signature value.
        return token.VerifySignatureForSignerInfo(signer, out _) ? token : null;
    }
}
