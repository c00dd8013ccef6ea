/*
 * Collects a name, a required certificate file path and an optional signature image path through
 * an injected file picker, then reports them to the host as a CertificateStore. LoadFrom prefills
 * the fields and switches to edit mode, which keeps the existing Id and changes the confirm button
 * text. CreateAsync raises CertificateCreated and Cancel raises Cancelled, and both then call
 * CloseWindow. The host must set FilePicker and CloseWindow beforehand, otherwise picking does
 * nothing and the window is not closed.
 */
using Avalonia.Platform.Storage;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DRAMEBEX.Models;
using DRAMEBEX.Services;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DRAMEBEX.ViewModels;

public partial class CertificateAdderViewModel : ViewModelBase
{
    /// <summary>
    /// These lists become the picker's file-type filters; the certificate picker adds a separate
    /// "*" filter for all files.
    /// </summary>
    private static readonly List<string> _certificateExtensions = ["pfx", "p12", "crt", "cer"];
    private static readonly List<string> _signatureExtensions = ["png", "jpg", "jpeg"];

    /// <summary>
    /// Id certifikátu, který právě editujeme (null = vytváříme nový).
    /// </summary>
    private string? _editingId;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(CreateCommand))]
    private string _name = string.Empty;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(EraseSignatureCommand))]
    [NotifyPropertyChangedFor(nameof(HasSignaturePath))]
    private string _signaturePath = string.Empty;

    public bool HasSignaturePath => !string.IsNullOrEmpty(SignaturePath);

    /// <summary>
    /// Clearing this path disables Create, because a certificate is required while the signature
    /// stays optional.
    /// </summary>
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(EraseCertificateCommand))]
    [NotifyCanExecuteChangedFor(nameof(CreateCommand))]
    [NotifyPropertyChangedFor(nameof(HasCertificatePath))]
    private string _certificatePath = string.Empty;

    /// <summary>
    /// Certifikát je nyní povinný, podpis je volitelný.
    /// </summary>
    public bool HasCertificatePath => !string.IsNullOrEmpty(CertificatePath);

    public event EventHandler<CertificateStore>? CertificateCreated;
    public event EventHandler? Cancelled;

    public Action? CloseWindow { get; set; }
    public IFilePickerService? FilePicker { get; set; }

    /// <summary>
    /// Plní ViewModel existujícím certifikátem pro editaci.
    /// </summary>
    public void LoadFrom(CertificateChoosed certificate)
    {
        // _editingId is a plain field, so the change notifications for IsEditing and
        // ConfirmButtonText are raised by hand; without them the bound button text would keep
        // showing the create label.
        _editingId = certificate.Id;

        OnPropertyChanged(nameof(IsEditing));
        OnPropertyChanged(nameof(ConfirmButtonText));

        Name = certificate.Name ?? string.Empty;
        CertificatePath = certificate.CertificatePath ?? string.Empty;
        SignaturePath = certificate.SignPath ?? string.Empty;
    }

    public bool IsEditing => _editingId is not null;

    public string ConfirmButtonText =>
        IsEditing ? Resources.Resources.strDokoncitZmeny : Resources.Resources.strZalozit;

    private bool CanEraseSignature() => !string.IsNullOrEmpty(SignaturePath);
    private bool CanEraseCertificate() => !string.IsNullOrEmpty(CertificatePath);
    private bool CanCreate() => !string.IsNullOrWhiteSpace(Name)
                               && !string.IsNullOrEmpty(CertificatePath);

    [RelayCommand]
    private async Task ChooseCertificateAsync()
    {
        // Without a picker the command silently returns and leaves the path as it was.
        if (FilePicker is null) return;

        var result = await FilePicker.PickFileAsync(
            "Vybrat certifikát",
            new[]
            {
                ("Soubory certifikátů", (IReadOnlyList<string>)_certificateExtensions),
                ("Všechny soubory", (IReadOnlyList<string>)new[] { "*" })
            });

        // A null result, such as a closed picker, keeps the previous path rather than clearing it.
        if (result is not null)
            CertificatePath = result;
    }

    [RelayCommand]
    private async Task ChooseSignatureAsync()
    {
        if (FilePicker is null) return;

        var result = await FilePicker.PickFileAsync(
            "Vybrat podpis",
            new[] { ("Obrázky podpisu", (IReadOnlyList<string>)_signatureExtensions) });

        if (result is not null)
            SignaturePath = result;
    }

    [RelayCommand(CanExecute = nameof(CanEraseSignature))]
    private void EraseSignature() => SignaturePath = string.Empty;

    [RelayCommand(CanExecute = nameof(CanEraseCertificate))]
    private void EraseCertificate() => CertificatePath = string.Empty;

    [RelayCommand(CanExecute = nameof(CanCreate))]
    private async Task CreateAsync()
    {
        // Repeats the Name part of CanCreate for when the command is executed without its
        // CanExecute check.
        if (string.IsNullOrWhiteSpace(Name)) return;
        if (CertificateCreated is not null)
        {
            // In edit mode the Id loaded in LoadFrom is reused; a new certificate gets a fresh
            // GUID string.
            CertificateCreated(this, new CertificateStore
            {
                Id = _editingId ?? Guid.NewGuid().ToString(),
                Name = Name,
                CertificatePath = CertificatePath,
                SignPath = SignaturePath
            });
        }
        // The window closes even when no handler is subscribed.
        CloseWindow?.Invoke();
    }

    [RelayCommand]
    private void Cancel()
    {
        // Cancelled is raised before the window closes, so handlers still run while the dialog is
        // open.
        Cancelled?.Invoke(this, EventArgs.Empty);
        CloseWindow?.Invoke();
    }
}
