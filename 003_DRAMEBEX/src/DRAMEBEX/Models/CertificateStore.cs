/*
 * Persisted certificate entry with paths, optional password and flags.
 */
using System;

namespace DRAMEBEX.Models;

public class CertificateStore
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string SignPath { get; set; }
    public string CertificatePath { get; set; }
    public string? Password { get; set; }
    
    public bool? IsLast { get; set; }
    
    public bool RememberPassword { get; set; }

    /// <summary>
    /// A missing Id gets a new GUID and returns false. Otherwise any Id that is not a GUID counts
    /// as from the vault, so "abc" gives true.
    /// </summary>
    public bool IsFromVault()
    {
        if (string.IsNullOrEmpty(Id))
        {
            Id = Guid.NewGuid().ToString();
            return false;
        }

        return !Guid.TryParse(Id, out _);
    }
}
