/*
 * Runs the desktop startup sequence. A named mutex makes the first process the primary instance,
 * and any later process shows a dialog and exits with code 1. The primary requires exactly one
 * command-line argument and parses it as a deep link carrying a token and document IDs. It then
 * runs an update check, stores the token, builds the main window and hands it one or several
 * documents. The main window's Closed handler releases the mutex and sets the process exit code
 * from the signing result.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Data.Core;
using Avalonia.Data.Core.Plugins;
using Avalonia.Markup.Xaml;
using Avalonia.Threading;
using Syncfusion.Licensing;
using DRAMEBEX.Http;
using DRAMEBEX.Helpers;
using DRAMEBEX.Models;
using DRAMEBEX.Resources;
using DRAMEBEX.Services;
using DRAMEBEX.ViewModels;
using DRAMEBEX.Views;

namespace DRAMEBEX;

public partial class App : Application
{
    private const string SINGLE_INSTANCE_MUTEX_NAME = "DRAMEBEX_SingleInstanceMutex";
    private const string CLOSE_EXTRA_INSTANCES_EVENT_NAME = "DRAMEBEX_CloseExtraInstancesEvent";
    /// <summary>
    /// Created during startup and read by the main window's Closed handler to choose the exit code.
    /// </summary>
    private MainWindowViewModel? _mainViewModel;
    /// <summary>
    /// Held only by the primary instance; null in extra instances and after release.
    /// </summary>
    private Mutex? _singleInstanceMutex;
    /// <summary>
    /// Set by TryAcquireSingleInstance before lifetime events fire, then checked at startup and
    /// exit to pick the process's path.
    /// </summary>
    private bool _isPrimaryInstance;

    private static void RegisterLicenses()
    {
        SyncfusionLicenseProvider.RegisterLicense("YOUR_SYNCFUSION_LICENSE_KEY");
    }

    private static void DisableAvaloniaDataAnnotationValidation()
    {
        // The matching plugins are copied into an array first so the validator list is not
        // modified while it is being enumerated.
        var toRemove = BindingPlugins.DataValidators
            .OfType<DataAnnotationsValidationPlugin>()
            .ToArray();
        foreach (var plugin in toRemove)
        {
            BindingPlugins.DataValidators.Remove(plugin);
        }
    }

    /// <summary>
    /// Returns false only when an app update was found, after releasing the mutex and launching the
    /// updater with the original argument. A null result or any exception returns true, so update
    /// problems never stop startup.
    /// </summary>
    private async Task<bool> RunUpdateCheckAsync(string originalUri)
    {
        try
        {
            var result = await UpdateService.CheckForUpdateAsync();
            if (result is null)
                return true;

            // The updater itself is refreshed first, whether or not the app needs an update.
            if (result.NeedsUpdaterUpdate)
                await UpdateService.DownloadUpdaterAsync();

            if (result.NeedsAppUpdate)
            {
                await AppMessageBox.ShowAsync(string.Empty, DRAMEBEX.Resources.Resources.strNovuVerzeKDispozici);
                ReleaseSingleInstanceMutex();
                UpdateService.LaunchUpdater(originalUri);
                return false;
            }

            return true;
        }
        catch
        {
            return true;
        }
    }

    private bool TryAcquireSingleInstance()
    {
        // Only the process that creates the named mutex owns it. A later process gets a handle to
        // the existing mutex, which it disposes at once.
        _singleInstanceMutex = new Mutex(initiallyOwned: true, SINGLE_INSTANCE_MUTEX_NAME, out bool createdNew);

        if (!createdNew)
        {
            _singleInstanceMutex.Dispose();
            _singleInstanceMutex = null;
        }

        _isPrimaryInstance = createdNew;
        return createdNew;
    }

    private void ReleaseSingleInstanceMutex()
    {
        try
        {
            // ReleaseMutex throws when the calling thread does not own the mutex; ignoring that
            // lets disposal still run.
            _singleInstanceMutex?.ReleaseMutex();
        }
        catch
        {
        }

        _singleInstanceMutex?.Dispose();
        _singleInstanceMutex = null;
    }

    private static async Task ShowAlreadyRunningDialogAsync()
    {
        using var closeExtraInstancesEvent = new EventWaitHandle(
            initialState: false,
            mode: EventResetMode.ManualReset,
            name: CLOSE_EXTRA_INSTANCES_EVENT_NAME);

        var dialogTask = AppMessageBox.ShowAsync(
            DRAMEBEX.Resources.Resources.strChyba,
            DRAMEBEX.Resources.Resources.strAppAlreadyRunning);

        var waitForClosedInstanceTask = Task.Run(closeExtraInstancesEvent.WaitOne);

        // Each extra instance waits on the shared manual-reset event on a pool thread. Whichever
        // finishes first, its own dialog or the event, it then sets the event, so one dismissed
        // dialog also ends the wait of every other extra instance waiting on it.
        await Task.WhenAny(dialogTask, waitForClosedInstanceTask);
        closeExtraInstancesEvent.Set();
    }

    private async Task Application_StartupAsync(object? sender, ControlledApplicationLifetimeStartupEventArgs e, IClassicDesktopStyleApplicationLifetime desktop)
    {
        if (!_isPrimaryInstance)
        {
            await ShowAlreadyRunningDialogAsync();
            desktop.Shutdown(exitCode: 1);
            return;
        }

        // The deep link must be the single argument; zero or two arguments both end with exit code
        // 1.
        if (e.Args.Length != 1)
        {
            await AppMessageBox.ShowAsync(DRAMEBEX.Resources.Resources.strChyba, DRAMEBEX.Resources.Resources.strCannotStartWithoutArguments);
            ReleaseSingleInstanceMutex();
            desktop.Shutdown(exitCode: 1);
            return;
        }

        var rawArgs = e.Args[0];

        var uri = UriHelper.ParseDrameBexUri(rawArgs);
        // A link that fails to parse or has no token is rejected before any update check.
        if (uri is null || string.IsNullOrEmpty(uri.Token))
        {
            await AppMessageBox.ShowAsync(DRAMEBEX.Resources.Resources.strChyba, DRAMEBEX.Resources.Resources.strInvalidDeeplink);
            ReleaseSingleInstanceMutex();
            desktop.Shutdown(exitCode: 1);
            return;
        }

        // When the updater was launched, shutdown uses the default exit code rather than 1.
        if (!await RunUpdateCheckAsync(rawArgs))
        {
            desktop.Shutdown();
            return;
        }

        ApiAuthData.Token = uri.Token;

        await SydanixStaticClient.GetClientThreadAsync();

        _mainViewModel = new MainWindowViewModel();
        desktop.MainWindow = new MainWindow
        {
            DataContext = _mainViewModel
        };

        // Ensure the process exits when the main window is closed
        desktop.MainWindow.Closed += (_, _) =>
        {
            ReleaseSingleInstanceMutex();
            // For example, a failed signing with 3 failed document IDs exits with 3, success exits
            // with 0, and no result exits with 1.
            var exitCode = _mainViewModel.SigningSucceeded == true ? 0
                         : _mainViewModel.SigningSucceeded == false ? _mainViewModel.FailedDocumentIds.Count
                         : 1;
            desktop.Shutdown(exitCode);
        };

        var isSingleDocument = uri.DocumentIds.Count == 1;

        desktop.MainWindow.Show();

        if (isSingleDocument)
        {
            // The window is hidden right after being shown. Awaiting an empty Render-priority
            // dispatcher call lets queued work up to that priority run before the document is
            // loaded.
            _mainViewModel.WindowService.Hide();
            await Dispatcher.UIThread.InvokeAsync(() => { }, DispatcherPriority.Render);
        }

        // A link without document IDs just shows the window and loads nothing.
        if (uri.DocumentIds.Count == 0)
        {
            _mainViewModel.WindowService.Show();
            return;
        }

        if (isSingleDocument)
            _mainViewModel.SetDocument(uri.DocumentIds[0]);
        else
            _mainViewModel.SetMultipleDocuments(uri.DocumentIds);
    }

    private void OnAppExit(object? sender, ControlledApplicationLifetimeExitEventArgs e)
    {
        // Only the primary instance prepares the temp folder, at startup and again here on exit.
        if (!_isPrimaryInstance)
        {
            return;
        }

        // Preparing temp folder for next time.
        AppPaths.SetTempFolder();
    }

    public override void Initialize()
    {
        RegisterLicenses();
        AvaloniaXamlLoader.Load(this);
    }

    public override void OnFrameworkInitializationCompleted()
    {
        // The mutex is taken before the lifetime events are wired, so the primary flag is already
        // set when Startup fires.
        if (TryAcquireSingleInstance())
        {
            AppPaths.SetTempFolder();
        }

        if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
        {
            DisableAvaloniaDataAnnotationValidation();
            // Closing windows does not end the process, because each startup path and the Closed
            // handler call Shutdown explicitly with a chosen exit code.
            desktop.ShutdownMode = ShutdownMode.OnExplicitShutdown;
            desktop.Startup += async (sender, e) => await Application_StartupAsync(sender, e, desktop);
            desktop.Exit += OnAppExit;
        }

        base.OnFrameworkInitializationCompleted();
    }
}
