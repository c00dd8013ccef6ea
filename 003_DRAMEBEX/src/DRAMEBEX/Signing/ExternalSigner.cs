/*
 * Signs the bytes passed in by Syncfusion's external-signing hook with the certificate's RSA
 * private key and the hash name given at construction. No timestamp is produced, and an
 * unrecognized hash name is signed as SHA-256.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Syncfusion.Pdf.Security;

namespace DRAMEBEX.Signing;

/// <summary>
/// Handles creating external signatures for the PdfSignature object.
/// </summary>
internal class ExternalSigner : IPdfExternalSigner
{
    private X509Certificate2 _digitalID;
    private string _hashAlgorithm;

    /// <summary>
    /// Returns the name unchanged even when Sign maps it, so "MD5" is reported here although
    /// SHA-256 is used.
    /// </summary>
    public string HashAlgorithm => _hashAlgorithm;

    public ExternalSigner(X509Certificate2 digitalID, string hashAlgorithm)
    {
        _digitalID = digitalID;
        _hashAlgorithm = hashAlgorithm;
    }

    byte[] IPdfExternalSigner.Sign(byte[] document, out byte[] timeStampResponse)
    {
        // No timestamp authority is contacted, so the caller always receives null.
        timeStampResponse = null;

        // Mapování názvu algoritmu na HashAlgorithmName
        HashAlgorithmName algorithmName = _hashAlgorithm.ToUpperInvariant() switch
        {
            "SHA1" => HashAlgorithmName.SHA1,
            "SHA256" => HashAlgorithmName.SHA256,
            "SHA384" => HashAlgorithmName.SHA384,
            "SHA512" => HashAlgorithmName.SHA512,
            _ => HashAlgorithmName.SHA256
        };

        if (_digitalID == null || !_digitalID.HasPrivateKey)
            throw new InvalidOperationException("Digital ID is not set or does not have a private key.");

        using RSA rsa = _digitalID.GetRSAPrivateKey();
        // GetRSAPrivateKey returns null for a non-RSA key such as ECDSA.
        if (rsa == null)
            throw new InvalidOperationException("No RSA private key found in the certificate.");

        // SignData hashes the bytes itself with the mapped algorithm, then applies PKCS#1 v1.5
        // padding.
        return rsa.SignData(document, algorithmName, RSASignaturePadding.Pkcs1);
    }
}
