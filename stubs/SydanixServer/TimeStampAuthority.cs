// Stand-in for the Sydanix API server (see Program.cs): an RFC 3161 timestamp responder with a TSA certificate
// (extended key usage timeStamping, critical) that it creates at start.
using System.Formats.Asn1;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;

namespace SydanixServer;

public class TimeStampAuthority
{
    private static readonly Oid Policy = new("1.3.6.1.4.1.311.97.1.0");
    private readonly X509Certificate2 _certificate;
    private long _serial = DateTime.UtcNow.Ticks;

    public TimeStampAuthority()
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=Sydanix stand-in TSA", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new("1.3.6.1.5.5.7.3.8") }, true));
        request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature, true));
        _certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(5));
    }

    /// <summary>A TimeStampResp (status granted, a token for the query's imprint and nonce), or null for a bad query.</summary>
    public byte[]? Respond(byte[] query)
    {
        if (!Rfc3161TimestampRequest.TryDecode(query, out var request, out _)) return null;
        var info = new Rfc3161TimestampTokenInfo(request.RequestedPolicyId ?? Policy, request.HashAlgorithmId, request.GetMessageHash(),
            BitConverter.GetBytes(Interlocked.Increment(ref _serial)).Reverse().ToArray(), DateTimeOffset.UtcNow, nonce: request.GetNonce());
        var cms = new SignedCms(new ContentInfo(new Oid("1.2.840.113549.1.9.16.1.4"), info.Encode()));
        var signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, _certificate)
        {
            DigestAlgorithm = new Oid("2.16.840.1.101.3.4.2.1"),
            IncludeOption = X509IncludeOption.EndCertOnly
        };
        signer.SignedAttributes.Add(SigningCertificateV2(_certificate));
        cms.ComputeSignature(signer);

        var writer = new AsnWriter(AsnEncodingRules.DER);
        using (writer.PushSequence())
        {
            using (writer.PushSequence()) writer.WriteInteger(0);
            writer.WriteEncodedValue(cms.Encode());
        }
        return writer.Encode();
    }

    /// <summary>The ESS signing-certificate-v2 attribute (RFC 5035) naming the certificate by its SHA-256 hash.</summary>
    public static AsnEncodedData SigningCertificateV2(X509Certificate2 certificate)
    {
        var writer = new AsnWriter(AsnEncodingRules.DER);
        using (writer.PushSequence())
        using (writer.PushSequence())
        using (writer.PushSequence())
            writer.WriteOctetString(SHA256.HashData(certificate.RawData));
        return new AsnEncodedData(new Oid("1.2.840.113549.1.9.16.2.47"), writer.Encode());
    }
}
