/*
 * Updates a client program's folder in place, hosted in a WPF user control that shows the
 * progress. The constructor finds the client folder and starts Aktualizace on a separate STA
 * thread. Aktualizace runs PreUpdateTasks, UpdateTasks and PostUpdateTasks in that order. The pre
 * phase hashes the local files and asks the API which ones to fetch. The update phase downloads
 * them into a temp folder, checks their MD5 against the server list and copies them over the
 * client. The post phase clears temp, fetches anything still missing, deletes files the server no
 * longer lists, registers a URL protocol and launches the client. A failed check switches to
 * AktualizujZipem, which rebuilds the folder from a release archive. The phases share state
 * through static fields, so each step needs the lists and hash maps filled by the step before it.
 * When Aktualizace ends, either Zavrit or ObnovitProces is raised on the UI context.
 */
using Microsoft.ApplicationInsights.DataContracts;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Win32;
using LorreTo;
using WelmeTix;
using WelmeTix.Enums;
using WelmeTix.Message;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace WelmeTix.Pages
{
    /// <summary>
    /// Interaction logic for ucUpdateProgress.xaml
    /// </summary>
    public partial class ucUpdateProgress : UserControl
    {
        /// <summary>
        /// Passed as the argument of ObnovitProces when a run ends. Aktualizace sets it true at the
        /// start and sets it false only when PreUpdateTasks fails.
        /// </summary>
        public static bool ObnovitProcessChyba = true;
        public delegate void ZavritHandler();
        /// <summary>
        /// Raised by the end-of-run continuation when bObnovitProces is false.
        /// </summary>
        public event ZavritHandler Zavrit;
        public delegate void ObnovitProcesHandler(bool chyba = true);
        /// <summary>
        /// Raised instead of Zavrit when bObnovitProces is true, with ObnovitProcessChyba as its
        /// argument.
        /// </summary>
        public event ObnovitProcesHandler ObnovitProces;
        /// <summary>
        /// Registry path, under the base key given to the Ensure methods, where each URL protocol
        /// scheme key is created.
        /// </summary>
        private const string ProtocolFolderPath = @"Software\Classes";
        /// <summary>
        /// API client created by the constructor and used by PreUpdateTasks for both server lists.
        /// It is static, so each new instance replaces it for all instances.
        /// </summary>
        private static LorreTo.Client _client;
        private static string _clientAddress = ConfigurationManager.AppSettings["clientAddress"].ToString();
        /// <summary>
        /// Download staging folder inside the updater's base directory. CheckDownloadedFiles hashes
        /// everything found in it and CopyToClient copies all of it, so it must hold only files of
        /// the current run.
        /// </summary>
        private static string _cestaTemp = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "temp");
        /// <summary>
        /// Client folder from ClientPath. CalculateKlientHash cuts relative keys at its length plus
        /// one, which assumes the path has no trailing separator.
        /// </summary>
        private static string _cestaKlient;

        /// <summary>
        /// Server answer that lists only the files to fetch. Its SouboryKlient drives DownloadFiles
        /// and the byte totals shown in UpdateTasks.
        /// </summary>
        private static FilesToUpdateListResponse _filesToUpdateListResponse;
        /// <summary>
        /// Full server file list with relative paths and MD5 hashes. CheckDownloadedFiles,
        /// CheckMissingFiles and DeleteOldFilesFromClientFolder all check against it.
        /// </summary>
        private static ServerKlientFilesListResponse _serverFilesAll;
        /// <summary>
        /// Hashes of the downloaded temp files keyed by relative path, filled by
        /// CheckDownloadedFiles.
        /// </summary>
        private static Dictionary<String, String> _klientMD5TempFiles;
        /// <summary>
        /// Hashes of the client folder after copying, filled by CheckMissingFiles.
        /// DeleteOldFilesFromClientFolder reads it, so it must run after that check.
        /// </summary>
        private static Dictionary<String, String> _klientMD5NewFiles;

        private readonly Logging _log;
        private AppSettings _appSettings;
        private StartupArguments _startupArguments;

        /// <summary>
        /// Created in AktualizujMainMethodAsync. A Progress&lt;T&gt; posts its handler to the
        /// synchronization context that is current when it is created, so when it is created on the
        /// UI thread the handlers can set controls directly.
        /// </summary>
        Progress<double> progressReport;
        Progress<string> progressBytesReport;
        Progress<STAV> progressStavReport;

        /// <summary>
        /// Chooses which event the end-of-run continuation raises. Aktualizace sets it when the pre
        /// phase fails, and KontrolaProcesu sets it when its check throws.
        /// </summary>
        Boolean bObnovitProces = false;
        /// <summary>
        /// Latched by ReportProcessingProgress when the 999999 value arrives. Once set, it makes
        /// every later percentage report a no-op, so the archive message stays on screen.
        /// </summary>
        Boolean bProbihaAktualizaceZipem = false;

        /// <summary>
        /// Reads and writes the color of the colorProgressBar brush resource, so every element that
        /// uses that brush changes color together.
        /// </summary>
        public Color BarvaProgressBar
        {
            get
            {
                return ((SolidColorBrush)Resources["colorProgressBar"]).Color;
            }
            set
            {
                ((SolidColorBrush)Resources["colorProgressBar"]).Color = value;
            }
        }

        #region Prubeh aktualizace
        /// <summary>
        /// Checks that no client process and no second updater instance are running. It then hashes
        /// the client folder, fetches both server lists and clears temp, reporting 5, 10, 15, 20
        /// and 25 percent along the way. It returns false on any failed check or exception, and
        /// shows a message box unless App.HeadLess is set.
        /// </summary>
        public async Task<bool> PreUpdateTasks(IProgress<double> progress = null)
        {
            try
            {
                // KontrolaProcesu waits briefly for matching client processes, may ask the user,
                // and kills them. False means they were left open or the check threw.
                if (!KontrolaProcesu())
                {
                    return false;
                }

                // Stops when another instance of this updater runs from the same executable path.
                if (!KontrolaProcesuUpdater())
                {
                    return false;
                }

                progress?.Report(5);

                FilesToUpdateList filesToUpdateList = new FilesToUpdateList();

                // Hashes every client file except the program type's excluded names and paths. The
                // server compares this map of relative path to MD5 to decide which files to send.
                filesToUpdateList.SouboryKlient = CalculateKlientHash(_appSettings.ProgramType.GetExludedItem(), _appSettings.ProgramType.GetExludedPaths());

                progress?.Report(10);

                _filesToUpdateListResponse = await _client.Updater_FilesToUpdateListAsync(_appSettings.ProgramType.GetProgramType(), filesToUpdateList);

                progress?.Report(15);

                // Fetched once here. All later checks compare against this list without calling
                // the server again.
                _serverFilesAll = await _client.Updater_ServerKlientFilesListAsync(_appSettings.ProgramType.GetProgramType());

                progress?.Report(20);

                // Empties temp so leftovers from an earlier run are neither checked nor copied
                // with this run's downloads.
                DeleteFromTemp();

                progress?.Report(25);

                return true;
            }
            catch (ApiException ex)
            {
                _log.CustomLog(ex, "Neslo dovolat na API");
                if (!App.HeadLess)
                {
                    MessageBox.Show("Něco se pokazilo na straně serveru. Kontaktujte správce systému.");
                }
                return false;
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "Spadlo to v Pre-Update fazi");
                if (!App.HeadLess)
                {
                    MessageBox.Show("Něco se pokazilo. Kontaktujte správce systému.");
                }
                return false;
            }
        }

        /// <summary>
        /// Downloads the needed files, verifies them in temp and copies them into the client
        /// folder. Download progress maps onto 25 to 100, then the bar restarts and the check and
        /// copy stages share 0 to 66. If a check fails or anything throws, it reports 999999, runs
        /// AktualizujZipem synchronously and returns false.
        /// </summary>
        public async Task<bool> UpdateTasks(IProgress<double> progress = null, IProgress<string> progressBytes = null, IProgress<STAV> progressStav = null)
        {
            // The main window comes from the service container and is used only for its debug text
            // boxes.
            var okno = App.services.GetService<MainWindow>();
            try
            {
                
                // Receives the cumulative byte count from DownloadFiles. It may run on a thread
                // without the UI context, so window and control access goes through
                // Dispatcher.Invoke.
                var downloadBytesProgress = new Progress<long>(by =>
                {
                    this.Dispatcher.Invoke(() =>
                    {
                        // Maps the bytes onto 25 to 100 using MB values rounded to one decimal.
                        // For example, a total of 12,340,000 bytes gives 12.3 and 6,000,000 bytes
                        // downloaded gives 6.0, so the report is 25 + 75 / 12.3 × 6.0 ≈ 61.6. A
                        // total under 50,000 bytes rounds to 0, and the bar stays at 25 instead of
                        // dividing by zero.
                        progress?.Report(25 + ((Math.Round(_filesToUpdateListResponse.SouboryKlient.Sum(x => x.Length) / 1000000.0, 1, MidpointRounding.AwayFromZero) == 0
                            ? 0 : 75 / Math.Round(_filesToUpdateListResponse.SouboryKlient.Sum(x => x.Length) / 1000000.0, 1, MidpointRounding.AwayFromZero)) * Math.Round(by / 1000000.0, 1, MidpointRounding.AwayFromZero)));
                        // Produces text such as "6 / 12.3 MB" from the same rounded values.
                        progressBytes?.Report(string.Format("{0} / {1} MB", Math.Round(by / 1000000.0, 1, MidpointRounding.AwayFromZero), Math.Round(_filesToUpdateListResponse.SouboryKlient.Sum(x => x.Length) / 1000000.0, 1, MidpointRounding.AwayFromZero)));
                        okno.DebugProgressBytes.Text = string.Format("{0} / {1}", by, _filesToUpdateListResponse.SouboryKlient.Sum(x => x.Length));
                    });
                });

                // Shows files verified so far against the number of files to fetch.
                var downloadProgress = new Progress<int>(fi =>
                {
                    this.Dispatcher.Invoke(() =>
                    {
                        okno.DebugProgressFiles.Text = String.Format("{0} / {1}", fi, _filesToUpdateListResponse.SouboryKlient.Count); 
                    });
                });

                // The returned bool is not read. A file whose hash still differs is rejected by
                // CheckDownloadedFiles just below.
                await DownloadFiles(downloadProgress, downloadBytesProgress);

                // Switches the state image and resets the bar to 0 and the byte text to empty
                // before the check and copy stages.
                progressStav?.Report(STAV.UPRAVY);
                progressBytes?.Report("");
                progress?.Report(0);
                
                if (!CheckDownloadedFiles(new Progress<double>(p =>
                {
                    this.Dispatcher.Invoke(() =>
                    {
                        // The temp check fills 0 to 33, so p = 50 reports 16.5.
                        progress?.Report(0.33 * p);
                        okno.DebugProgressCheckFiles.Text = p.ToString("N") + "%";
                    });
                })))
                {
                    // 999999 is the value ReportProcessingProgress treats as the archive signal.
                    // It turns on the busy indicator and ignores later percentages while
                    // AktualizujZipem runs on this same thread.
                    progress?.Report(999999);
                    AktualizujZipem();
                    return false;
                }

                if (!CopyToClient(new Progress<double>(p =>
                {
                    this.Dispatcher.Invoke(() =>
                    {
                        // The copy fills 33 to 66, so p = 100 reports 66.
                        progress?.Report(33.00 + (0.33 * p));
                        okno.DebugProgressCopyFiles.Text = p.ToString("N") + "%";
                    });
                })))
                {
                    progress?.Report(999999);
                    AktualizujZipem();
                    return false;
                };
                
                return true;
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "Spadlo to v Update fazi");
                progress?.Report(999999);
                AktualizujZipem();
                return false;
            }
        }

        /// <summary>
        /// Runs synchronously. It clears temp at 66 to 100, switches to KONTROLA, checks for
        /// missing files on a fresh 0 to 100 scale, deletes stale files, registers the protocol,
        /// shows HOTOVO and launches the client. Any exception, including StartProgram's
        /// ArgumentOutOfRangeException for a program type it has no case for, is logged and turns
        /// into false.
        /// </summary>
        public bool PostUpdateTasks(IProgress<double> progress = null, IProgress<STAV> progressStav = null)
        {
            try
            {
                var okno = App.services.GetService<MainWindow>();
                // Clearing temp fills 66 to 100 of the bar, so p = 50 reports 83.
                DeleteFromTemp(new Progress<double>(p =>
                {
                    this.Dispatcher.Invoke(() =>
                    {
                        progress?.Report(66 + (0.34 * p));
                        okno.DebugProgressDeleteTemp.Text = p.ToString("N") + "%";
                    });
                }));

                progressStav?.Report(STAV.KONTROLA);
                progress?.Report(0);
                // If files are still absent or wrong after being fetched again, the whole folder
                // is rebuilt from the archive.
                if (!CheckMissingFiles(new Progress<double>(p =>
                {
                    this.Dispatcher.Invoke(() =>
                    {
                        progress?.Report(p);
                        okno.DebugProgressMissingFilesPostUpdate.Text = p.ToString("N") + "%";
                    });
                })))
                {
                    progress?.Report(999999);
                    AktualizujZipem();
                    return false;
                };

                
                // Needs _klientMD5NewFiles filled by CheckMissingFiles just above. It deletes
                // client files that the server list no longer contains.
                DeleteOldFilesFromClientFolder();

                // Only the Sydanix types and DrameBex get a URL protocol. The executable name is
                // upper-cased and ".exe" is appended for the registry command.
                if (_appSettings.ProgramType == ProgramType.Sydanix || _appSettings.ProgramType == ProgramType.Sydanix_DORRAFEN)
                {
                    EnsureSydanixProtocol(Registry.CurrentUser, Path.Combine(_cestaKlient, _appSettings.ProgramType.GetProgramName(isNotExe: false).ToUpper() + ".exe"));

                }
                else if (_appSettings.ProgramType == ProgramType.DrameBex)
                {
                    EnsureDrameBexProtocol(Registry.CurrentUser, Path.Combine(_cestaKlient, _appSettings.ProgramType.GetProgramName(isNotExe: false).ToUpper() + ".exe"), GetDrameBexSchemeName());
                }

                // HOTOVO turns the bar green and shows the launch text before the client process
                // starts.
                progressStav?.Report(STAV.HOTOVO);
                StartProgram();

                return true;
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "Spadlo to v Post-Update fazi");
                return false;
            }
        }
        #endregion

        #region RunUpdate

        /// <summary>
        /// Hashes temp with the excluded names only; the empty path list excludes no folder. It
        /// then compares each hash with the full server list. It returns true when temp had nothing
        /// to list (null map), skips files the server does not list through the
        /// KeyNotFoundException catch, and returns false on the first differing hash or any other
        /// error.
        /// </summary>
        private bool CheckDownloadedFiles(Progress<double> progressss = null)
        {
            var htmlKlientPath = _cestaTemp;
            _klientMD5TempFiles = CalculateKlientHash(_appSettings.ProgramType.GetExludedItem(), new string[] { }, klientPath: htmlKlientPath, progressss);

            // Case-insensitive keys match the hash map. ToDictionary throws ArgumentException if
            // two server paths differ only in case.
            var serverAllFilesDictionary = _serverFilesAll.SouboryKlient.ToDictionary(x => x.RelativePath, x => x.MD5Hash, StringComparer.OrdinalIgnoreCase);

            if (_klientMD5TempFiles == null)
            {
                return true;
            }

            foreach (var file in _klientMD5TempFiles)
            {
                try
                {
                    // The hashes are plain string compares, so a match needs the server value in
                    // the same text form that CalculateMd5 produces.
                    if (serverAllFilesDictionary[file.Key] != file.Value)
                    {
                        return false;
                    }
                }
                catch (KeyNotFoundException)
                {
 
                }
                catch (Exception)
                {

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Deletes every client file found by CheckMissingFiles whose relative path is missing from
        /// the server list. Files under excluded names or paths never entered that map, so they
        /// stay. Each failed delete is logged, and the method returns true regardless.
        /// </summary>
        private bool DeleteOldFilesFromClientFolder()
        {
            var serverAllFilesDictionary = _serverFilesAll.SouboryKlient.ToDictionary(x => x.RelativePath, x => x.MD5Hash, StringComparer.OrdinalIgnoreCase);
            foreach (var file in _klientMD5NewFiles)
            {
                if (!serverAllFilesDictionary.ContainsKey(file.Key))
                {
                    try
                    {
                        File.Delete(Path.Combine(_cestaKlient, file.Key));
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        _log.CustomLog(ex, "Nejsou prava smazat soubor", _cestaKlient + " " + file.Key);
                    }
                    catch (Exception ex)
                    {
                        _log.CustomLog(ex, "Nepodarilo se smazat soubor navic", file.Key);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Downloads the files from the server's update list into temp, passing 5 as the
        /// parallelism limit. Each file is first fetched through HttpClient. If its hash is null or
        /// differs, it is fetched a second time through WebClient. Cumulative file and byte counts
        /// go to the two progress reporters. It returns false only when something outside the
        /// per-file handling throws.
        /// </summary>
        private async Task<bool> DownloadFiles(IProgress<int> downloadedFiles = null, IProgress<long> downloadedBytes = null)
        {
            try
            {
                int progressFiles = 0;
                long progressBytes = 0;
                var downloadBytes = new Progress<long>(b =>
                {
                    progressBytes += b;
                    downloadedBytes?.Report(progressBytes);
                });
                int iMaxDegreeOfParallelism = 5;

                if (!Directory.Exists(_cestaTemp))
                {
                    Directory.CreateDirectory(_cestaTemp);
                }

                await _filesToUpdateListResponse.SouboryKlient.ParrallelForEachAsync(async fileToUpdate =>
                {
                    string MD5;

                    // Returns the MD5 of the written file, or null when the download or write
                    // failed.
                    MD5 = await DownloadFile(fileToUpdate.FileUrl, fileToUpdate.RelativePath);

                    if (MD5 == null || MD5 != fileToUpdate.MD5Hash)
                    {
                        MD5 = await DownloadFile(fileToUpdate.FileUrl, fileToUpdate.RelativePath, true);

                        downloadedBytes?.Report(progressBytes += fileToUpdate.Length);
                    }

                    if (MD5 != null && MD5 == fileToUpdate.MD5Hash)
                    {
                        // Interlocked because several downloads can finish at the same time.
                        Interlocked.Increment(ref progressFiles);

                        progressBytes += fileToUpdate.Length;
                        
                        downloadedFiles?.Report(progressFiles);
                        downloadedBytes?.Report(progressBytes);
                        
                    }
                    else
                    {
                        // A mismatch is only logged. The file is left for CheckDownloadedFiles,
                        // which compares everything in temp against the server list.
                        _log.CustomLog("Nesedi MD5 soucet souboru", fileToUpdate.RelativePath, MD5, fileToUpdate.MD5Hash);
                    }
                }, iMaxDegreeOfParallelism);

                // Sends the final totals once after all downloads have finished.
                downloadedBytes?.Report(progressBytes);
                downloadedFiles?.Report(progressFiles);

                return true;
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "Spadlo to v metode stahnuti vsech souboru");
                return false;
            }
        }

        /// <summary>
        /// Hashes the client folder after copying and removes from a copy of the server list every
        /// path that is present. Each remaining file is downloaded into temp and its hash is
        /// checked. It returns false if any of those downloads mismatches or throws. It returns
        /// true when nothing is missing, when every fetch matched, or when an exception reaches the
        /// outer catch.
        /// </summary>
        private bool CheckMissingFiles(IProgress<double> progress = null)
        {
            try
            {
                // Copies the list so that removing entries leaves the shared server list intact.
                List<FileToUpdate> serverFilesAll = new List<FileToUpdate>(_serverFilesAll.SouboryKlient.ToList());
                List<string> excludedItems = _appSettings.ProgramType.GetExludedItem().ToList();

                switch (_appSettings.ProgramType)
                {
                    case ProgramType.Sydanix:
                    case ProgramType.Sydanix_DORRAFEN:
                        excludedItems.Remove("release.zip");
                        break;
                    default:
                        break;
                }

                // Stored in the static field because DeleteOldFilesFromClientFolder later uses the
                // same map.
                _klientMD5NewFiles = CalculateKlientHash(_appSettings.ProgramType.GetExludedItem(), _appSettings.ProgramType.GetExludedPaths(), progress: progress == null ? null : progress);

                foreach (var file in _klientMD5NewFiles)
                {
                    // The comparison here is case-sensitive, unlike the case-insensitive maps
                    // elsewhere, so a path that differs only in case counts as missing.
                    // SingleOrDefault throws on duplicate paths, and the outer catch turns that
                    // into true.
                    var singleFile = serverFilesAll.SingleOrDefault(x => x.RelativePath == file.Key);
                    if (singleFile != null)
                    {
                        serverFilesAll.Remove(singleFile);
                    }
                }

                if (serverFilesAll.Count > 0)
                {
                    bool bVse = true;
                    foreach (var file in serverFilesAll)
                    {
                        try
                        {
                            // .Result blocks this thread until the download finishes, so missing
                            // files are fetched one after another.
                            if (DownloadFile(file.FileUrl, file.RelativePath).Result != file.MD5Hash)
                            {
                                bVse = false;
                                _log.CustomLog("Chybejici soubory", file.RelativePath);
                            }
                        }
                        catch (Exception)
                        {
                            bVse = false;
                            _log.CustomLog("Chybejici soubory", file.RelativePath);
                        }
                    }
                    return bVse;
                }
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "Kontrola jestli nechybi nejaky soubor");
            }
            return true;
        }

        private bool CheckNewFiles()
        {
            Dictionary<string, string> klientAllFiles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            {   //  Tady projdu vsechny soubory u klienta, kterych se netyka update (navic)
                var htmlKlientPath = _cestaTemp;
                klientAllFiles = CalculateKlientHash(_appSettings.ProgramType.GetExludedItem(), new string[] { }, klientPath: htmlKlientPath);
            }

            var serverAllFilesDictionary = _serverFilesAll.SouboryKlient.ToDictionary(x => x.RelativePath, x => x.MD5Hash);

            List<string> toRemoveFromClient = new List<string>();

            try
            {
                foreach (var file in klientAllFiles)
                {
                    if (!serverAllFilesDictionary.ContainsKey(file.Key))
                    {
                        File.Delete(Path.Combine(_cestaKlient, file.Key));
                        _log.CustomLog("Klient obsahoval soubor navic", file.Key);
                        toRemoveFromClient.Add(file.Key);
                    }
                }
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "Foreach pro smazaní souborů, které jsou navíc u klienta\n", string.Empty);
            }

            foreach (var removeItem in toRemoveFromClient)
            {
                try
                {
                    klientAllFiles.Remove(removeItem);
                }
                catch (Exception)
                {

                }
            }

            foreach (var file in klientAllFiles)
            {
                if (serverAllFilesDictionary[file.Key] != file.Value)
                {
                    _log.CustomLog("Nerovna se Hash souboru", file.Key, file.Value);
                    return false;
                }
            }

            CopyToClient();
            DeleteFromTemp();

            try
            {
                var SouboryKlient = new Dictionary<string, string>(serverAllFilesDictionary, StringComparer.OrdinalIgnoreCase);
                foreach (var file in CalculateKlientHash(_appSettings.ProgramType.GetExludedItem(), _appSettings.ProgramType.GetExludedPaths()))
                {
                    if (SouboryKlient.ContainsKey(file.Key))
                    {
                        SouboryKlient.Remove(file.Key);
                    }
                }
                if (SouboryKlient.Count > 0)
                {
                    _log.CustomLog("Chybejici soubory", SouboryKlient.Keys.ToArray());
                }
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "Kontrola jestli nechybi nejaky soubor");
            }

            return true;
        }

        /// <summary>
        /// Uses the first start argument when it is present and not empty; otherwise it uses the
        /// parent of the updater's base directory. For example, a base of X:\a\b\ gives X:\a.
        /// </summary>
        private string ClientPath()
        {
            if (BehaviorClass.StartArguments.arg != null && BehaviorClass.StartArguments.arg.Count() > 0 && !string.IsNullOrEmpty(BehaviorClass.StartArguments.arg[0]))
            {
                return BehaviorClass.StartArguments.arg[0];
            }
            else
            {
                DirectoryInfo di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                return di.Parent.FullName.ToString();
            }
        }

        /// <summary>
        /// Hashes files in parallel into a case-insensitive map of relative path to MD5, rooted at
        /// klientPath or the client folder. It returns null when listing fails or finds no files. A
        /// file is hashed only when both exclusion arrays are non-null, its name is not an excluded
        /// item, and no excluded path occurs in its relative path. Progress counts every listed
        /// file, excluded or not, on a 0 to 100 scale.
        /// </summary>
        private Dictionary<String, String> CalculateKlientHash(string[] ExcludedItems, string[] ExcludedPath, string klientPath = null, IProgress<double> progress = null)
        {
            if (klientPath == null)
            {
                klientPath = _cestaKlient;
            }

            ConcurrentDictionary<String, String> soubory = new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string[] allFiles = null;

            try
            {
                // A missing folder or denied access is logged here, and the null check below then
                // returns null.
                allFiles = Directory.GetFiles(klientPath, "*", System.IO.SearchOption.AllDirectories);
            }
            catch (UnauthorizedAccessException ex)
            {
                _log.CustomLog(ex, "Nejsou prava pro ziskani vsech souboru", klientPath);
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "spadlo pro pri ziskavani vsech souboru");
            }

            if (allFiles == null || allFiles.Length == 0)
            {
                _log.CustomLog("allFiles je null nebo prazdny");
                return null;
            }

            // Progress
            int filesProcessed = 0;


            Parallel.ForEach(allFiles, file =>
            {
                FileInfo fi = new FileInfo(file);

                if (ExcludedItems != null)
                {
                    if (!ExcludedItems.Contains(fi.Name, StringComparer.OrdinalIgnoreCase))
                    {
                        // With klientPath X:\k and file X:\k\sub\a.dll, the key becomes sub\a.dll.
                        var htmlKlientFileName = fi.FullName.Substring(klientPath.Length + 1);
                        // Excluded paths match as case-insensitive substrings anywhere in the
                        // relative path. For example, "logs" excludes both logs\x.txt and
                        // mylogs\x.txt.
                        if (ExcludedPath != null && !ExcludedPath.Any(x => htmlKlientFileName.ToLower().Contains(x.ToLower())))
                        {
                            // The loop ends after at most two passes. TryAdd fails only when the
                            // key already exists, and the next ContainsKey then sees it.
                            bool retry = true;
                            do
                            {
                                if (soubory.ContainsKey(htmlKlientFileName))
                                {
                                    retry = false;
                                }
                                else
                                {
                                    // The value can be null when CalculateMd5 was denied access to
                                    // the file.
                                    retry = !soubory.TryAdd(htmlKlientFileName, CalculateMd5(file));
                                }
                            }
                            while (retry);
                        }
                        else
                        {
                            Console.WriteLine();
                        }
                    }
                    else
                    {
                        Console.WriteLine();
                    }
                }

                // Progress Calculation
                Interlocked.Increment(ref filesProcessed);
                // With 200 files listed and 50 handled, it reports 25.
                progress?.Report(allFiles.Length == 0 ? 0.0 : ((double)filesProcessed / allFiles.Length * 100));
            });

            progress?.Report(allFiles.Length == 0 ? 0.0 : ((double)filesProcessed / allFiles.Length * 100));

            // Copies into an ordinary dictionary and keeps the case-insensitive comparer.
            return soubory.ToDictionary(x => x.Key, x => x.Value, StringComparer.OrdinalIgnoreCase);
        }

        private Task<string> DownloadFile(string fileName)
        {
            using (WebClient client = new WebClient())
            {
                Uri downUri = GetFileUri(fileName);

                var downPath = Path.Combine(_cestaTemp, fileName);

                if (!Directory.Exists(_cestaTemp))
                {
                    Directory.CreateDirectory(_cestaTemp);
                }

                try
                {
                    if (fileName.Contains("\u005c"))
                    {
                        if (!Directory.Exists(Path.Combine(_cestaTemp, fileName.Remove(fileName.LastIndexOf('\u005c')))))
                        {
                            Directory.CreateDirectory(Path.Combine(_cestaTemp, fileName.Remove(fileName.LastIndexOf('\u005c'))));
                        }
                    }

                    client.DownloadFileAsync(downUri, downPath);

                    return Task.FromResult(CalculateMd5(downPath));
                }
                catch (WebException ex)
                {
                    _log.CustomLog(ex, "Web chyba stahovani", fileName);
                    return null;
                }
                catch (Exception ex)
                {
                    _log.CustomLog(ex, "Obecna chyba stahovani", fileName);
                    return null;
                }
            }
        }

        /// <summary>
        /// Writes the file to temp under its relative path, creating the parent folder first. By
        /// default it streams from the "BasicClient" HttpClient through
        /// ApiHelper.SimpleRetryStream. With oldWebClient set, it downloads synchronously through
        /// WebClient instead. It returns the MD5 of the written file, and null after logging any
        /// error.
        /// </summary>
        private async Task<string> DownloadFile(Uri FileUri, string RelativePath, bool oldWebClient = false)
        {
            var factory = App.services.GetService<IHttpClientFactory>();
            using (var client = factory.CreateClient("BasicClient"))
            {
                string path = Path.Combine(_cestaTemp, RelativePath);

                if (!Directory.Exists(_cestaTemp))
                {
                    Directory.CreateDirectory(_cestaTemp);
                }

                try
                {
                    // A relative path with a backslash, such as sub\a.dll, needs temp\sub to exist
                    // before the file can be created.
                    if (RelativePath.Contains("\u005c"))
                    {
                        if (!Directory.Exists(Path.Combine(_cestaTemp, RelativePath.Remove(RelativePath.LastIndexOf('\u005c')))))
                        {
                            Directory.CreateDirectory(Path.Combine(_cestaTemp, RelativePath.Remove(RelativePath.LastIndexOf('\u005c'))));
                        }
                    }

                    if (oldWebClient)
                    {
                        WebClient webClient = new WebClient();
                        webClient.DownloadFile(FileUri, path);
                    }
                    else
                    {
                        using (var s = await ApiHelper.SimpleRetryStream.ExecuteAsync(() => client.GetStreamAsync(FileUri)))
                        {
                            // File.Create replaces any earlier copy, so the second attempt
                            // overwrites the first.
                            using (var fs = File.Create(path))
                            {
                                s.CopyTo(fs);
                            }
                        }
                    }


                    // The hash is read back from disk, so it reflects exactly what the later copy
                    // will use.
                    return CalculateMd5(path);
                }
                catch (UnauthorizedAccessException ex)
                {
                    _log.CustomLog(ex, "Nejsou prava na stahovani", RelativePath);
                    return null;
                }
                catch (WebException ex)
                {
                    _log.CustomLog(ex, "Web chyba stahovani", RelativePath);
                    return null;
                }
                catch (Exception ex)
                {
                    _log.CustomLog(ex, "Obecna chyba stahovani", RelativePath);
                    return null;
                }
            }
        }

        /// <summary>
        /// Deletes the subfolders of temp and then the remaining files, keeping the temp folder
        /// itself. Folders fill the first half of the progress and files the second. With 2 folders
        /// and 3 files it reports 25, 50, 66.7, 83.3 and 100. Only successful deletions count, and
        /// with no subfolders the files reach only 50.
        /// </summary>
        private void DeleteFromTemp(IProgress<double> progress = null)
        {
            if (Directory.Exists(_cestaTemp))
            {
                string[] dirs = Directory.GetDirectories(_cestaTemp);
                int iDirs = 0;
                double prog = 0.0;
                double prog2 = 0.0;
                foreach (string dir in dirs)
                {
                    try
                    {
                        Directory.Delete(dir, true);
                        iDirs++;
                        prog = (double)iDirs / dirs.Length * 100 / 2;
                        if (progress != null)
                        {
                            progress.Report(prog2 + prog);
                        }
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        _log.CustomLog(ex, "Nejsou prava smazat slozku", dir);
                    }
                    catch (IOException ex)
                    {
                        _log.CustomLog(ex, "Nejde smazat slozka", dir);
                    }
                    catch (Exception ex)
                    {
                        _log.CustomLog(ex, "Nejde smazat slozka", dir);
                    }
                }

                // After the subfolders are gone, only files at the top of temp remain to list.
                var files = Directory.GetFiles(_cestaTemp, "*", SearchOption.AllDirectories);
                int iFiles = 0;
                foreach (var file in files)
                {
                    try
                    {
                        File.Delete(file);
                        iFiles++;
                        prog2 = (double)iFiles / files.Length * 100 / 2;
                        if (progress != null)
                        {
                            progress.Report(prog2 + prog);
                        }
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        _log.CustomLog(ex, "Nejsou prava smazat soubor", file);
                    }
                    catch (IOException ex)
                    {
                        _log.CustomLog(ex, "Nejde smazat soubor", file);
                    }
                    catch (Exception ex)
                    {
                        _log.CustomLog(ex, "Obecna chyba mazani souboru", file);
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Returns the hash as two uppercase hex digits per byte joined by hyphens. Only access
        /// denial turns into null; other IO errors propagate to the caller.
        /// </summary>
        private string CalculateMd5(string filename)
        {
            try
            {
                using (var md5 = MD5.Create())
                {
                    using (var stream = File.OpenRead(filename))
                    {
                        return BitConverter.ToString(md5.ComputeHash(stream));
                    }
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                _log.CustomLog(ex, "Nejsou prava na soubor", filename);
                return null;
            }
        }

        /// <summary>
        /// Kills running client processes without asking, then copies every temp file to the same
        /// relative path in the client folder, overwriting existing files. A denied copy is logged
        /// and skipped. A missing folder, IO error or other error stops the copy with false, which
        /// leads to the archive rebuild. With 12 files, the third copy reports 25.
        /// </summary>
        private bool CopyToClient(IProgress<double> progress = null)
        {
            var files = Directory.GetFiles(_cestaTemp, "*", SearchOption.AllDirectories);
            int i = 0;

            KontrolaProcesu(force: true);
            foreach (var file in files)
            {
                // Cuts the temp root and its separator, so temp\sub\a.dll gives sub\a.dll.
                var fileName = file.Substring(_cestaTemp.Length + 1);
                var fileNameClient = Path.Combine(_cestaKlient, fileName);
                // fileNameClient is already rooted, so Path.Combine returns it unchanged, and
                // cutting at its last backslash leaves the target folder. For example,
                // X:\k\sub\a.dll gives X:\k\sub.
                var fileNameClientExtra = Path.Combine(_cestaKlient, fileNameClient).Remove(fileNameClient.LastIndexOf("\\"));
                try
                {
                    if (!Directory.Exists(fileNameClientExtra))
                    {
                        Directory.CreateDirectory(fileNameClientExtra);
                    }

                    File.Copy(file, Path.Combine(_cestaKlient, fileNameClient), true);

                    i++;
                    progress?.Report(((double)i / files.Length) * 100);
                }
                catch (UnauthorizedAccessException ex)
                {
                    _log.CustomLog(ex, "Nejsou prava kopirovat soubor", file);
                }
                catch (DirectoryNotFoundException ex)
                {
                    _log.CustomLog(ex, "Chybi cilova slozka", fileNameClientExtra);
                    return false;
                }
                catch (IOException ex)
                {
                    _log.CustomLog(ex, "Nepodarilo se zkopirovat soubor", file);
                    return false;
                }
                catch (Exception ex)
                {
                    _log.CustomLog(ex, "Obecna chyba kopirovani", file);
                    return false;
                }
            }

            return true;
        }

        #region Start and Close Update
        /// <summary>
        /// Starts the client executable from the client folder, with the client folder as working
        /// directory. The Sydanix types always get arguments, and DrameBex gets them only when web
        /// arguments exist. Program types without a case throw ArgumentOutOfRangeException before
        /// any process starts.
        /// </summary>
        public void StartProgram()
        {
            ProcessStartInfo startInfo = new ProcessStartInfo();
            switch (_appSettings.ProgramType)
            {
                case ProgramType.Sydanix:
                case ProgramType.Sydanix_DORRAFEN:
                    startInfo.FileName = Path.Combine(_cestaKlient, _appSettings.ProgramType.GetProgramName(isNotExe: false) + ".exe");
                    if (_startupArguments.WebArguments != null && _startupArguments.WebArguments != string.Empty)
                    {
                        // Web arguments abc become --WebArguments="abc".
                        startInfo.Arguments = "--WebArguments=\"" + _startupArguments.WebArguments + "\"";
                    }
                    else
                    {
                        // Without web arguments, the Sydanix types are started with --help.
                        startInfo.Arguments = "--help";
                    }

                    _log.CustomLogWithoutAppInsights("Spoustim klienta s argumenty", startInfo.FileName + " " + startInfo.Arguments);
                    break;
                case ProgramType.ProConnect:
                    startInfo.FileName = Path.Combine(_cestaKlient, _appSettings.ProgramType.GetProgramName(isNotExe: false) + ".exe");
                    break;
                case ProgramType.Labex:
                    startInfo.FileName = Path.Combine(_cestaKlient, _appSettings.ProgramType.GetProgramName(isNotExe: false) + ".exe");
                    break;
                case ProgramType.DrameBex:
                    startInfo.FileName = Path.Combine(_cestaKlient, _appSettings.ProgramType.GetProgramName(isNotExe: false) + ".exe");
                    if (!string.IsNullOrEmpty(_startupArguments.WebArguments))
                    {
                        // DrameBex receives the web arguments as one quoted argument.
                        startInfo.Arguments = "\"" + _startupArguments.WebArguments + "\"";
                    }
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            startInfo.UseShellExecute = false;
            startInfo.WorkingDirectory = _cestaKlient;
            startInfo.RedirectStandardOutput = false;

            Process.Start(startInfo);
        }
        #endregion

        private string GetFileUrl(string FileName)
        {
            string fileName;

            switch (_appSettings.ProgramType)
            {
                case ProgramType.Sydanix:
                case ProgramType.Sydanix_DORRAFEN:
                    fileName = _clientAddress + "updateclient/" + FileName;
                    break;
                case ProgramType.ProConnect:
                    fileName = _clientAddress +  "ProConnect/" + FileName;
                    break;
                case ProgramType.DrameBex:
                    fileName = _clientAddress + "DrameBex/" + FileName;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            

            fileName = fileName.Replace('\\', '/');

            return fileName;
        }

        private Uri GetFileUri(string FileName)
        {
            return new Uri(GetFileUrl(FileName));
        }

        /// <summary>
        /// Registers a URL scheme named after AppName under Software\Classes of baseKey. A missing
        /// scheme key gets the whole tree. An existing key without a command gets only the command.
        /// An existing command is rewritten only when it differs from the wanted one.
        /// </summary>
        public static void EnsureSydanixProtocol(RegistryKey baseKey, string exePath)
        {
            var settings = App.services.GetService<AppSettings>();
            string schemeName = settings.AppName.ToString();
            string fullPath = Path.Combine(ProtocolFolderPath, schemeName);

            using (var schemeKey = baseKey.OpenSubKey(fullPath, writable: true))
            {
                if (schemeKey == null)
                {
                    // pokud neexistuje — vytvoříme celý strom
                    using (var newSchemeKey = baseKey.CreateSubKey(fullPath))
                    {
                        // The empty "URL Protocol" value is what makes Windows treat this class
                        // key as a URL scheme, and the default value is its display name.
                        newSchemeKey.SetValue("", "URL:SYDANIX Protocol");
                        newSchemeKey.SetValue("URL Protocol", "");

                        using (var newCmdKey = newSchemeKey.CreateSubKey(@"shell\open\command"))
                        {
                            // Windows replaces %1 with the invoked URL, which the client receives
                            // as its first argument.
                            newCmdKey.SetValue("", $"\"{exePath}\" \"%1\"");
                        }
                    }
                    return;
                }

                // pokud existuje, kontrolujeme command podklíč
                using (var cmdKey = schemeKey.OpenSubKey(@"shell\open\command", writable: true))
                {
                    if (cmdKey == null)
                    {
                        using (var newCmdKey = schemeKey.CreateSubKey(@"shell\open\command"))
                        {
                            newCmdKey.SetValue("", $"\"{exePath}\" \"%1\"");
                        }
                        return;
                    }

                    // primární hodnota = aktuální cesta exe
                    string current = cmdKey.GetValue("") as string;
                    string newValue = $"\"{exePath}\" \"%1\"";

                    // Writes only on change, for example after the client folder has moved.
                    if (current != newValue)
                    {
                        cmdKey.SetValue("", newValue);
                    }
                }
            }
        }

        // Získej dynamický schemeName z nastavení aplikace
        private static string GetDrameBexSchemeName()
        {
            var settings = App.services.GetService<AppSettings>();
            // Formát: "DrameBex-" + AppName, např. "DrameBex-CLIENT"
            return "DrameBex-" + settings.AppName.ToString();
        }

        /// <summary>
        /// Same three-case registration as EnsureSydanixProtocol, except that the caller supplies
        /// the scheme name and the display name differs.
        /// </summary>
        public static void EnsureDrameBexProtocol(RegistryKey baseKey, string exePath, string schemeName)
        {
            string fullPath = Path.Combine(ProtocolFolderPath, schemeName);

            using (var schemeKey = baseKey.OpenSubKey(fullPath, writable: true))
            {
                if (schemeKey == null)
                {
                    // pokud neexistuje — vytvoříme celý strom
                    using (var newSchemeKey = baseKey.CreateSubKey(fullPath))
                    {
                        newSchemeKey.SetValue("", "URL:DrameBex Protocol");
                        newSchemeKey.SetValue("URL Protocol", "");

                        using (var newCmdKey = newSchemeKey.CreateSubKey(@"shell\open\command"))
                        {
                            newCmdKey.SetValue("", $"\"{exePath}\" \"%1\"");
                        }
                    }
                    return;
                }

                // pokud existuje, kontrolujeme command podklíč
                using (var cmdKey = schemeKey.OpenSubKey(@"shell\open\command", writable: true))
                {
                    if (cmdKey == null)
                    {
                        using (var newCmdKey = schemeKey.CreateSubKey(@"shell\open\command"))
                        {
                            newCmdKey.SetValue("", $"\"{exePath}\" \"%1\"");
                        }
                        return;
                    }

                    // primární hodnota = aktuální cesta exe
                    string current = cmdKey.GetValue("") as string;
                    string newValue = $"\"{exePath}\" \"%1\"";

                    if (current != newValue)
                    {
                        cmdKey.SetValue("", newValue);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true on the first successful run of action. After maxAttempts failures it
        /// rethrows the last exception instead of returning false, and it returns false only when
        /// maxAttempts is zero or less. With 2000 ms and 5 attempts, it sleeps four times, about 8
        /// seconds, before rethrowing.
        /// </summary>
        private bool RetryUntilSuccess(Action action, int delayMs, int maxAttempts)
        {
            int attempts = 0;
            while (attempts < maxAttempts)
            {
                try
                {
                    action();
                    return true;
                }
                catch (Exception)
                {
                    attempts++;
                    if (attempts >= maxAttempts)
                        throw; // poslední selhání předej dál
                    Thread.Sleep(delayMs);
                }
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Stores the settings, creates the API client, resolves the client folder, shows the first
        /// state and starts the update. The last call is not awaited, so the constructor returns
        /// while the update runs.
        /// </summary>
        public ucUpdateProgress(Logging log, AppSettings appSettings, StartupArguments startupArguments)
        {
            InitializeComponent();
            this._appSettings = appSettings;
            this._startupArguments = startupArguments;

            _client = ApiHelper.GetApiClient();
            _cestaKlient = ClientPath();

            _log = log;

            prepniStav(STAV.STAHOVANI);
            tbBytes.Text = "";
            AktualizujMainMethodAsync();
        }

        #region KontrolaProcesu
        private bool KontrolaProcesuUpdater()  // kontrola Updateru proti vice spusteni Updater.exe
        {
            _log.CustomLog("Kontrola Updater - start");
            // Get all processes with the same name as this application.
            List<Process> localByName = Process.GetProcessesByName(System.Windows.Application.ResourceAssembly.GetName().Name).ToList();
            var curProcess = Process.GetCurrentProcess();

            // Single needs exactly one entry with this process's Id. If that fails, the exception
            // reaches the catch in PreUpdateTasks.
            localByName.Remove(localByName.Single(x => x.Id == curProcess.Id));

            string programExeLocation = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, AppDomain.CurrentDomain.FriendlyName);

            if (localByName.Count == 0)
            {
                //Neexistuje jina instance Updater.exe
                return true;
            }
            else
            {
                // Only a same-named process whose main module path equals this executable blocks
                // the update. Processes whose path cannot be read count as not matching.
                if(localByName.Any(x => TryGetMainModuleFileName(x, out var fileName) && fileName.Equals(programExeLocation, StringComparison.OrdinalIgnoreCase)))
                {
                    _log.CustomLog("Updater bezi");
                    MessageWindow.Dialog.Show("Jiná instance programu " + System.Windows.Application.ResourceAssembly.GetName().Name + " je již spuštěna. Nejdříve ji ukončete a poté spusťte aktualizaci znova.", null, null, MessageWindow.ErrIcon.Info, true, false, true);
                    return false;
                }

                // Pokud instance Updater existuje, ale nikdy nejsou dostupny, jedna se o jiny proces a ignoruji je
                _log.CustomLog($"Kontrola Updater - ignoruji {localByName.Count} cizi/nedostupny proces(y) se stejnym nazvem");
                return true;
            }
        }

        /// <summary>
        /// Finds client processes by name, without ".exe" as GetProcessesByName expects. It keeps
        /// only those whose executable lies in this client folder, so same-named programs elsewhere
        /// are left alone.
        /// </summary>
        private List<Process> GetMatchingClientProcesses()
        {
            var localByName = Process.GetProcessesByName(_appSettings.ProgramType.GetProgramName(isNotExe: false));

            string programExeLocation = Path.Combine(_cestaKlient, _appSettings.ProgramType.GetProgramName(isNotExe: false) + ".exe");

            return localByName
                .Where(x => TryGetMainModuleFileName(x, out var fileName) && fileName.Equals(programExeLocation, StringComparison.OrdinalIgnoreCase))
                .ToList();
        }

        /// <summary>
        /// Polls every 250 ms until no matching client runs or 2000 ms have passed, which is at
        /// most eight sleeps. It returns the processes still running.
        /// </summary>
        private List<Process> PockejNaUkonceniKlienta()
        {
            int i = 0;
            List<Process> runningProcesses = GetMatchingClientProcesses();

            while (runningProcesses.Count > 0 && i < 2000)
            {
                Thread.Sleep(250);
                i += 250;
                runningProcesses = GetMatchingClientProcesses();
            }

            return runningProcesses;
        }

        /// <summary>
        /// Reading MainModule can throw, for example for processes of another user or bitness. Such
        /// processes are logged and reported as false.
        /// </summary>
        private bool TryGetMainModuleFileName(Process p, out string fileName)
        {
            try
            {
                fileName = p.MainModule.FileName;
                return true;
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, $"Nepodařilo se zjistit cestu procesu {p.Id} - přeskakuji");
                fileName = null;
                return false;
            }
        }

        /// <summary>
        /// Gives running clients about two seconds to close. If they are still running, it asks the
        /// user, unless the run is headless, forced or autostarted, in which case it proceeds as if
        /// OK was chosen. Then it kills them. It returns true when none run or all kills succeeded,
        /// and false when the user declines or anything throws.
        /// </summary>
        private bool KontrolaProcesu(bool force = false)
        {
            _log.CustomLog("Kontrola procesu - start");
            try
            {

                List<Process> runningProcesses = PockejNaUkonceniKlienta();

                if (runningProcesses.Count > 0)
                {
                    ErrResponse result;
                    if (!_startupArguments.Headless && !force && !_startupArguments.Autostart)
                    {
                        result = MessageWindow.Dialog.Show("Program " + _appSettings.ProgramType.GetProgramName(isNotExe: true) + " je otevřen. Před aktualizací je potřeba jej ukončit. Chcete jej ukončit?", null, "Ukončit spuštěný " + _appSettings.ProgramType.GetProgramName(isNotExe: false) + "?", MessageWindow.ErrIcon.Question, true, false, true);
                    }
                    else
                    {
                        result = ErrResponse.OK;
                    }


                    if (result == ErrResponse.OK)
                    {
                        bool returnAll = true;
                        foreach (var process in runningProcesses)
                        {
                            // Each kill is tried up to five times, 2 s apart. After the fifth
                            // failure RetryUntilSuccess rethrows, and the catch below handles it.
                            if (RetryUntilSuccess(() =>
                            {
                                if (!process.HasExited)
                                {
                                    process.Kill();
                                }
                            }, 2000, 5))
                            {
                                _log.CustomLog($"Kontrola procesu - ukončil jsem proces {process.Id}");
                            }
                            else
                            {
                                _log.CustomLog($"Kontrola procesu - nepodařilo se ukončit proces {process.Id}");
                                returnAll = false;
                            }
                        }

                        return returnAll;
                    }

                    _log.CustomLog("Kontrola procesu - NOT OK");
                    return false;
                }

                _log.CustomLog("Kontrola procesu - OK - klient neběží");
                return true;
            }
            catch (Exception ex)
            {
                _log.CustomLog(ex, "catch - kontrola procesu");
                // Makes the end-of-run continuation raise ObnovitProces instead of Zavrit.
                bObnovitProces = true;
                return false;
            }
        }
        #endregion

        #region Aktualizace
        /// <summary>
        /// Creates the progress reporters, resets the flags and bar color, then starts Aktualizace
        /// on an STA thread. It contains no await, so it returns once the work is scheduled. The
        /// progress reporters capture the UI context only when this runs on the UI thread, as it
        /// does from the constructor.
        /// </summary>
        public async Task AktualizujMainMethodAsync()
        {
            progressReport = new Progress<double>(ReportProcessingProgress);
            progressBytesReport = new Progress<string>(ReportProcessingBytesProgress);
            progressStavReport = new Progress<STAV>(ReportProcessingStavProgress);

            // Reset so a repeated run does not inherit the outcome of the previous one.
            bObnovitProces = false;
            bProbihaAktualizaceZipem = false;
            busyIndicator.IsBusy = false;

            if (_appSettings.ProgramType == ProgramType.Labex)
            {
                BarvaProgressBar = Color.FromRgb(19,33, 60); // #13213C
            }
            else if (_appSettings.ProgramType == ProgramType.Sydanix_DORRAFEN)
            {
                BarvaProgressBar = Color.FromRgb(105, 141, 195); // #698dc3
            }
            else
            {
                BarvaProgressBar = Color.FromRgb(172, 46, 51); // #AC2E33
            }

            (ucUpdateProgress.StartSTATask(() => Aktualizace())).Unwrap().ContinueWith(task =>
            {
                // This continuation runs on the context captured here after Aktualizace completes
                // or faults. bObnovitProces decides whether ObnovitProces or Zavrit is raised.
                if (bObnovitProces)
                {
                    ObnovitProces?.Invoke(ucUpdateProgress.ObnovitProcessChyba);
                }
                else
                {
                    Zavrit?.Invoke();
                }
                
            }, CancellationToken.None, TaskContinuationOptions.RunContinuationsAsynchronously, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private async Task<bool> Aktualizace()
        {
            // Both flags are reset at the start. A later KontrolaProcesu failure can still set
            // bObnovitProces during this run.
            ObnovitProcessChyba = true;
            bObnovitProces = false;

            if (!await PreUpdateTasks(progressReport))
            {
                // A pre-phase failure leads to ObnovitProces(false) in the continuation.
                ObnovitProcessChyba = false;
                bObnovitProces = true;
                return false;
            }
            // PostUpdateTasks runs whatever UpdateTasks returned, and its own result is not read.
            // Aktualizace returns true once the pre phase has passed.
            await UpdateTasks(progressReport, progressBytesReport, progressStavReport);
            PostUpdateTasks(progressReport, progressStavReport);

            return true;
        }

        /// <summary>
        /// Runs func on a new STA thread and passes its result or exception to the returned task.
        /// For an async func, that result is itself a task, which is why the caller unwraps it.
        /// </summary>
        public static Task<T> StartSTATask<T>(Func<T> func)
        {
            var tcs = new TaskCompletionSource<T>();
            Thread thread = new Thread(() =>
            {
                try
                {
                    // An async func returns its task at the first await that does not complete at
                    // once. The thread then ends, and because it has no synchronization context,
                    // the rest of the method continues on thread-pool threads.
                    tcs.SetResult(func());
                }
                catch (Exception e)
                {
                    tcs.SetException(e);
                }
            });

            // STA lets WPF windows, such as the MessageWindow dialog that KontrolaProcesu may show
            // before the first await, be created on this thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return tcs.Task;
        }

        /// <summary>
        /// Rebuilds the client folder from the program type's release archive. It downloads the
        /// archive as release.zip into the client folder, deletes top-level folders and files that
        /// are not excluded, and extracts every entry. It kills running clients before each
        /// destructive step. If the download throws, it returns before anything is deleted.
        /// </summary>
        public void AktualizujZipem()
        {
            _log.CustomLog("Aktualizuj Zipem");
            Uri zipFilePath = _appSettings.ProgramType.GetProgramZipFilePath();
            string[] excludesFiles = _appSettings.ProgramType.GetExludedItem();
            string[] excludesDirectories = _appSettings.ProgramType.GetExludedPaths();
            string directoryModule = AppDomain.CurrentDomain.BaseDirectory.Remove(AppDomain.CurrentDomain.BaseDirectory.LastIndexOf('\u005c'));
            using (WebClient webClient = new WebClient())
            {
                // Removes an archive left by an earlier run so the download starts from a fresh
                // file.
                if (System.IO.File.Exists(Path.Combine(_cestaKlient, "release.zip")))
                {
                    System.IO.File.Delete(Path.Combine(_cestaKlient, "release.zip"));
                }

                try
                {
                    webClient.DownloadFile(zipFilePath, Path.Combine(_cestaKlient, "release.zip"));
                    if (!File.Exists(Path.Combine(_cestaKlient, "release.zip")))
                    {
                        MessageWindow.Dialog.Show("Nastala chyba při stahování.\nKontaktujte svého správce IT.", null, "Chyba", MessageWindow.ErrIcon.Error, true, true, true);
                    }
                }
                catch (Exception ex)
                {
                    _log.CustomLog(ex, "Nepovedlo se stahnout soubor release.zip");
                    if (!_startupArguments.Headless)
                    {
                        MessageWindow.Dialog.Show("Nastala chyba na straně serveru.\nKontaktujte svého správce IT.", null, "Chyba", MessageWindow.ErrIcon.Error, true, true, true);
                    }
                        
                    return;
                }
            }
            DirectoryInfo dirInfo = new DirectoryInfo(_cestaKlient);
            KontrolaProcesu(force: true);

            foreach (var dir in dirInfo.GetDirectories())
            {
                // A folder is kept when its name equals an excluded path with its backslashes
                // removed, ignoring case, so Config\ keeps the folder Config. A null exclusion
                // list keeps every folder.
                if (excludesDirectories != null && !excludesDirectories.Any(path => dir.Name.ToLower().Equals(path.Replace("\u005c", "").ToLower())))
                {
                    try
                    {
                        dir.Delete(true);
                    }
                    catch (Exception ex)
                    {
                        _log.CustomLog(ex, "Chyba mazani slozek pri komplet updatu");
                    }
                }
            }

            KontrolaProcesu(force: true);
            foreach (var file in dirInfo.GetFiles())
            {
                // Files are matched by name, ignoring case. The freshly downloaded release.zip
                // survives this loop only if excludesFiles lists it.
                if (excludesFiles != null && !excludesFiles.Any(item => file.Name.ToLower().Equals(item.ToLower())))
                {
                    try
                    {
                        file.Delete();
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        _log.CustomLog(ex, "Chyba mazani souboru pri komplet updatu. Nemam prava");
                    }
                    catch (Exception ex)
                    {
                        _log.CustomLog(ex, "Chyba mazani souboru pri komplet updatu");
                    }
                }
            }

            KontrolaProcesu(force: true);
            using (ZipArchive archive = ZipFile.OpenRead(Path.Combine(_cestaKlient, "release.zip")))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    try
                    {
                        // Entries with zero compressed length are treated as folders and created
                        // as such.
                        if (entry.CompressedLength > 0)
                        {
                            if (entry.FullName.LastIndexOf("/") == -1 || Directory.Exists(_cestaKlient + entry.FullName.Remove(entry.FullName.LastIndexOf("/"))))
                            {
                                // ExtractToFile without an overwrite flag throws when the target
                                // exists. The per-entry catch logs it and moves on to the next
                                // entry.
                                entry.ExtractToFile(Path.Combine(_cestaKlient, entry.FullName));
                            }
                            else
                            {
                                Directory.CreateDirectory(Path.Combine(_cestaKlient, entry.FullName.Remove(entry.FullName.LastIndexOf("/"))));
                                entry.ExtractToFile(Path.Combine(_cestaKlient, entry.FullName));
                            }
                        }
                        else
                        {
                            Directory.CreateDirectory(Path.Combine(_cestaKlient, entry.FullName));
                        }
                    }
                    catch (Exception ex)
                    {
                        _log.CustomLog(ex, "Chyba rozbalovani zipu");
                    }
                }
            }
            // The archive is removed once extraction has finished.
            File.Delete(Path.Combine(_cestaKlient, "release.zip"));
        }
        #endregion
        #region Visual
        /// <summary>
        /// Shows a normal percentage. The value 999999 instead switches permanently to the busy
        /// indicator and the waiting message.
        /// </summary>
        private void ReportProcessingProgress(double percentage)
        {
            if (bProbihaAktualizaceZipem)
            {
                return;
            }

            if (percentage == 999999)
            {
                bProbihaAktualizaceZipem = true;
                busyIndicator.IsBusy = true;
                tbPercentage.Text = "Toto bude ještě chvíli trvat. Nevypínejte prosím okno s aktualizací.";
                tbBytes.Text = "";
                return;
            }

            progressBar.Value = percentage;
            // For example, 61.59 is shown as "62%".
            tbPercentage.Text = Math.Round(percentage, 0, MidpointRounding.AwayFromZero).ToString() + "%";
        }

        private void ReportProcessingBytesProgress(string bytesText)
        {
            tbBytes.Text = bytesText;
        }

        private void ReportProcessingStavProgress(STAV stav)
        {
            prepniStav(stav);
        }

        /// <summary>
        /// Hides all five state images and shows the one for stav. Any other value leaves all of
        /// them hidden. HOTOVO also turns the bar green and shows the launch text.
        /// </summary>
        private void prepniStav(STAV stav)
        {
            ImageStavStahovani.Visibility = Visibility.Hidden;
            ImageStavUpravy.Visibility = Visibility.Hidden;
            ImageStavKontrola.Visibility = Visibility.Hidden;
            ImageStavHotovo.Visibility = Visibility.Hidden;
            ImageStavUpravyError.Visibility = Visibility.Hidden;
            switch (stav)
            {
                case STAV.STAHOVANI:
                    ImageStavStahovani.Visibility = Visibility.Visible;
                    break;
                case STAV.UPRAVY:
                    ImageStavUpravy.Visibility = Visibility.Visible;
                    break;
                case STAV.KONTROLA:
                    ImageStavKontrola.Visibility = Visibility.Visible;
                    break;
                case STAV.HOTOVO:
                    ImageStavHotovo.Visibility = Visibility.Visible;
                    BarvaProgressBar = Color.FromRgb(56, 140, 26);
                    tbPercentage.Text = "Hotovo. Spouštíme " + _appSettings.ProgramType.GetProgramName(isNotExe: true);
                    break;
                case STAV.UPRAVY_ERROR:
                    ImageStavUpravyError.Visibility = Visibility.Visible;
                    break;
            }
        }
        #endregion
    }
}
