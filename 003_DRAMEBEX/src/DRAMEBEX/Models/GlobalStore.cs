/*
 * Root settings object grouping the chooser, certificate-position and certificate stores. The
 * constructor creates all three, so a new instance has no null sections.
 */
namespace DRAMEBEX.Models;

public class GlobalStore
{
    public ChooserGlobalStore ChooserGlobalStore { get; set; }
    public CertificatePositionsStore CertificatePositionsStore { get; set; }
    public ChooserCertificatesStore ChooserCertificatesStore { get; set; }
    
    public GlobalStore()
    {
        ChooserGlobalStore = new ChooserGlobalStore();
        ChooserCertificatesStore = new ChooserCertificatesStore();
        CertificatePositionsStore = new CertificatePositionsStore();
    }
}
