/*
 * Hosts the updater's interactive flow in one window by swapping the single child of ContentArea
 * between three views: an introduction, an internet-wait view with a two-minute countdown, and
 * update progress. The introduction's update event checks connectivity and goes either straight to
 * progress or to the wait view. The wait view's timer moves on when the connection returns or the
 * user overrides, and falls back to the introduction with a message after two minutes. Progress
 * events either end the whole process or return to a fresh introduction. Each replacement view is
 * created anew and has its events subscribed again.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using Polly;
using Updater;
using WelmeTix.Pages;

namespace WelmeTix;

/// <summary>
/// Interaction logic for MainWindow.xaml
/// </summary>
public partial class MainWindow : Window
{
    private readonly Logging _log;
    private ucIntroduction introduction;
    private ucUpdateProgress updateProgress;
    private ucWaitInternet waitInternet;
    private StartupArguments _startupArguments;
    private AppSettings _appSettings;

    private DispatcherTimer _timer;
    private TimeSpan _internetCountdown;
    private bool _internet;

    public MainWindow(Logging log, StartupArguments startupArguments, AppSettings appSettings)
    {
        this.InitializeComponent();
        _log = log;
        
        // Nastaveni spravneihj ikony 
        if (appSettings.ProgramType == ProgramType.Labex)
        {
            bgLabex.Visibility = Visibility.Visible;
            bgSUSPCE.Visibility = Visibility.Hidden;
            bgSydanix.Visibility = Visibility.Hidden;

        }else if (appSettings.ProgramType == ProgramType.Sydanix_SUSPCE)
        {
            bgLabex.Visibility = Visibility.Hidden;
            bgSUSPCE.Visibility = Visibility.Visible;
            bgSydanix.Visibility = Visibility.Hidden;
        }
        else
        {
            bgLabex.Visibility = Visibility.Hidden;
            bgSUSPCE.Visibility = Visibility.Hidden;
            bgSydanix.Visibility = Visibility.Visible;
        }
        
        
        introduction = new ucIntroduction(appSettings);
        introduction.AktualizaceClick += introduction_AktualizaceClick;
        introduction.ZavritClick += introduction_ZavritClick;


        ContentArea.Children.Add(introduction);

        _startupArguments = startupArguments;

        // Loaded fires after the constructor has finished, so _startupArguments and _appSettings
        // are already set when the autostarted update flow begins.
        if (startupArguments.Autostart)
        {
            Loaded += async (s, e) => { introduction_AktualizaceClick(); };
        }

        _appSettings = appSettings;
    }

    private void WaitForInternet()
    {
        _log.CustomLog("Cekam na internet", DateTime.Now.ToString());
        _internetCountdown = TimeSpan.FromMinutes(2);

        // Ticks once a second on the application dispatcher, so the handler can touch UI elements
        // directly. For example, the first tick shows 01:59 and the 120th shows 00:00.
        _timer = new DispatcherTimer(new TimeSpan(0, 0, 0, 1, 0), DispatcherPriority.Normal,
            async delegate
            {
                _internetCountdown = _internetCountdown.Add(TimeSpan.FromSeconds(-1));
                DebugProgressInternetWait.Text = _internetCountdown.ToString(@"mm\:ss");
                waitInternet.SetTime(_internetCountdown.ToString(@"mm\:ss"));

                // Checked on every tick. The countdown text above is updated before this await, so
                // the display moves even while the check is pending.
                _internet = await InternetConnectivity.IsInternetAvailableAsync();

                if (_internet || waitInternet.internetOverride)
                {
                    _log.CustomLog("Uz mam internet internet", DateTime.Now.ToString(),
                        "_internet = " + _internet.ToString(),
                        "waitInternet.internetOverride=" + waitInternet.internetOverride.ToString());

                    _timer.Stop();
                    prepniNaUpdateProgressOkno();
                }

                else
                {
                    DebugProgressInternetWait.Text = _internetCountdown.ToString(@"mm\:ss");
                }

                // At zero the wait ends: the timer stops and a new introduction carrying the
                // internet message replaces the wait view.
                if (_internetCountdown.TotalSeconds == 0)
                {
                    _timer.Stop();
                    var introduction2 = new ucIntroduction(_appSettings);
                    introduction2.AktualizaceClick += introduction_AktualizaceClick;
                    introduction2.ZavritClick += introduction_ZavritClick;
                    introduction2.SetInternetMessage();
                    ContentArea.Children.Clear();
                    ContentArea.Children.Add(introduction2);
                }
            }, Application.Current.Dispatcher);

        _timer.Start();
    }

    private async void introduction_AktualizaceClick()
    {
        if (!await InternetConnectivity.IsInternetAvailableAsync())
        {
            // The wait view is created before WaitForInternet starts the timer, because every tick
            // reads waitInternet.
            waitInternet = new ucWaitInternet();
            ContentArea.Children.Clear();
            ContentArea.Children.Add(waitInternet);

            WaitForInternet();
        }
        else
        {
            prepniNaUpdateProgressOkno();
        }
    }

    private void prepniNaUpdateProgressOkno()
    {
        // A new ucUpdateProgress is built here from the window's own fields rather than resolved
        // from App.services.
        updateProgress = new ucUpdateProgress(_log, _appSettings, _startupArguments);
        updateProgress.Zavrit += updateProgress_ZavritClick;
        updateProgress.ObnovitProces += updateProgress_ObnovitProces;
        ContentArea.Children.Clear();
        ContentArea.Children.Add(updateProgress);
    }

    private void introduction_ZavritClick()
    {
        App.telemetryClient.Flush();
        // The pause after Flush gives buffered telemetry time to go out before the window closes.
        System.Threading.Thread.Sleep(1000);
        this.Close();
    }

    private void updateProgress_ZavritClick()
    {
        App.telemetryClient.Flush();
        System.Threading.Thread.Sleep(1000);

        this.Close();
        App.Current.Shutdown(0);
        // Environment.Exit ends the process at once with exit code 0, even if other threads are
        // still running.
        Environment.Exit(0);
    }

    private void updateProgress_ObnovitProces(bool chyba = true)
    {
        var introduction2 = new ucIntroduction(_appSettings);
        introduction2.AktualizaceClick += introduction_AktualizaceClick;
        introduction2.ZavritClick += introduction_ZavritClick;
        // When chyba is true, the introduction shows the restart message. When it is false, a
        // plain introduction is swapped in and the window is then closed.
        if (chyba)
        {
            introduction2.SetObnovitProcesMessage();
        }
        ContentArea.Children.Clear();
        ContentArea.Children.Add(introduction2);
        if (!chyba)
        {
            this.Close();
        }
    }
}
