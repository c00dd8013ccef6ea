/*
 * Saved signature positions, starting with an empty list so entries can be added without a null
 * check.
 */
using System.Collections.Generic;

namespace DRAMEBEX.Models;

public class CertificatePositionsStore
{
    public List<CertificatePositionStore> CertificatePositions { get; set; }
    public  CertificatePositionsStore()
    {
        CertificatePositions = [];
    }
}
