/*
 * Starts the updater by building a dependency-injection container from command-line switches and
 * app.config values, stored in the static services field. It then either runs the update with no
 * window or shows MainWindow. In headless mode the ucUpdateProgress singleton runs its pre-update,
 * update and post-update steps in that order, and the application then shuts down. If the
 * pre-update step returns false, StartProgram is called and the update steps are skipped. The
 * static telemetry client is assigned during startup and is used by the window code and by the
 * unhandled-exception handler, so both depend on startup having run first.
 */
using System;
using System.Configuration;
using ConfigurationManager = System.Configuration.ConfigurationManager;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Updater;

namespace WelmeTix;

/// <summary>
/// Interaction logic for App.xaml
/// </summary>
public partial class App : Application
{
    [DllImport("user32.dll", CharSet = CharSet.Auto)]
    private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

    private const int WM_SYSCOMMAND = 0x112;
    private const int SC_SIZE = 0xF000;

    public static bool jsouArgumenty = false;

    /// <summary>
    /// Assigned once in Application_Startup and used by MainWindow, TitleBar and the exception
    /// handler. It is null before startup assigns it.
    /// </summary>
    public static Microsoft.ApplicationInsights.TelemetryClient telemetryClient;
    /// <summary>
    /// Copied from StartupArguments.Headless during startup, and false until then.
    /// </summary>
    public static bool HeadLess;

    private void OnSizeSouth(object sender, MouseButtonEventArgs e)
    {
        // The sender has to sit inside a Window's control template for TemplatedParent to be that
        // window. In any other placement the cast yields null and the handler does nothing.
        Window window = ((FrameworkElement)sender).TemplatedParent as Window;
        if (window != null)
        {
            // WindowInteropHelper exposes the native window handle. Handle is IntPtr.Zero until
            // the window's native handle has been created.
            WindowInteropHelper helper = new WindowInteropHelper(window);
            DragSize(helper.Handle, SizingAction.South);
        }
    }

    private void OnSizeNorth(object sender, MouseButtonEventArgs e)
    {
        Window window = ((FrameworkElement)sender).TemplatedParent as Window;
        if (window != null)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            DragSize(helper.Handle, SizingAction.North);
        }
    }

    private void OnSizeEast(object sender, MouseButtonEventArgs e)
    {
        Window window = ((FrameworkElement)sender).TemplatedParent as Window;
        if (window != null)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            DragSize(helper.Handle, SizingAction.East);
        }
    }

    private void TreeViewItem_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
    {
    }

    private void OnSizeWest(object sender, MouseButtonEventArgs e)
    {
        Window window = ((FrameworkElement)sender).TemplatedParent as Window;
        if (window != null)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            DragSize(helper.Handle, SizingAction.West);
        }
    }

    private void OnSizeNorthWest(object sender, MouseButtonEventArgs e)
    {
        Window window = ((FrameworkElement)sender).TemplatedParent as Window;
        if (window != null)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            DragSize(helper.Handle, SizingAction.NorthWest);
        }
    }

    private void OnSizeNorthEast(object sender, MouseButtonEventArgs e)
    {
        Window window = ((FrameworkElement)sender).TemplatedParent as Window;
        if (window != null)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            DragSize(helper.Handle, SizingAction.NorthEast);
        }
    }

    private void OnSizeSouthEast(object sender, MouseButtonEventArgs e)
    {
        Window window = ((FrameworkElement)sender).TemplatedParent as Window;
        if (window != null)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            DragSize(helper.Handle, SizingAction.SouthEast);
        }
    }

    private void OnSizeSouthWest(object sender, MouseButtonEventArgs e)
    {
        Window window = ((FrameworkElement)sender).TemplatedParent as Window;
        if (window != null)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            DragSize(helper.Handle, SizingAction.SouthWest);
        }
    }


    private void DragSize(IntPtr handle, SizingAction sizingAction)
    {
    }


    /// <summary>
    /// Values are the Win32 sizing-edge (WMSZ) codes. For example, West=1 is the left edge, North=3
    /// is the top edge and SouthEast=8 is the bottom-right corner.
    /// </summary>
    public enum SizingAction
    {
        North = 3,
        South = 6,
        East = 2,
        West = 1,
        NorthEast = 5,
        NorthWest = 4,
        SouthEast = 8,
        SouthWest = 7
    }
    /// <summary>
    /// The built provider shared by the whole app. The local variable of the same name in
    /// Application_Startup is only the service collection, and this field is assigned after every
    /// registration has been added.
    /// </summary>
    public static Microsoft.Extensions.DependencyInjection.ServiceProvider services;

    private async void Application_Startup(object sender, StartupEventArgs e)
    {
        var services = new ServiceCollection();

        var log = new Logging();
        // Registered as an already-built instance, so the same Logging object used below for
        // startup logging is the one injected wherever Logging is requested.
        services.AddSingleton(log);
        services.AddSingleton<MainWindow>();
        services.AddSingleton<WelmeTix.Pages.ucUpdateProgress>();
        // Named HttpClient with a 600-second (ten-minute) timeout, which is far above HttpClient's
        // default of 100 seconds.
        services.AddHttpClient("BasicClient", c => { c.Timeout = TimeSpan.FromSeconds(600); });

        // Command-line switches become configuration keys; for example, --Headless=true or
        // Headless=true sets Headless. Get then binds those keys onto StartupArguments by property
        // name.
        var config = new Microsoft.Extensions.Configuration.ConfigurationBuilder().AddCommandLine(e.Args).Build();
        var startupArguments = config.Get<StartupArguments>();

        // Get returns null when the command line supplied no keys at all. A plain launch therefore
        // falls back to an interactive run without autostart.
        if (startupArguments == null)
        {
            startupArguments = new StartupArguments()
            {
                Autostart = false,
                Headless = false,
                WebArguments = string.Empty
            };
            services.AddSingleton(startupArguments);
        }
        else
        {
            services.AddSingleton(startupArguments);
        }

        AppSettings appSettings = new AppSettings();
        // Each of these keys must exist in app.config. AppSettings[...] returns null for a missing
        // key, and the ToString call then throws, which ends startup before any window appears.
        appSettings.Program = ConfigurationManager.AppSettings["Program"].ToString();
        appSettings.AppName = ConfigurationManager.AppSettings["AppName"].ToString();
        appSettings.clientAddress = ConfigurationManager.AppSettings["clientAddress"].ToString();
        appSettings.AppInsightsConnString = ConfigurationManager.AppSettings["AppInsightsConnString"].ToString();
        services.AddSingleton(appSettings);

        // Every registration must be added before this line. Services added to the collection
        // afterwards are not visible through App.services.
        App.services = services.BuildServiceProvider();

        telemetryClient = AppInsights.GetTelemetryClient();

        log.CustomLogWithoutAppInsights("Autostart", startupArguments.Autostart.ToString());
        log.CustomLogWithoutAppInsights("Headless", startupArguments.Headless.ToString());
        log.CustomLogWithoutAppInsights("WebArguments", startupArguments.WebArguments.ToString());


        // Subscribed only after telemetryClient has been assigned, because the handler calls it.
        AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;


        if (startupArguments.Headless)
        {
            HeadLess = true;
            var updateProgress = App.services.GetService<WelmeTix.Pages.ucUpdateProgress>();
            // When PreUpdateTasks returns false, the update is skipped: StartProgram runs, pending
            // telemetry is flushed and the app exits.
            if (!await updateProgress.PreUpdateTasks())
            {
                updateProgress.StartProgram();
                telemetryClient.Flush();
                Current.Shutdown();
                return;
            }

            await updateProgress.UpdateTasks();
            updateProgress.PostUpdateTasks();
            Current.Shutdown();
        }
        else
        {
            HeadLess = false;
            var mainWindow = App.services.GetService<MainWindow>();
            mainWindow.Show();
            mainWindow.Activate();
        }
    }

    private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
    {
        telemetryClient.TrackException((Exception)(e.ExceptionObject));

        telemetryClient.Flush();
        // The one-second pause after Flush gives queued telemetry time to be sent before Shutdown
        // ends the app.
        System.Threading.Thread.Sleep(1000);

        Current.Shutdown();
    }
}
