/*
 * Changes parts of the shared IsolatedStorageHelper.AppISStore and persists the whole store after
 * each change. Certificates are matched by Id and positions by Name. A save skips an item whose
 * key already exists, and a remove skips an item that is not found; in both skip cases nothing is
 * written.
 */
using DRAMEBEX.Models;
using System.Linq;

namespace DRAMEBEX.Services.Storage;

public static class IsolatedStorageService
{
    /// <summary>
    /// Replaces the chooser settings unconditionally and always writes.
    /// </summary>
    public static void SaveIS(ChooserGlobalStore globalStore)
    {
        IsolatedStorageHelper.AppISStore.ChooserGlobalStore = globalStore;
        IsolatedStorageHelper.WriteIsolatedStorage();
    }

    public static void SaveIS(CertificateStore cert)
    {
        // A certificate whose Id already exists is ignored even if its other fields differ, so
        // this method cannot update an existing entry.
        if (IsolatedStorageHelper.AppISStore.ChooserCertificatesStore.Certificates.All(x => x.Id != cert.Id))
        {
            IsolatedStorageHelper.AppISStore.ChooserCertificatesStore.Certificates.Add(cert);
            IsolatedStorageHelper.WriteIsolatedStorage();
        }
    }

    public static void SaveIS(CertificatePositionStore position)
    {
        if (IsolatedStorageHelper.AppISStore.CertificatePositionsStore.CertificatePositions.All(x => x.Name != position.Name))
        {
            IsolatedStorageHelper.AppISStore.CertificatePositionsStore.CertificatePositions.Add(position);
            IsolatedStorageHelper.WriteIsolatedStorage();
        }
    }

    public static void RemoveIS(CertificateStore cert)
    {
        // SingleOrDefault throws if several entries share the Id. The Id check in SaveIS keeps
        // duplicates from being added through this class.
        var store = IsolatedStorageHelper.AppISStore.ChooserCertificatesStore.Certificates.SingleOrDefault(x => x.Id == cert.Id);
        if (store != null)
        {
            IsolatedStorageHelper.AppISStore.ChooserCertificatesStore.Certificates.Remove(store);
            IsolatedStorageHelper.WriteIsolatedStorage();
        }
    }

    public static void RemoveIS(CertificatePositionStore position)
    {
        // Matching is by Name, so the passed object need not be the stored instance.
        var store = IsolatedStorageHelper.AppISStore.CertificatePositionsStore.CertificatePositions.SingleOrDefault(x => x.Name == position.Name);
        if (store != null)
        {
            IsolatedStorageHelper.AppISStore.CertificatePositionsStore.CertificatePositions.Remove(store);
            IsolatedStorageHelper.WriteIsolatedStorage();
        }
    }
}
