/*
 * View model for the main signing window. It downloads one or several documents from the server
 * and locks them, lets the user choose a certificate, a signature image source and a placement,
 * signs the PDFs through SignatureHelper, uploads each signed file as a new version and reports
 * the outcome. The constructor starts InitializeAsync, which reads stored settings, builds the
 * certificate list and loads positions. The host then calls SetDocument or SetMultipleDocuments;
 * single mode goes on to the PDF viewer to pick a rectangle and page. ContinueAsync checks the
 * certificate, password and signature image before signing. On close, UnlockDocumentsOnCloseAsync
 * releases locks unless signing succeeded, and SaveSigningPreferences persists the choices into
 * IsolatedStorageHelper.AppISStore, which this class shares.
 */
using Avalonia;
using Avalonia.Threading;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Material.Icons;
using DRAMEBEX.Converters;
using DRAMEBEX.Helpers;
using DRAMEBEX.Managers.FileManagers;
using DRAMEBEX.Managers.UploadManager;
using DRAMEBEX.Models;
using DRAMEBEX.Servers;
using DRAMEBEX.Services;
using DRAMEBEX.Services.Storage;
using DRAMEBEX.Signing;
using DRAMEBEX.Views;
using LorreTo;
using SkiaSharp;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using Syncfusion.Pdf.Security;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace DRAMEBEX.ViewModels
{
    public partial class MainWindowViewModel : ViewModelBase
    {
        #region PDF Sources

        /// <summary>
        /// Is initialized with PdfSource Model with Name and DocumentAddress 
        /// corresponding with PdfSource before signing
        /// </summary>
        private SimplePdfDocument PdfSource;
        /// <summary>
        /// Id of the document in single mode, set by SetDocument and used for download, upload,
        /// notification and unlocking. UnlockDocumentsOnCloseAsync treats zero as no single
        /// document having been set.
        /// </summary>
        private int DocumentId;

        /// <summary>
        /// Temp copies downloaded in multiple mode. LoadDocumentsAsync fills it in DocumentIds
        /// order and SignMultipleAsync reads it. It is only appended to, never cleared.
        /// </summary>
        private List<SimplePdfDocument> PdfSources = new();
        /// <summary>
        /// Names shown to the user: one entry in single mode, one per downloaded document in
        /// multiple mode.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<string> _documentNames = new();

        /// <summary>
        /// Ids passed to SetMultipleDocuments. It stays null until then, which
        /// UnlockDocumentsOnCloseAsync checks before looping.
        /// </summary>
        private List<int> DocumentIds;


        /// <summary>
        /// IDs whose signing failed in the last operation (single or multiple).
        /// Empty when nothing failed (e.g. successful single signing).
        /// </summary>
        public List<int> FailedDocumentIds { get; private set; } = new();
        #endregion
        #region Document

        /// <summary>
        /// Parsed single document, loaded from an in-memory byte copy of the temp file. It feeds
        /// the permission check, the page rotation in SignAsync, the page count in HasMultiplePages
        /// and the viewer. It stays null in multiple mode, which keeps the viewer command disabled.
        /// </summary>
        internal PdfLoadedDocument _loadedDocument;
        /// <summary>
        /// Square annotation built from the chosen rectangle just before each SignDigitally call.
        /// In multiple mode it is replaced for every document.
        /// </summary>
        internal PdfSquareAnnotation _digitalSignPath;
        /// <summary>
        /// Signature rectangle in PDF coordinates, taken from the viewer's ConvertedPdfRect. A
        /// width and height above zero are required by CanContinue in single mode and by
        /// CanAddPosition.
        /// </summary>
        internal RectangleF _rectangle;
        /// <summary>
        /// Signature image valid only for the current signing run: a generated owner-name image, or
        /// a picked picture the user chose not to keep. GetUserSignPathAsync clears it first, and
        /// EffectiveSignPath prefers it over the certificate's stored image.
        /// </summary>
        private string? _sessionSignPath;
        /// <summary>
        /// Page the viewer returned for the signature, defaulting to 1. It is passed to
        /// SignDigitally in both single and multiple signing.
        /// </summary>
        internal int _annotatedPageNumber = 1;

        #endregion
        #region Certificates

        /// <summary>
        /// Changing the selection re-evaluates password enabling and the edit, remove and continue
        /// commands. OnSelectedCertificateChanged then reloads any remembered password.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(IsPasswordEnabled))]
        [NotifyCanExecuteChangedFor(nameof(EditCertificateCommand))]
        [NotifyCanExecuteChangedFor(nameof(RemoveCertificateCommand))]
        [NotifyCanExecuteChangedFor(nameof(ContinueCommand))]
        private CertificateChoosed? _selectedCertificate;
        /// <summary>
        /// Initializes with last parameters of the certificate storage
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(HasCertificates))]
        private ObservableCollection<CertificateChoosed> _certificates = new();
        /// <summary>
        /// Password for a file certificate. CanContinue requires it to be non-empty unless the
        /// certificate has IsFromVault set.
        /// </summary>
        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(ContinueCommand))]
        private string _certificatePassword = string.Empty;
        #endregion
        #region Signing

        /// <summary>
        /// Entered signing location for SignDigitally
        /// </summary>
        [ObservableProperty]
        private string _signLocation;
        /// <summary>
        /// True if signage for all pages, otherwise paraph
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(IsSignPositionEnabled))]
        [NotifyPropertyChangedFor(nameof(IsSignAllEffective))]
        private bool _isSignAll = false;
        /// <summary>
        /// Default is Owner
        /// </summary>
        [ObservableProperty]
        private SignImageSource _selectedSignType;
        /// <summary>
        /// Flipped by TogglePasswordVisibility; drives PasswordChar and the eye icon.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(PasswordChar))]
        [NotifyPropertyChangedFor(nameof(PasswordVisibilityIconKind))]
        private bool _isPasswordVisible = false;
        /// <summary>
        /// The default set for the current mode, followed by user-saved positions sorted by name.
        /// LoadPositions rebuilds it as a new collection each time.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<CertificatePosition> _signPositionsItems = new();
        /// <summary>
        /// Used by SignAsync only when IsSignAllEffective is true, and by SignMultipleAsync for
        /// every document. Default positions cannot be removed.
        /// </summary>
        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(RemovePositionCommand))]
        private CertificatePosition? _selectedSignPosition;
        /// <summary>
        /// An empty name disables AddPositionCommand.
        /// </summary>
        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(AddPositionCommand))]
        private string _newSignPositionName = string.Empty;
        #endregion
        #region Global

        /// <summary>
        /// Written to ChooserGlobalStore by SaveSigningPreferences and restored by LoadPositions.
        /// </summary>
        [ObservableProperty]
        private bool _saveVersions;
        /// <summary>
        /// When true, SaveSigningPreferences stores the password protected with
        /// DataProtectionHelper; otherwise the stored password is cleared. It is set to true
        /// whenever a remembered password is found.
        /// </summary>
        [ObservableProperty]
        private bool _rememberPassword;

        #endregion

        /// <summary>
        /// True while ContinueAsync signs and uploads; it disables ContinueCommand so a second run
        /// cannot start.
        /// </summary>
        [ObservableProperty]
        [NotifyCanExecuteChangedFor(nameof(ContinueCommand))]
        private bool _isSigning = false;

        /// <summary>
        /// Null until a run gets through signing and uploading; true only when no document failed.
        /// UnlockDocumentsOnCloseAsync skips unlocking when it is true.
        /// </summary>
        public bool? SigningSucceeded { get; private set; }

        /// <summary>
        /// Host window abstraction used to hide, show and close the window and to open dialogs. It
        /// must be assigned before document loading or any dialog command runs.
        /// </summary>
        public IWindowService WindowService { get; set; }
        public IFilePickerService FilePicker { get; set; }
        /// <summary>
        /// Client for download, locking, notifications and status reporting, and the target passed
        /// to VersionUploadManager. It is replaceable and defaults to DokumentyServer.
        /// </summary>
        public IDokumentyServer Server { get; set; } = new DokumentyServer();
        /// <summary>
        /// Set before any programmatic close so the window does not ask for confirmation.
        /// </summary>
        public bool SkipCloseConfirmation { get; set; } = false;
        /// <summary>
        /// Raised by hand after items are added or removed, because the attribute only notifies
        /// when the whole collection is replaced.
        /// </summary>
        public bool HasCertificates => Certificates.Count > 0;
        public MainWindowViewModel()
        {
            // Fire-and-forget: settings, certificates and positions arrive after construction, so
            // bound properties may show defaults at first.
            _ = InitializeAsync();

        }

        /// <summary>
        /// Wraps LoadDocumentAsync so a download or parse error appears in a message box instead of
        /// vanishing in the discarded task. The window is shown first because the viewer step may
        /// have hidden it.
        /// </summary>
        private async Task LoadDocumentSafelyAsync()
        {
            try { await LoadDocumentAsync(); }
            catch (Exception ex)
            {
                WindowService?.Show();
                await AppMessageBox.ShowAsync(DRAMEBEX.Resources.Resources.strChyba, string.Format(DRAMEBEX.Resources.Resources.strDocumentLoadFailed, ex.Message), false);
            }
        }

        /// <summary>
        /// Same wrapper for LoadDocumentsAsync in multiple mode; one failing document stops the
        /// whole load and is reported once.
        /// </summary>
        private async Task LoadDocumentsSafelyAsync()
        {
            try { await LoadDocumentsAsync(); }
            catch (Exception ex)
            {
                WindowService?.Show();
                await AppMessageBox.ShowAsync(DRAMEBEX.Resources.Resources.strChyba, string.Format(DRAMEBEX.Resources.Resources.strDocumentLoadFailed, ex.Message), false);
            }
        }

        /// <summary>
        /// Only file certificates added in the app can be edited or removed; entries from the
        /// user's personal store cannot.
        /// </summary>
        private bool CanEditOrRemoveCertificate() => SelectedCertificate != null && !SelectedCertificate.IsFromVault;
        private bool CanContinue()
        {
            // Continue requires no run in progress, a selected certificate, a non-empty rectangle
            // in single mode (multiple mode computes rectangles per document), and a password for
            // file certificates. For example, a store certificate in single mode stays blocked
            // until the viewer returns a rectangle.
            return !IsSigning && SelectedCertificate != null
                && (MultipleSigning || (_rectangle.Width > 0 && _rectangle.Height > 0))
                && (SelectedCertificate.IsFromVault || CertificatePassword != string.Empty);
        }
        /// <summary>
        /// Only user-saved positions can be removed.
        /// </summary>
        private bool CanRemovePosition => SelectedSignPosition != null && !SelectedSignPosition.IsDefaultPosition;
        /// <summary>
        /// The viewer works on the single loaded document, so it is unavailable in multiple mode or
        /// before loading finishes.
        /// </summary>
        private bool CanOpenPdfViewer() => !MultipleSigning && _loadedDocument != null;
        /// <summary>
        /// Saving a position needs both a name and a rectangle already picked in the viewer.
        /// </summary>
        private bool CanAddPosition()
            => !string.IsNullOrEmpty(NewSignPositionName) && _rectangle.Width > 0 && _rectangle.Height > 0;


        #region Constructor Tasks and Data Provides

        private async Task InitializeAsync()
        {
            // Must run first: LoadCertificatesAsync and LoadPositions both read
            // IsolatedStorageHelper.AppISStore.
            await ReadStoredSettingsAsync();
            await LoadCertificatesAsync(IsolatedStorageHelper.AppISStore.ChooserCertificatesStore);
            LoadPositions();
        }

        private async Task ReadStoredSettingsAsync()
        {
            try
            {
                // Replaces the shared store with the persisted one; if reading throws, the
                // existing AppISStore stays in place.
                IsolatedStorageHelper.AppISStore = await IsolatedStorageHelper.ReadIsolatedStorageObjectAsync<GlobalStore>();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs on a worker thread. It first adds certificates from the current user's personal
        /// store whose subject has a SERIALNUMBER attribute and that carry a key-usage extension.
        /// It then merges entries from isolated storage. Store-backed entries add their sign image
        /// and flags to a matching store certificate. Other entries become file certificates, with
        /// the password decrypted and the expiry read from the file.
        /// </summary>
        private static (List<CertificateChoosed> certList, CertificateChoosed lastCert, string? lastCertPassword)
            BuildCertificateList(ChooserCertificatesStore store)
        {
            var certList = new List<CertificateChoosed>();

            using (X509Store isCertStore = new X509Store(StoreName.My, StoreLocation.CurrentUser))
            {
                isCertStore.Open(OpenFlags.ReadOnly);
                foreach (X509Certificate2 cert in isCertStore.Certificates)
                {
                    string certMailName = string.Empty;
                    // Extensions are read in order and the loop breaks at the key-usage match, so
                    // certMailName holds only what was found up to that point.
                    foreach (X509Extension extension in cert.Extensions)
                    {
                        AsnEncodedData asnData = new AsnEncodedData(extension.Oid, extension.RawData);
                        if (extension.Oid.Value == "2.5.29.17") // Subject Alternative Name (E-Mail extension)
                        {
                            certMailName = Regex.Match(asnData.Format(true), @"(?<==)[\w\.-]+@[\w\.-]+\.\w+").Value;
                        }

                        // A certificate qualifies only when its subject has a SERIALNUMBER
                        // attribute and it has a key-usage extension.
                        bool containsSerialNumber = Regex.IsMatch(cert.Subject, @"SERIALNUMBER=[^,]*");
                        if (extension is X509KeyUsageExtension && containsSerialNumber)
                        {
                            // The CN regex takes a quoted value or everything up to the next
                            // comma. For example, CN=Test User, O=Org gives Test User, and CN="A,
                            // B" gives A, B.
                            certList.Add(new CertificateChoosed
                            {
                                Id = cert.Thumbprint,
                                Name = Regex.Match(cert.Subject, @"CN=(?:""(?<name>[^""]*)""|(?<name>[^,]*))").Groups["name"].Value,
                                CertificateX509 = cert,
                                ExpirationDate = cert.NotAfter,
                                IsFromVault = true,
                                IssuerName = Regex.Match(cert.Issuer, @"CN=(?:""(?<name>[^""]*)""|(?<name>[^,]*))").Groups["name"].Value,
                                EmailName = certMailName,
                            });
                            // Stops scanning this certificate so it is added at most once.
                            break;
                        }
                    }
                }
            }

            // Stays null when no stored entry is marked IsLast.
            CertificateChoosed? lastCert = null;
            string? lastCertPassword = null;

            if (store != null)
            {
                foreach (CertificateStore storedItem in store.Certificates)
                {
                    try
                    {
                        if (storedItem.IsFromVault())
                        {
                            var isCert = certList.Find(x => x.Id == storedItem.Id);
                            // Entries whose certificate is no longer in the personal store are
                            // skipped.
                            if (isCert == null)
                                continue;
                            isCert.SignPath = storedItem.SignPath;
                            if (storedItem.IsLast == true) lastCert = isCert;
                            if (storedItem.RememberPassword && !string.IsNullOrEmpty(storedItem.Password))
                                lastCertPassword = DataProtectionHelper.Unprotect(storedItem.Password);
                        }
                        else
                        {
                            var userStoreCert = new CertificateChoosed
                            {
                                Id = storedItem.Id,
                                Name = storedItem.Name,
                                CertificatePath = storedItem.CertificatePath,
                                SignPath = storedItem.SignPath,
                                Password = !string.IsNullOrEmpty(storedItem.Password)
                                    ? DataProtectionHelper.Unprotect(storedItem.Password) : storedItem.Password
                            };
                            // Reading the expiry needs the password; it is null when the file is
                            // missing or cannot be opened.
                            userStoreCert.ExpirationDate = ReadCertificateExpiration(userStoreCert.CertificatePath, userStoreCert.Password);

                            certList.Add(userStoreCert);
                            if (storedItem.IsLast == true) lastCert = userStoreCert;
                            if (storedItem.RememberPassword && !string.IsNullOrEmpty(storedItem.Password))
                                lastCertPassword = DataProtectionHelper.Unprotect(storedItem.Password);
                        }
                    }
                    catch (Exception) { }
                }
            }

            // lastCert may still be null despite the operator; the caller checks it.
            return (certList, lastCert!, lastCertPassword);
        }

        /// <summary>
        /// Runs <see cref="BuildCertificateList"/> on a background thread so that
        /// opening the Windows certificate store does not freeze the UI.
        /// </summary>
        private async Task LoadCertificatesAsync(ChooserCertificatesStore store)
        {
            (List<CertificateChoosed> certList, CertificateChoosed? lastCert, string? lastCertPassword) result;

            try
            {
                result = await Task.Run(() => BuildCertificateList(store));
            }
            catch (Exception ex)
            {
                // On failure the current list, selection and password stay unchanged.
                return;
            }

            // The password is set before the selection; assigning SelectedCertificate afterwards
            // runs OnSelectedCertificateChanged, which recomputes the password from that
            // certificate's own stored entry.
            if (result.lastCertPassword != null)
            {
                RememberPassword = true;
                CertificatePassword = result.lastCertPassword;
            }

            // Assigned on the UI thread after the awaited background work returns
            Certificates = new ObservableCollection<CertificateChoosed>(result.certList);
            // Leaves the previous selection when no entry was marked last.
            if (result.lastCert != null)
                SelectedCertificate = result.lastCert;
        }

        /// <summary>
        /// Returns null for an empty path, a missing file, or a load failure such as a wrong
        /// password.
        /// </summary>
        private static DateTime? ReadCertificateExpiration(string? certificatePath, string? password)
        {
            if (string.IsNullOrEmpty(certificatePath) || !File.Exists(certificatePath))
                return null;
            try
            {
                using var cert = X509CertificateLoader.LoadPkcs12FromFile(
                    certificatePath, password, X509KeyStorageFlags.DefaultKeySet);
                return cert.NotAfter;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// A store certificate or an existing certificate file passes. Otherwise the user is asked:
        /// yes clears the path and opens the editor, any other answer removes the certificate from
        /// the list and storage. Both branches return false, so the user has to press Continue
        /// again.
        /// </summary>
        private async Task<bool> CheckSigningAsync()
        {
            if (true == SelectedCertificate?.IsFromVault || File.Exists(SelectedCertificate?.CertificatePath))
                return true;
            else
            {
                var result = await AppMessageBox.ShowConfirmAsync(string.Empty, Resources.Resources.msgUlozenyPodpisNenalezen, Resources.Resources.strAno, Resources.Resources.strNe);
                if (result == Resources.Resources.strAno && SelectedCertificate is not null)
                {
                    SelectedCertificate.CertificatePath = null;
                    await EditCertificateAsync();
                }
                else
                {
                    RemoveCertificate();
                }
                return false;
            }
        }

        public async Task OnLoadedAsync()
        {
            return;
        }

        /// <summary>
        /// Single-mode entry point. The mode is set before loading so the viewer command and bound
        /// visibility are correct when loading finishes.
        /// </summary>
        public void SetDocument(int documentId)
        {
            MultipleSigning = false; 
            DocumentId = documentId;
            _ = LoadDocumentSafelyAsync();
        }

        public void SetMultipleDocuments(List<int> documentIds)
        {
            // Set before LoadPositions, because the position defaults depend on the mode.
            MultipleSigning = true;
            LoadPositions();
            DocumentIds = documentIds;
            _ = LoadDocumentsSafelyAsync();
        }

        private void LoadPositions()
        {
            // Replaces the whole list, so removed or renamed saved positions disappear on reload.
            SignPositionsItems = MultipleSigning ? DefaultSignPositions.Multiple() : DefaultSignPositions.Paraf();

            CertificatePositionsStore? positionStore = IsolatedStorageHelper.AppISStore.CertificatePositionsStore;
            if (positionStore != null && positionStore.CertificatePositions.Any())
                foreach (var p in positionStore.CertificatePositions.OrderBy(p => p.Name))
                    SignPositionsItems.Add(new CertificatePosition(p.Name, false, null, p.Position));

            var chooser = IsolatedStorageHelper.AppISStore.ChooserGlobalStore;
            // A missing sign type falls back to Owner.
            SelectedSignType = chooser.SignType ?? SignImageSource.Owner;
            SignLocation = chooser.SignatureLocation;
            SaveVersions = chooser.SaveVersions;

            // Resets the selection to the first entry, which is a default position.
            SelectedSignPosition = SignPositionsItems.FirstOrDefault();
        }

        /// <summary>
        /// Generated hook that runs after the selection changes. Null clears the password state.
        /// Otherwise it restores the password only when the stored entry remembers one. It also
        /// switches the saved-image type to SelectImage when the new certificate has no image.
        /// </summary>
        partial void OnSelectedCertificateChanged(CertificateChoosed? value)
        {
            if (value is null)
            {
                RememberPassword = false;
                CertificatePassword = string.Empty;
                return;
            }

            // Looks the entry up by Id in isolated storage, not in the built list, so a
            // certificate added only in memory gets no password.
            var stored = IsolatedStorageHelper.AppISStore.ChooserCertificatesStore.Certificates
                .FirstOrDefault(c => c.Id == value.Id);
            if (stored != null && stored.RememberPassword && !string.IsNullOrEmpty(stored.Password))
            {
                RememberPassword = true;
                CertificatePassword = DataProtectionHelper.Unprotect(stored.Password);
            }
            else
            {
                RememberPassword = false;
                CertificatePassword = string.Empty;
            }

            if (SelectedSignType == SignImageSource.CertificateSavedImage && string.IsNullOrEmpty(value.SignPath))
                SelectedSignType = SignImageSource.SelectImage;
        }

        #endregion

        #region Commands
        [RelayCommand(CanExecute = nameof(CanEditOrRemoveCertificate))]
        private void RemoveCertificate()
        {
            if (SelectedCertificate is null) return;
            // Builds the storage record from the selection before it is cleared, so the persisted
            // entry can still be removed afterwards.
            CertificateStore cert = new()
            {
                Id = SelectedCertificate.Id,
                Name = SelectedCertificate.Name,
                SignPath = SelectedCertificate.SignPath,
                CertificatePath = SelectedCertificate.CertificatePath
            };
            Certificates.Remove(SelectedCertificate);
            // Clearing the selection also resets the password through
            // OnSelectedCertificateChanged.
            SelectedCertificate = null;
            OnPropertyChanged(nameof(HasCertificates));
            IsolatedStorageService.RemoveIS(cert);
        }
        [RelayCommand(CanExecute = nameof(CanEditOrRemoveCertificate))]
        private async Task EditCertificateAsync()
        {
            // Can not edit a non existing certificate
            if (SelectedCertificate is null) return;
            #region Open modal window
            var vm = new CertificateAdderViewModel();
            vm.LoadFrom(SelectedCertificate);

            var win = new CertificateAdderWindow { DataContext = vm };

            CertificateStore? updated = null;
            // The dialog reports its result through this event; closing it without raising the
            // event leaves updated null and nothing changes.
            vm.CertificateCreated += (_, store) => updated = store;

            await WindowService.ShowDialogAsync(win);

            if (updated is null) return;

            #endregion

            // Only the in-memory item changes here; SaveSigningPreferences later copies the name
            // and paths into the stored entry.
            SelectedCertificate.Name = updated.Name;
            SelectedCertificate.CertificatePath = updated.CertificatePath;
            SelectedCertificate.SignPath = updated.SignPath;
        }
        [RelayCommand]
        private async Task AddCertificateAsync()
        {

            var vm = new CertificateAdderViewModel();
            var win = new CertificateAdderWindow { DataContext = vm };

            CertificateStore? created = null;
            vm.CertificateCreated += (_, store) => created = store;

            await WindowService.ShowDialogAsync(win);

            if (created is null) return;

            Certificates.Add(new CertificateChoosed
            {
                Id = created.Id,
                Name = created.Name,
                CertificatePath = created.CertificatePath,
                SignPath = created.SignPath,
                Password = created.Password
            });
            OnPropertyChanged(nameof(HasCertificates));
            // Persists the new entry, then rebuilds the whole list from storage so the item
            // carries the expiry and decrypted password computed in BuildCertificateList.
            IsolatedStorageService.SaveIS(created);
            
            await LoadCertificatesAsync(IsolatedStorageHelper.AppISStore.ChooserCertificatesStore);
            // Reselects by Id after the list is replaced; if no item has that Id, the selection
            // becomes null.
            SelectedCertificate = Certificates.FirstOrDefault(c => c.Id == created.Id);    
        }

        [RelayCommand(CanExecute = nameof(CanRemovePosition))]
        private async Task RemovePositionAsync()
        {
            // Only an explicit yes answer removes the position.
            if (await AppMessageBox.ShowConfirmAsync(string.Empty, Resources.Resources.msgOpravduOdebratPozici, Resources.Resources.strAno, Resources.Resources.strNe) != Resources.Resources.strAno) return;
            // The stored entry is matched by name and position; a user-saved position always has
            // Position set.
            IsolatedStorageService.RemoveIS(new CertificatePositionStore(SelectedSignPosition.Name, SelectedSignPosition.Position!.Value));
            LoadPositions();
        }
        [RelayCommand(CanExecute = nameof(CanAddPosition))]
        private async Task AddPositionAsync()
        {
            string newPositionName = NewSignPositionName;
            // Converts the viewer rectangle into the stored position form.
            var newCertPos = new CertificatePositionStore(newPositionName, RectangleConverter.ConvertPdfRectangle(_rectangle));
            IsolatedStorageService.SaveIS(newCertPos);
            NewSignPositionName = string.Empty;
            await AppMessageBox.ShowAsync(string.Empty, Resources.Resources.msgUlozeniUmisteniPodpisu, false);
            LoadPositions();
            // Falls back to the last item when no position with that name is found after the
            // reload.
            SelectedSignPosition = SignPositionsItems.FirstOrDefault(p => p.Name == newPositionName) ?? SignPositionsItems.Last();
        }

        [RelayCommand]
        private void TogglePasswordVisibility() => IsPasswordVisible = !IsPasswordVisible;
        #endregion

        /// <summary>
        /// Owner uses only the session image, which GetOwnerSignPathAsync generates. Other types
        /// prefer the session image and fall back to the certificate's saved image.
        /// </summary>
        internal string? EffectiveSignPath =>
            SelectedSignType == SignImageSource.Owner ? _sessionSignPath : _sessionSignPath ?? SelectedCertificate?.SignPath;

        /// <summary>
        /// Appends "1" until the name is free. For example, if name.png and name1.png exist, the
        /// result is name11.png.
        /// </summary>
        private static string UniqueTempPath(string baseName, string extension)
        {
            string uniqueSuffix = string.Empty;
            while (File.Exists(AppPaths.TempFolder + baseName + uniqueSuffix + extension))
                uniqueSuffix += 1.ToString();
            return AppPaths.TempFolder + baseName + uniqueSuffix + extension;
        }

        private async Task<bool> GetUserSignPathAsync()
        {
            // Cleared first so an image from an earlier run cannot leak into this one.
            _sessionSignPath = null;
            if (SelectedCertificate is null) return false;

            // Each source fills either _sessionSignPath or the certificate's SignPath, and false
            // aborts Continue. Mobile needs no image here. Any other value succeeds only if the
            // certificate already has an image.
            return SelectedSignType switch
            {
                SignImageSource.CertificateSavedImage => await GetCertificateSavedSignPathAsync(),
                SignImageSource.SelectImage           => await GetSelectImageSignPathAsync(),
                SignImageSource.Draw                  => await GetDrawSignPathAsync(),
                SignImageSource.Owner                 => await GetOwnerSignPathAsync(),
                SignImageSource.Mobile                => true,
                _                                     => SelectedCertificate.SignPath != null
            };
        }

        private async Task<bool> GetCertificateSavedSignPathAsync()
        {
            // The saved image must still exist on disk.
            if (SelectedCertificate!.SignPath is not null && File.Exists(SelectedCertificate.SignPath))
                return true;

            var answer = await AppMessageBox.ShowConfirmAsync(string.Empty, Resources.Resources.msgUlozenyPodpisNenalezen, Resources.Resources.strAno, Resources.Resources.strNe);
            // Declining clears the broken image and switches to picking, but still returns false,
            // so the user must press Continue again.
            if (answer != Resources.Resources.strAno)
            {
                SelectedCertificate.SignPath = null;
                SelectedSignType             = SignImageSource.SelectImage;
                return false;
            }

            SelectedCertificate.SignPath = null;
            return await GetSelectImageSignPathAsync();
        }

        private async Task<bool> GetSelectImageSignPathAsync()
        {
            // A cancelled picker returns null and aborts.
            var picturePath = await FilePicker.PickFileAsync(
                Resources.Resources.strSelectSign,
                [("Obrázky podpisu", new List<string> { "png" })]);
            if (picturePath is null) return false;

            var saveAnswer = await AppMessageBox.ShowConfirmAsync(Resources.Resources.msgUlozitPodpis, Resources.Resources.msgPrejeteSiUlozitVybranyPodpisKCertifikatu, Resources.Resources.strAno, Resources.Resources.strNe);
            // Only a no answer keeps the picture for this run; any other answer attaches it to the
            // certificate, where SaveSigningPreferences persists it.
            if (saveAnswer == Resources.Resources.strNe) { _sessionSignPath = picturePath; return true; }

            if (SelectedCertificate != null) SelectedCertificate.SignPath = picturePath;
            return true;
        }

        private async Task<bool> GetDrawSignPathAsync()
        {
            var vm = new CertificateSignerViewModel();
            var win = new CertificateSignerWindow { DataContext = vm };

            await WindowService.ShowDialogAsync(win);
            // Only a confirmed drawing continues.
            if (!vm.WasConfirmed) return false;

            string? path;
            if (vm.SaveSignature)
            {
                var picturePath = await FilePicker.SaveFileAsync(
                    "Uložit podpis", "podpis.png",
                    [("Soubory podpisů", new List<string> { "jpg", "png" })]);
                // Cancelling the save dialog aborts signing even though a drawing was made.
                if (picturePath is null) return false;
                path = win.SaveToPng(picturePath);
            }
            else
            {
                // Not saving still needs a file for the signer, so it goes to a unique temp file.
                path = win.SaveToPng(UniqueTempPath("podpisy", ".png"));
            }

            if (path is null) return false;
            // The drawn image is attached to the certificate in both cases, the temp file
            // included.
            SelectedCertificate!.SignPath = path;
            return true;
        }

        private async Task<bool> GetOwnerSignPathAsync()
        {
            // Store certificates already hold their X509 object; file certificates are loaded with
            // the entered password.
            var cert = SelectedCertificate!.CertificateX509;
            if (cert == null)
            {
                try
                {
                    cert = X509CertificateLoader.LoadPkcs12FromFile(
                        SelectedCertificate.CertificatePath, CertificatePassword, X509KeyStorageFlags.DefaultKeySet);
                }
                catch (Exception ex) { return false; }
            }

            // Substring(3) drops the leading CN=; for example, CN=Test User, O=Org gives Test
            // User.
            string ownerFirstName = Regex.Match(cert.Subject, @"CN=[^,]*").Value.Substring(3);
            using var signBmp = SignatureImageRenderer.CreateOwnerNameBitmap(ownerFirstName);

            // The rendered name is encoded as PNG into a unique temp file and used as the session
            // image only, so it is never stored with the certificate.
            string internalPath = UniqueTempPath("podpisy", ".png");
            using var skData = signBmp.Encode(SKEncodedImageFormat.Png, 100);
            await using var fs = new FileStream(internalPath, FileMode.Create);
            await using var skStream = skData.AsStream();
            await skStream.CopyToAsync(fs);
            _sessionSignPath = internalPath;
            return true;
        }

        /// <summary>
        /// Reads Content-Disposition and, within each header, prefers the encoded filename* form
        /// over plain filename. For example, filename*=UTF-8''a%20b.pdf yields a b.pdf, and
        /// filename="c.pdf" at the end of a header yields c.pdf. It falls back to document.pdf when
        /// nothing usable is found.
        /// </summary>
        private static string GetFileNameFromResponse(FileResponse response)
        {
            if (response.Headers.TryGetValue("Content-Disposition", out var headers))
            {
                foreach (var header in headers)
                {
                    var filenameStarIndex = header.IndexOf("filename*=", StringComparison.OrdinalIgnoreCase);
                    if (filenameStarIndex >= 0)
                    {
                        var value = header.Substring(filenameStarIndex + 10).Trim();
                        // Everything after the two single quotes is the percent-encoded name; the
                        // charset and language before them are ignored.
                        var quoteIndex = value.IndexOf("''");
                        if (quoteIndex >= 0)
                        {
                            var encoded = value.Substring(quoteIndex + 2).Trim();
                            var decoded = GetPlainFileName(Uri.UnescapeDataString(encoded));
                            if (!string.IsNullOrEmpty(decoded)) return decoded;
                        }
                    }

                    var filenameIndex = header.IndexOf("filename=", StringComparison.OrdinalIgnoreCase);
                    if (filenameIndex >= 0)
                    {
                        var value = GetPlainFileName(header.Substring(filenameIndex + 9).Trim().Trim('"'));
                        if (!string.IsNullOrEmpty(value)) return value;
                    }
                }
            }

            return "document.pdf";
        }

        private static string? GetPlainFileName(string value)
        {
            // Backslashes become slashes so only the last path segment is kept; for example,
            // x\y.pdf gives y.pdf. Empty, "." and ".." are rejected as null.
            var name = Path.GetFileName(value.Replace('\\', '/')).Trim();
            return string.IsNullOrEmpty(name) || name == "." || name == ".." ? null : name;
        }

        /// <summary>
        /// Checks that the entered password unlocks the PKCS#12 certificate file.
        /// Returns true if the password is correct and updates
        /// <see cref="CertificateChoosed.ExpirationDate"/> as a side-effect so the
        /// UI can display the expiry date.  Used before the signing step starts.
        /// </summary>
        private bool ValidateCertificatePassword()
        {
            try
            {
                // Only CryptographicException counts as a wrong password; other exceptions
                // propagate to the caller.
                using var cert = X509CertificateLoader.LoadPkcs12FromFile(
                    SelectedCertificate.CertificatePath, CertificatePassword, X509KeyStorageFlags.DefaultKeySet);
                SelectedCertificate.ExpirationDate = cert.NotAfter;
                return true;
            }
            catch (CryptographicException)
            {
                // Wrong password – the PKCS#12 file cannot be opened
                return false;
            }
        }

        private static string? GetSignRestrictionMessage(PdfLoadedDocument document)
        {
            // Signing is allowed when permissions are Default or include content or annotation
            // editing. For example, a document granting only printing gets the no-permission
            // message.
            bool canSign = document.Security.Permissions == PdfPermissionsFlags.Default ||
                (document.Security.Permissions &
                (PdfPermissionsFlags.EditContent | PdfPermissionsFlags.EditAnnotations)) != 0;

            if (!canSign)
                return Resources.Resources.strNemateOpravneniKPodepsaniDokumentu;

            // Any signature field holding a locked signature blocks further signing.
            if (document.Form?.Fields?.OfType<PdfLoadedSignatureField>()
                    .Any(sigField => sigField.Signature != null && sigField.Signature.IsLocked) == true)
                return Resources.Resources.msgUzamcenyDokumentProPodepisovani;

            return null;
        }

        private async Task<string> SignAsync()
        {
            // The first page's rotation is passed to the signer so it can place the signature
            // correctly.
            PdfPageRotateAngle savAngle = _loadedDocument.Pages[0].Rotation;

            // Store certificates are wrapped from their X509 object; file certificates are opened
            // from path and password.
            var certificate = SelectedCertificate.IsFromVault
                ? new PdfCertificate(SelectedCertificate.CertificateX509)
                : new PdfCertificate(SelectedCertificate.CertificatePath, CertificatePassword);

            _digitalSignPath = new PdfSquareAnnotation(_rectangle);
            // A position is passed only for sign-all; otherwise the viewer rectangle on
            // _annotatedPageNumber is used.
            var positionToUse = IsSignAllEffective ? SelectedSignPosition : null;
            // Returns the path of the signed copy; the signer name comes from ApiAuthData.
            return await SignatureHelper.SignDigitally(PdfSource.DocumentAddress, certificate, SignLocation, EffectiveSignPath,
                ApiAuthData.Name + " " + ApiAuthData.Surname, positionToUse, _digitalSignPath, _annotatedPageNumber, SelectedCertificate.IsFromVault,
                SelectedCertificate.CertificateX509, savAngle);
        }

        /// <summary>
        /// The certificate is built once. Then, for each document, it reads the file, checks
        /// restrictions, computes the rectangle and signs. A failure records its message in errors
        /// and leaves an empty address, so results keep one entry per source, in order.
        /// </summary>
        private async Task<(List<SimplePdfDocument> results, Dictionary<int, string> errors)> SignMultipleAsync()
        {
            var certificate = SelectedCertificate.IsFromVault
                ? new PdfCertificate(SelectedCertificate.CertificateX509)
                : new PdfCertificate(SelectedCertificate.CertificatePath, CertificatePassword);

            var results = new List<SimplePdfDocument>();
            var errors = new Dictionary<int, string>();

            foreach (var doc in PdfSources)
            {
                string signedPath = string.Empty;
                try
                {
                    // Single open: read rotation + compute signature rectangle in one pass
                    PdfPageRotateAngle rotation;
                    RectangleF signatureRect;
                    // The bytes are read up front, which releases the file before SignDigitally
                    // opens the same path.
                    using (var stream = new MemoryStream(File.ReadAllBytes(doc.DocumentAddress)))
                    using (var pdfDoc = new PdfLoadedDocument(stream))
                    {
                        string? restrictionMessage = GetSignRestrictionMessage(pdfDoc);
                        if (restrictionMessage != null) throw new Exception(restrictionMessage);

                        rotation = pdfDoc.Pages[0].Rotation;
                        // Default positions are computed from the page using the default size and
                        // rotation; saved positions are converted directly.
                        signatureRect = SelectedSignPosition.IsDefaultPosition
                            ? SignatureHelper.GetSignaturePosition(pdfDoc, SelectedSignPosition.Id.GetValueOrDefault(), SignatureHelper.DEFAULT_HEIGHT, SignatureHelper.DEFAULT_WIDTH, 0, rotation)
                            : SelectedSignPosition.Position!.Value.ToRectangleF();
                    }

                    _digitalSignPath = new PdfSquareAnnotation(signatureRect);

                    signedPath = await SignatureHelper.SignDigitally(
                        doc.DocumentAddress, certificate, SignLocation, EffectiveSignPath,
                        ApiAuthData.Name + " " + ApiAuthData.Surname,
                        null, _digitalSignPath, _annotatedPageNumber,
                        SelectedCertificate.IsFromVault, SelectedCertificate.CertificateX509, rotation);
                }
                catch (Exception ex) { signedPath = string.Empty; errors[doc.Id] = ex.Message; }

                results.Add(new SimplePdfDocument { Id = doc.Id, Name = doc.Name, DocumentAddress = signedPath });
            }

            return (results, errors);
        }

        [RelayCommand(CanExecute = nameof(CanOpenPdfViewer))]
        private async Task OpenPdfViewerAsync()
        {
            // The main window is hidden while the viewer is open as a modal dialog.
            WindowService.Hide();
            // Wait for the Avalonia renderer to flush the invisible state to the OS.
            // This prevents the main window from flashing in front of the PDF viewer
            // by the time ShowDialogAsync is called.
            await Dispatcher.UIThread.InvokeAsync(() => { }, DispatcherPriority.Render);
            var vm = new PDFViewerViewModel(_loadedDocument, PdfSource.DocumentAddress, _rectangle, _annotatedPageNumber);
            var win = new PDFViewerWindow { DataContext = vm };
            try
            {
                await WindowService.ShowDialogAsync(win);
            }
            finally
            {
                // In the finally block, the app closes when the viewer asked to exit and otherwise
                // shows the main window again, even if the dialog threw.
                if (vm.ExitApplicationRequested)
                {
                    SkipCloseConfirmation = true;
                    WindowService.Close();
                }
                else
                {
                    WindowService.Show();
                }
            }
            // Only a confirmed selection with a rectangle updates the placement.
            if (!vm.WasConfirmed || vm.SelectedPdfRect is null) return;
            _rectangle = vm.ConvertedPdfRect;
            _annotatedPageNumber = vm.SelectedPageNumber;
            // _rectangle is a plain field, so the continue command has to be re-evaluated by hand.
            ContinueCommand.NotifyCanExecuteChanged();
        }

        [RelayCommand(CanExecute = nameof(CanContinue))]
        private async Task ContinueAsync()
        {
            // The gates run in order: certificate file present, password unlocks it, signature
            // image obtained. Any failure returns before IsSigning is set.
            if (!await CheckSigningAsync()) return;

            if (!SelectedCertificate!.IsFromVault && !ValidateCertificatePassword())
            {
                await AppMessageBox.ShowAsync(string.Empty, Resources.Resources.strChybneHesloCertifikatu, false);
                return;
            }

            if (!await GetUserSignPathAsync()) return;

            IsSigning = true;
            try
            {
                var failedIds = new List<int>();
                var succededIds = new List<int>();
                var failureReasons = new Dictionary<int, string>();

                if (MultipleSigning)
                {
                    var (results, errors) = await SignMultipleAsync();
                    // Carries the signing-phase errors into the summary message.
                    failureReasons = errors; // carry signing-phase errors into the upload loop

                    foreach (var document in results)
                    {
                        try
                        {
                            // An empty address marks a document whose signing failed; its lock is
                            // released and uploading is skipped.
                            if (string.IsNullOrEmpty(document.DocumentAddress))
                            {
                                failedIds.Add(document.Id);
                                await Server.ResolveDocumentLockAsync(document.Id, false);
                                continue;
                            }

                            var request = new VersionUploadRequest(document.Id, document.DocumentAddress, document.Name);
                            var uploadManager = new VersionUploadManager(Server);
                            bool versionSuccess = await uploadManager.UploadAsync(request) == true;
                            if (versionSuccess)
                            {
                                succededIds.Add(document.Id);
                                // Only uploaded documents trigger a notification.
                                await Server.SendNotificationDocumentBatchAsync([document.Id], document.Id);
                            }
                            else
                            {
                                failedIds.Add(document.Id);
                                // A failed upload records the manager's last error and releases
                                // the lock.
                                failureReasons[document.Id] = uploadManager.LastError ?? string.Empty;
                                await Server.ResolveDocumentLockAsync(document.Id, false);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Guards against listing a document twice when a call throws after it
                            // was already classified, and keeps any earlier reason.
                            if (!succededIds.Contains(document.Id) && !failedIds.Contains(document.Id))
                            {
                                failedIds.Add(document.Id);
                            }
                            if (!failureReasons.ContainsKey(document.Id))
                                failureReasons[document.Id] = ex.Message;
                        }
                    }
                }
                else
                {
                    // Single doc signing path
                    var document = await SignAsync();
                    var request = new VersionUploadRequest(DocumentId, document, PdfSource!.Name);
                    var uploadManager = new VersionUploadManager(Server);
                    // Only a true result counts as success.
                    bool versionSuccess = await uploadManager.UploadAsync(request) == true;
                    if (versionSuccess)
                    {
                        succededIds.Add(DocumentId);
                        await Server.SendNotificationDocumentBatchAsync([DocumentId], DocumentId);
                    }
                    else
                    {
                        failedIds.Add(DocumentId);
                        failureReasons[DocumentId] = uploadManager.LastError ?? string.Empty;
                        await Server.ResolveDocumentLockAsync(DocumentId, false);
                    }
                }

                // Success requires that no document failed; on success the window closes without
                // confirmation.
                bool success = failedIds.Count == 0;
                SigningSucceeded = success;
                FailedDocumentIds = failedIds;

                await Server.ReportStatusAsync(succededIds, failedIds);

                if (success)
                {
                    SkipCloseConfirmation = true;
                    WindowService.Close();
                }
                else
                {
                    // Joins the reasons in failure order, using "-" where no reason exists. For
                    // example, ids 5 (reason "locked") and 7 (no reason) give "locked; -".
                    string messages = string.Join("; ", failedIds.Select(id =>
                        failureReasons.TryGetValue(id, out var reason) && !string.IsNullOrEmpty(reason)
                            ? reason : "-"));
                    await AppMessageBox.ShowAsync(DRAMEBEX.Resources.Resources.strChyba, string.Format(Resources.Resources.strSomeDocumentsFailedToProcess, messages), false);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from single-mode signing or from server calls land here, and
                // SigningSucceeded is not updated.
                await AppMessageBox.ShowAsync(Resources.Resources.strChyba, string.Format(Resources.Resources.strDokumentSeNepodariloPodepsat, ex.Message), false);
            }
            finally
            {
                // Always re-enables Continue, whether the run succeeded or failed.
                IsSigning = false;
            }
        }

        #region Public Data Provides

        public async Task LoadDocumentAsync()
        {
            // Downloads the document, then locks it on the server.
            var res = await Server.DownloadDocumentAsync(DocumentId);
            await Server.ResolveDocumentLockAsync(DocumentId, true);

            string fileName = GetFileNameFromResponse(res);
            var manager = new FileManager();

            // The temp file is named after the server-supplied file name.
            var savedPath = await manager.CreateTempFileAsync(fileName, res.Stream);
            PdfSource = new SimplePdfDocument
            {
                Id = DocumentId,
                Name = fileName,
                DocumentAddress = savedPath
            };
            DocumentNames = new ObservableCollection<string>([fileName]);
            var pdfFileStream = await File.ReadAllBytesAsync(PdfSource.DocumentAddress);
            _loadedDocument = new PdfLoadedDocument(new MemoryStream(pdfFileStream));

            // A restricted document is reported and the window closes instead of opening the
            // viewer.
            string? restrictionMessage = GetSignRestrictionMessage(_loadedDocument);
            if (restrictionMessage != null)
            {
                await AppMessageBox.ShowAsync(DRAMEBEX.Resources.Resources.strChyba, fileName + ": " + restrictionMessage, false);
                SkipCloseConfirmation = true;
                WindowService.Close();
                return;
            }

            // These members depend on _loadedDocument, a plain field, so they are notified by
            // hand.
            OpenPdfViewerCommand.NotifyCanExecuteChanged();
            OnPropertyChanged(nameof(IsPdfViewerButtonVisible));
            OnPropertyChanged(nameof(HasMultiplePages));
            OnPropertyChanged(nameof(IsSignAllEffective));
            OnPropertyChanged(nameof(IsSignPositionEnabled));
            // Opens the viewer right away so the user can place the signature.
            await OpenPdfViewerAsync();
        }

        public async Task LoadDocumentsAsync()
        {
            // Downloads one document at a time and locks each right after its download. An
            // exception stops the loop and leaves earlier documents added and locked. Restriction
            // checks are deferred to SignMultipleAsync.
            foreach (var documentId in DocumentIds)
            {
                var res = await Server.DownloadDocumentAsync(documentId);
                await Server.ResolveDocumentLockAsync(documentId, true);

                string fileName = GetFileNameFromResponse(res);
                var manager = new FileManager();

                var savedPath = await manager.CreateTempFileAsync(fileName, res.Stream);
                PdfSources.Add(new SimplePdfDocument
                {
                    Id = documentId,
                    Name = fileName,
                    DocumentAddress = savedPath
                });
            }
            DocumentNames = new ObservableCollection<string>(PdfSources.Select(doc => doc.Name));
        }

        internal async Task UnlockDocumentsOnCloseAsync()
        {
            // Nothing is unlocked after a fully successful run.
            if (SigningSucceeded == true)
                return;

            if (MultipleSigning && DocumentIds is not null)
            {
                // Releases every id in DocumentIds, including documents already uploaded in a
                // partly failed run.
                foreach (var id in DocumentIds)
                    await Server.ResolveDocumentLockAsync(id, false);
            }
            else if (DocumentId != 0)
            {
                await Server.ResolveDocumentLockAsync(DocumentId, false);
            }
        }

        /// <summary>
        /// Saves the global choices, then marks the selected certificate as the last one used and
        /// clears the flag on all others. An existing entry is updated; otherwise a new one is
        /// added. The password is stored protected only when RememberPassword is set and is cleared
        /// otherwise. Finally the whole store is written.
        /// </summary>
        internal void SaveSigningPreferences()
        {
            IsolatedStorageService.SaveIS(new ChooserGlobalStore
            {
                SignatureLocation = SignLocation,
                SignType          = SelectedSignType,
                SaveVersions      = SaveVersions,
            });

            if (SelectedCertificate != null)
            {
                var storedCerts = IsolatedStorageHelper.AppISStore.ChooserCertificatesStore;
                foreach (var c in storedCerts.Certificates) c.IsLast = false;

                var existing = storedCerts.Certificates.FirstOrDefault(c => c.Id == SelectedCertificate.Id);
                if (existing != null)
                {
                    existing.IsLast         = true;
                    existing.Name           = SelectedCertificate.Name;
                    existing.CertificatePath = SelectedCertificate.CertificatePath;
                    existing.SignPath       = SelectedCertificate.SignPath;
                    existing.RememberPassword = RememberPassword;
                    existing.Password = RememberPassword
                        ? DataProtectionHelper.Protect(CertificatePassword!) : null;
                }
                else
                {
                    storedCerts.Certificates.Add(new CertificateStore
                    {
                        Id              = SelectedCertificate.Id,
                        Name            = SelectedCertificate.Name,
                        CertificatePath = SelectedCertificate.CertificatePath,
                        SignPath        = SelectedCertificate.SignPath,
                        IsLast          = true,
                        RememberPassword = RememberPassword,
                        Password        = RememberPassword
                            ? DataProtectionHelper.Protect(CertificatePassword!) : null
                    });
                }
            }

            IsolatedStorageHelper.WriteIsolatedStorage();
        }

        #endregion

        /// <summary>
        /// Hand-written so that the mode change also notifies its dependent properties.
        /// </summary>
        public bool MultipleSigning
        {
            get => _multipleSigning;
            set
            {
                _multipleSigning = value;
                OnPropertyChanged(nameof(MultipleSigning));
                OnPropertyChanged(nameof(IsNotMultipleSigning));
                OnPropertyChanged(nameof(IsSignPositionEnabled));
                OnPropertyChanged(nameof(IsPdfViewerButtonVisible));
            }
        }
        private bool _multipleSigning;

        public bool IsNotMultipleSigning => !MultipleSigning;

        #region Computed properties

        /// <summary>
        /// False until a document is loaded, and always false in multiple mode.
        /// </summary>
        public bool HasMultiplePages => _loadedDocument is not null && _loadedDocument.Pages.Count > 1;
        public bool IsSignAllEffective
        {
            // Sign-all only takes effect on multi-page documents. The setter writes IsSignAll
            // directly, so setting true on a one-page document still reads back false.
            get => IsSignAll && HasMultiplePages;
            set => IsSignAll = value;
        }
        /// <summary>Position picker is only available when we'll use <see cref="SelectedSignPosition"/>: multi-signing or sign-all.</summary>
        public bool IsSignPositionEnabled => MultipleSigning || IsSignAllEffective;

        /// <summary>
        /// A zero character means no masking, so the password is shown as typed.
        /// </summary>
        public char PasswordChar => IsPasswordVisible ? (char)0 : '•';
        public MaterialIconKind PasswordVisibilityIconKind =>
            IsPasswordVisible ? MaterialIconKind.EyeOff : MaterialIconKind.Eye;

        /// <summary>
        /// Only file certificates need a password.
        /// </summary>
        public bool IsPasswordEnabled => SelectedCertificate != null && !SelectedCertificate.IsFromVault;

        // True when opening the viewer would be allowed by CanOpenPdfViewer
        public bool IsPdfViewerButtonVisible => !MultipleSigning && _loadedDocument != null;
        #endregion


    }
}
