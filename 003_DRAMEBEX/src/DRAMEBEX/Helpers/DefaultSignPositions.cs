/*
 * Builds the default lists of CertificatePosition entries; each call returns a new collection, so
 * a caller may edit it without affecting later calls.
 */
using System.Collections.ObjectModel;
using DRAMEBEX.Models;
using DRAMEBEX.Resources;

namespace DRAMEBEX.Helpers;

public static class DefaultSignPositions
{
    /// <summary>
    /// Four entries, indexed 0 to 3 in list order, all created with true.
    /// </summary>
    public static ObservableCollection<CertificatePosition> Multiple() =>
    [
        new CertificatePosition(Resources.Resources.strVpravoNahore, true, 0),
        new CertificatePosition(Resources.Resources.strVlevoNahore, true, 1),
        new CertificatePosition(Resources.Resources.strVpravoDole, true, 2),
        new CertificatePosition(Resources.Resources.strVlevoDole, true, 3)
    ];

    /// <summary>
    /// Repeats the four entries of Multiple with the same indexes 0 to 3 and adds three more as 4,
    /// 5 and 6.
    /// </summary>
    public static ObservableCollection<CertificatePosition> Paraf() =>
    [
        new CertificatePosition(Resources.Resources.strVpravoNahore, true, 0),
        new CertificatePosition(Resources.Resources.strVlevoNahore, true, 1),
        new CertificatePosition(Resources.Resources.strVpravoDole, true, 2),
        new CertificatePosition(Resources.Resources.strVlevoDole, true, 3),
        new CertificatePosition(Resources.Resources.strUprostredDole, true, 4),
        new CertificatePosition(Resources.Resources.strUprostredNahore, true, 5),
        new CertificatePosition(Resources.Resources.strVeStejnemUmisteniJakoPodpis, true, 6)
    ];
}
