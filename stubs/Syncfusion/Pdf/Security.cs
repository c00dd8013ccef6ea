// Stand-in for Syncfusion's PDF library (see Syncfusion.csproj): permissions, certificates and signatures.
// A new PdfSignature is made when the document is saved: the incremental update holds the signature field,
// its appearance, a /ByteRange over all but /Contents, and /Contents a detached CMS (CAdES: with the
// signing-certificate-v2 attribute) over those bytes, with an RFC 3161 timestamp token where a server is set.
using System.Formats.Asn1;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using PdfSharp.Pdf;
using Syncfusion.Drawing;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace Syncfusion.Pdf.Security;

[Flags]
public enum PdfPermissionsFlags
{
    Default = 0,
    Print = 4,
    EditContent = 8,
    CopyContent = 16,
    EditAnnotations = 32,
    FillFields = 256,
    AccessibilityCopyContent = 512,
    AssembleDocument = 1024,
    FullQualityPrint = 2048
}

/// <summary>
/// Only reads the permissions here; Syncfusion's PdfSecurity also lets permissions and passwords be
/// set for encrypting on save.
/// </summary>
public class PdfSecurity
{
    internal PdfSecurity(PdfFile file)
    {
        if (!Regex.IsMatch(file.TrailerEntries(), "/Encrypt")) return;
        var p = (long)PdfFile.Number(file.Document.SecurityHandler.Elements["/P"]);
        Permissions = (PdfPermissionsFlags)(p & 0xF3C);
    }

    /// <summary>Default when the file is not encrypted, else the granted bits of its /P.</summary>
    public PdfPermissionsFlags Permissions { get; }
}

public enum CryptographicStandard
{
    CMS,
    CADES
}

public enum DigestAlgorithm
{
    SHA1,
    SHA256,
    SHA384,
    SHA512
}

public class PdfSignatureSettings
{
    public CryptographicStandard CryptographicStandard { get; set; }
    public DigestAlgorithm DigestAlgorithm { get; set; } = DigestAlgorithm.SHA256;
}

public class TimeStampServer(Uri server)
{
    public Uri Server { get; } = server;
}

/// <summary>Signs the DER of the signed attributes itself.</summary>
public interface IPdfExternalSigner
{
    string HashAlgorithm { get; }
    byte[] Sign(byte[] message, out byte[] timeStampResponse);
}

public class PdfCertificate
{
    /// <summary>A certificate from the user's store.</summary>
    public PdfCertificate(X509Certificate2 certificate)
    {
        Certificate = certificate;
        Chain = [certificate];
    }

    /// <summary>Loads the PKCS#12 file; a wrong password throws.</summary>
    public PdfCertificate(string pfxPath, string password)
    {
        var collection = X509CertificateLoader.LoadPkcs12CollectionFromFile(pfxPath, password);
        Certificate = collection.FirstOrDefault(c => c.HasPrivateKey) ?? throw new CryptographicException("The file holds no certificate with a private key.");
        Chain = [Certificate, .. collection.Where(c => c != Certificate)];
    }

    internal X509Certificate2 Certificate { get; }
    internal List<X509Certificate2> Chain { get; }
}

public class PdfSignature
{
    private readonly PdfCertificate? _certificate;
    private readonly string _name = "";
    private IPdfExternalSigner? _externalSigner;
    private List<X509Certificate2>? _externalChain;
    private int _originalLength;

    /// <summary>A loaded signature.</summary>
    internal PdfSignature(bool isLocked)
    {
        IsLocked = isLocked;
    }

    /// <summary>A new signature field with its widget on the page; a name already in the form gets a unique one.</summary>
    public PdfSignature(PdfLoadedDocument document, PdfPageBase page, PdfCertificate certificate, string signatureName)
    {
        _certificate = certificate;
        Page = page;
        var taken = document.Form?.Fields.Select(f => f.Name).ToHashSet() ?? [];
        _name = signatureName;
        for (var i = 1; taken.Contains(_name); i++) _name = signatureName + i;
        document.PendingSignature = this;
    }

    public bool IsLocked { get; }
    public string ContactInfo { get; set; } = "";
    public string LocationInfo { get; set; } = "";
    public bool EnableLtv { get; set; }

    /// <summary>The bytes reserved for /Contents.</summary>
    public uint EstimatedSignatureSize { get; set; } = 8192;

    public PdfSignatureSettings Settings { get; } = new();
    public TimeStampServer? TimeStampServer { get; set; }

    public RectangleF Bounds
    {
        get;
        set
        {
            field = value;
            Appearance = new PdfAppearance(value.Width, value.Height);
        }
    }

    public PdfAppearance Appearance { get; private set; } = new(0, 0);

    internal PdfPageBase? Page { get; }
    internal int FieldNumber { get; private set; }

    /// <summary>
    /// The ocsp argument is ignored in this stub; Syncfusion embeds the given OCSP response for
    /// long-term validation.
    /// </summary>
    public void AddExternalSigner(IPdfExternalSigner signer, List<X509Certificate2> publicCertificates, byte[]? ocsp)
    {
        _externalSigner = signer;
        _externalChain = publicCertificates;
    }

    private List<X509Certificate2> Chain => _externalChain ?? _certificate!.Chain;

    /// <summary>Writes the field, its appearance, the signature dictionary with placeholders, the AcroForm entry and the /DSS.</summary>
    internal void Prepare(PdfUpdate update, Dictionary<string, string?> catalog)
    {
        var file = update.File;
        _originalLength = file.Bytes.Length;
        FieldNumber = update.Reserve();
        var contents = new string('0', (int)EstimatedSignatureSize * 2);
        var subFilter = Settings.CryptographicStandard == CryptographicStandard.CADES ? "/ETSI.CAdES.detached" : "/adbe.pkcs7.detached";
        var signature = update.Add("<</Type/Sig/Filter/Adobe.PPKLite/SubFilter" + subFilter + "/ByteRange[0 ********** ********** **********]" +
            "/Contents <" + contents + ">/M " + PdfUpdate.Text(DateTimeOffset.Now.ToString("'D:'yyyyMMddHHmmss") + "Z") +
            "/Name " + PdfUpdate.Text(_certificate!.Certificate.GetNameInfo(X509NameType.SimpleName, false)) +
            "/ContactInfo " + PdfUpdate.Text(ContactInfo) + "/Location " + PdfUpdate.Text(LocationInfo) + ">>");
        var appearance = Appearance.Normal.Write(update);
        update.Set(FieldNumber, "<</Type/Annot/Subtype/Widget/FT/Sig/F 4/T " + PdfUpdate.Text(_name) + "/V " + PdfUpdate.Ref(signature) +
            "/Rect " + Page!.ToPdfRect(Bounds) + "/P " + PdfUpdate.Ref(Page.ObjectNumber) + "/AP<</N " + PdfUpdate.Ref(appearance) + ">>>>");

        var acroForm = file.Catalog.Elements["/AcroForm"];
        var acroFormDictionary = PdfFile.Resolve(acroForm) as PdfDictionary;
        if (acroFormDictionary == null)
            catalog["/AcroForm"] = PdfUpdate.Ref(update.Add("<</Fields[" + PdfUpdate.Ref(FieldNumber) + "]/SigFlags 3>>"));
        else
        {
            var fields = acroFormDictionary.Elements["/Fields"];
            var fieldList = string.Join(" ", (PdfFile.Resolve(fields) as PdfArray)?.Elements.Select(file.Write) ?? []) + " " + PdfUpdate.Ref(FieldNumber);
            var changes = new Dictionary<string, string?> { ["/SigFlags"] = "3" };
            if (fields is PdfSharp.Pdf.Advanced.PdfReference fieldsReference) update.Set(fieldsReference.ObjectNumber, "[" + fieldList + "]");
            else changes["/Fields"] = "[" + fieldList + "]";
            if (acroForm is PdfSharp.Pdf.Advanced.PdfReference acroFormReference) update.Set(acroFormReference.ObjectNumber, file.Write(acroFormDictionary, changes));
            else catalog["/AcroForm"] = file.Write(acroFormDictionary, changes);
        }

        if (EnableLtv) catalog["/DSS"] = Dss(update);
    }

    /// <summary>The document security store: the certificates of the signer's chain, added to those already there.</summary>
    private string Dss(PdfUpdate update)
    {
        var dss = PdfFile.Dictionary(update.File.Catalog, "/DSS");
        string Existing(string key) => dss != null && PdfFile.Array(dss, key) is { } array ? string.Join(" ", array.Elements.Select(update.File.Write)) + " " : "";
        var certificates = new List<X509Certificate2>(Chain);
        using (var chain = new X509Chain())
        {
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
            chain.ChainPolicy.ExtraStore.AddRange(Chain.ToArray());
            chain.Build(Chain[0]);
            certificates.AddRange(chain.ChainElements.Select(e => e.Certificate).Where(c => certificates.All(k => k.Thumbprint != c.Thumbprint)));
        }
        var refs = string.Join(" ", certificates.Select(c => PdfUpdate.Ref(update.AddStream("", c.RawData))));
        var crls = Existing("/CRLs") + string.Join(" ", certificates.SelectMany(CrlUrls).Distinct().Select(FetchCrl).OfType<byte[]>()
            .Select(crl => PdfUpdate.Ref(update.AddStream("", crl))));
        var result = "<</Certs[" + Existing("/Certs") + refs + "]";
        if (Existing("/OCSPs") is { Length: > 0 } ocsps) result += "/OCSPs[" + ocsps + "]";
        if (crls.Trim().Length > 0) result += "/CRLs[" + crls + "]";
        return result + ">>";
    }

    /// <summary>The http URLs of the certificate's CRL distribution points (the [6] URI names in the extension).</summary>
    private static IEnumerable<string> CrlUrls(X509Certificate2 certificate)
    {
        var raw = certificate.Extensions["2.5.29.31"]?.RawData ?? [];
        for (var i = 0; i + 2 < raw.Length; i++)
            if (raw[i] == 0x86 && raw[i + 1] < 0x80 && i + 2 + raw[i + 1] <= raw.Length
                && Encoding.ASCII.GetString(raw, i + 2, raw[i + 1]) is var url && url.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                yield return url;
    }

    /// <summary>The CRL at the URL, or null where it can't be fetched.</summary>
    private static byte[]? FetchCrl(string url)
    {
        try
        {
            using var http = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };
            using var response = http.Send(new HttpRequestMessage(HttpMethod.Get, url));
            if (!response.IsSuccessStatusCode) return null;
            var data = new MemoryStream();
            response.Content.ReadAsStream().CopyTo(data);
            return data.ToArray();
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>Fills /ByteRange and /Contents of the saved bytes.</summary>
    internal void Sign(byte[] bytes)
    {
        var text = Encoding.Latin1.GetString(bytes);
        var range = text.IndexOf("/ByteRange[0 **********", _originalLength, StringComparison.Ordinal);
        var start = text.IndexOf('<', range);
        var end = text.IndexOf('>', start) + 1;
        var byteRange = $"0 {start} {end} {bytes.Length - end}".PadRight("0 ********** ********** **********".Length);
        Encoding.Latin1.GetBytes(byteRange).CopyTo(bytes, range + "/ByteRange[".Length);

        var signed = bytes[..start].Concat(bytes[end..]).ToArray();
        var hex = Convert.ToHexString(Cms(signed));
        if (hex.Length > end - start - 2) throw new InvalidOperationException("The signature is larger than EstimatedSignatureSize.");
        Encoding.Latin1.GetBytes(hex).CopyTo(bytes, start + 1);
    }

    private HashAlgorithmName Hash => Settings.DigestAlgorithm switch
    {
        DigestAlgorithm.SHA1 => HashAlgorithmName.SHA1,
        DigestAlgorithm.SHA384 => HashAlgorithmName.SHA384,
        DigestAlgorithm.SHA512 => HashAlgorithmName.SHA512,
        _ => HashAlgorithmName.SHA256
    };

    private static string HashOid(HashAlgorithmName hash) => CryptoConfig.MapNameToOID(hash.Name!)!;

    /// <summary>A detached CMS SignedData over the data, signed by the certificate's key or the external signer.</summary>
    private byte[] Cms(byte[] data)
    {
        var certificate = _certificate!.Certificate;
        var hash = Hash;
        var attributes = new AsnWriter(AsnEncodingRules.DER);
        using (attributes.PushSetOf())
        {
            Attribute(attributes, "1.2.840.113549.1.9.3", w => w.WriteObjectIdentifier("1.2.840.113549.1.7.1"));
            Attribute(attributes, "1.2.840.113549.1.9.4", w => w.WriteOctetString(CryptographicOperations.HashData(hash, data)));
            if (Settings.CryptographicStandard == CryptographicStandard.CADES)
                Attribute(attributes, "1.2.840.113549.1.9.16.2.47", w =>
                {
                    using (w.PushSequence())
                    using (w.PushSequence())
                    using (w.PushSequence())
                        w.WriteOctetString(SHA256.HashData(certificate.RawData));
                });
            else
                Attribute(attributes, "1.2.840.113549.1.9.5", w => w.WriteUtcTime(DateTimeOffset.UtcNow));
        }
        var signedAttributes = attributes.Encode();

        byte[] value;
        var ecdsa = _externalSigner == null ? certificate.GetECDsaPrivateKey() : null;
        // The timestamp response the external signer hands back is discarded here; Syncfusion puts
        // it into the signature.
        if (_externalSigner != null) value = _externalSigner.Sign(signedAttributes, out _);
        else if (ecdsa != null) value = ecdsa.SignData(signedAttributes, hash, DSASignatureFormat.Rfc3279DerSequence);
        else
        {
            using var rsa = certificate.GetRSAPrivateKey() ?? throw new CryptographicException("The certificate has no private key.");
            value = rsa.SignData(signedAttributes, hash, RSASignaturePadding.Pkcs1);
        }
        var token = TimeStampServer == null ? null : TimeStamp(value);

        var writer = new AsnWriter(AsnEncodingRules.DER);
        using (writer.PushSequence())
        {
            writer.WriteObjectIdentifier("1.2.840.113549.1.7.2");
            using (writer.PushSequence(new Asn1Tag(TagClass.ContextSpecific, 0)))
            using (writer.PushSequence())
            {
                writer.WriteInteger(1);
                using (writer.PushSetOf()) AlgorithmIdentifier(writer, HashOid(hash), false);
                using (writer.PushSequence()) writer.WriteObjectIdentifier("1.2.840.113549.1.7.1");
                using (writer.PushSetOf(new Asn1Tag(TagClass.ContextSpecific, 0)))
                    foreach (var c in Chain.Prepend(certificate).DistinctBy(c => c.Thumbprint)) writer.WriteEncodedValue(c.RawData);
                using (writer.PushSetOf())
                using (writer.PushSequence())
                {
                    writer.WriteInteger(1);
                    using (writer.PushSequence())
                    {
                        writer.WriteEncodedValue(certificate.IssuerName.RawData);
                        writer.WriteInteger(certificate.SerialNumberBytes.Span);
                    }
                    AlgorithmIdentifier(writer, HashOid(hash), false);
                    signedAttributes[0] = 0xA0;
                    writer.WriteEncodedValue(signedAttributes);
                    if (ecdsa != null) AlgorithmIdentifier(writer, hash == HashAlgorithmName.SHA256 ? "1.2.840.10045.4.3.2" : "1.2.840.10045.4.3.3", false);
                    else AlgorithmIdentifier(writer, "1.2.840.113549.1.1.1", true);
                    writer.WriteOctetString(value);
                    if (token != null)
                        using (writer.PushSetOf(new Asn1Tag(TagClass.ContextSpecific, 1)))
                            Attribute(writer, "1.2.840.113549.1.9.16.2.14", w => w.WriteEncodedValue(token));
                }
            }
        }
        return writer.Encode();
    }

    /// <summary>An RFC 3161 token for the signature value from the timestamp server; fails if it can't be had.</summary>
    private byte[] TimeStamp(byte[] signatureValue)
    {
        var request = Rfc3161TimestampRequest.CreateFromData(signatureValue, HashAlgorithmName.SHA256, requestSignerCertificates: true, nonce: RandomNumberGenerator.GetBytes(8));
        using var http = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
        using var content = new ByteArrayContent(request.Encode());
        content.Headers.ContentType = new MediaTypeHeaderValue("application/timestamp-query");
        using var response = http.Send(new HttpRequestMessage(HttpMethod.Post, TimeStampServer!.Server) { Content = content });
        response.EnsureSuccessStatusCode();
        var reply = new MemoryStream();
        response.Content.ReadAsStream().CopyTo(reply);
        return request.ProcessResponse(reply.ToArray(), out _).AsSignedCms().Encode();
    }

    private static void Attribute(AsnWriter writer, string oid, Action<AsnWriter> value)
    {
        using (writer.PushSequence())
        {
            writer.WriteObjectIdentifier(oid);
            using (writer.PushSetOf()) value(writer);
        }
    }

    private static void AlgorithmIdentifier(AsnWriter writer, string oid, bool nullParameters)
    {
        using (writer.PushSequence())
        {
            writer.WriteObjectIdentifier(oid);
            if (nullParameters) writer.WriteNull();
        }
    }
}
