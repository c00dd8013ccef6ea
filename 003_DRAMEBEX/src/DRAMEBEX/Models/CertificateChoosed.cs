using System;
using System.Security.Cryptography.X509Certificates;
using CommunityToolkit.Mvvm.ComponentModel;

namespace DRAMEBEX.Models;

public partial class CertificateChoosed : ObservableObject
{
    /// <summary>
    /// The toolkit generates a notifying property from each field, e.g. _id becomes Id, which is
    /// why the class is partial.
    /// </summary>
    [ObservableProperty]
#pragma warning disable MVVMTK0034
    private string _id;
#pragma warning restore MVVMTK0034
    
    [ObservableProperty]
    private bool _isFromVault;
    
    [ObservableProperty]
    private string _name;
    
    [ObservableProperty]
    private string _emailName;
    
    [ObservableProperty]
    private string _certificatePath;
    
    [ObservableProperty]
    private string _signPath;
    
    [ObservableProperty]
    private string _issuerName;
    
    /// <summary>
    /// Holds the loaded certificate object alongside its path and password.
    /// </summary>
    [ObservableProperty]
#pragma warning disable MVVMTK0034
    private X509Certificate2 _certificateX509;
#pragma warning restore MVVMTK0034
    
    [ObservableProperty]
    private DateTime? _expirationDate;
    
    [ObservableProperty]
#pragma warning disable MVVMTK0034
    private string _password;
#pragma warning restore MVVMTK0034
}
