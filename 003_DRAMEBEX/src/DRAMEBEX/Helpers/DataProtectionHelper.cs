/*
 * Encrypts and decrypts strings with AES under a key derived from the machine name and user name,
 * so the key changes whenever either name changes. Protect emits base64 of a random 16-byte IV
 * followed by the ciphertext, and Unprotect splits that layout apart again.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DRAMEBEX.Helpers;

public static class DataProtectionHelper
{
    private static readonly byte[] _salt =
        Encoding.UTF8.GetBytes("DRAMEBEX_dp_v2_b3e91f");

    /// <summary>
    /// Runs 100,000 PBKDF2-SHA256 rounds on every call, so each Protect and Unprotect pays that
    /// cost.
    /// </summary>
    private static byte[] DeriveKey()
    {
        var machineUserKey = Environment.MachineName + "\0" + Environment.UserName;
        return Rfc2898DeriveBytes.Pbkdf2(
            password: Encoding.UTF8.GetBytes(machineUserKey),
            salt: _salt,
            iterations: 100_000,
            hashAlgorithm: HashAlgorithmName.SHA256,
            outputLength: 32);
    }

    public static string Protect(string plainText)
    {
        var key = DeriveKey();
        using var aes = Aes.Create();
        aes.Key = key;
        aes.GenerateIV();

        using var encryptor = aes.CreateEncryptor();
        // These UTF-16 bytes must match the Encoding.Unicode decode in Unprotect.
        var plainBytes = Encoding.Unicode.GetBytes(plainText);
        var cipherBytes = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

        // IV || ciphertext → base64
        var result = new byte[aes.IV.Length + cipherBytes.Length];
        Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
        Buffer.BlockCopy(cipherBytes, 0, result, aes.IV.Length, cipherBytes.Length);
        return Convert.ToBase64String(result);
    }

    public static string Unprotect(string base64CipherText)
    {
        try
        {
            var data = Convert.FromBase64String(base64CipherText);
            // At least 17 bytes are needed: 16 for the IV plus some ciphertext.
            if (data.Length < 17) return string.Empty;

            var key = DeriveKey();
            using var aes = Aes.Create();
            aes.Key = key;

            var iv = new byte[16];
            var cipherBytes = new byte[data.Length - 16];
            Buffer.BlockCopy(data, 0, iv, 0, 16);
            Buffer.BlockCopy(data, 16, cipherBytes, 0, cipherBytes.Length);
            aes.IV = iv;

            using var decryptor = aes.CreateDecryptor();
            var plain = decryptor.TransformFinalBlock(cipherBytes, 0, cipherBytes.Length);
            return Encoding.Unicode.GetString(plain);
        }
        catch (Exception ex) when (ex is CryptographicException or FormatException)
        {
            // Bad base64 and failed decryption both return an empty string, which callers cannot
            // tell apart from an encrypted empty string.
            return string.Empty;
        }
    }
}
