/*
 * Saved certificate entries, with the list created empty at construction.
 */
using System.Collections.Generic;

namespace DRAMEBEX.Models;

public class ChooserCertificatesStore
{
    public List<CertificateStore> Certificates { get; set; }
    public ChooserCertificatesStore()
    {
        Certificates = [];
    }
}
