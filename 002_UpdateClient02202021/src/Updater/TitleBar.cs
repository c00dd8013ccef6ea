/*
 * Implements a custom title-bar control whose visuals come from a style template, and connects
 * that template's buttons to the Window hosting it. On load it chooses which logo to show from
 * AppSettings.ProgramType, resolved through App.services. When its TemplatedParent is a Window, it
 * looks up the close, minimize and user buttons by name and wires close and minimize. Dragging the
 * bar moves the window, and double-clicking toggles maximized unless the window is NoResize. A
 * DataContext whose string form is "L" hides the minimize button, and a DataContext change to "L"
 * also hides the user button and logo.
 */
using System;
using System.IO.IsolatedStorage;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Microsoft.Extensions.DependencyInjection;

namespace WelmeTix;

public class TitleBar : Control
{
    /// <summary>
    /// Registered as dependency properties so Title and Icon can be set from XAML, styles or
    /// bindings. The CLR wrappers below only call GetValue and SetValue.
    /// </summary>
    public static readonly DependencyProperty TitleProperty =
        DependencyProperty.Register("Title", typeof(string), typeof(TitleBar));

    public static readonly DependencyProperty IconProperty =
        DependencyProperty.Register("Icon", typeof(ImageSource), typeof(TitleBar));

    /// <summary>
    /// Logo parts are looked up from the template in TitleBar_Loaded and are null until then.
    /// </summary>
    private Label lIcon;
    private Label lIconLabex;
    private Image lIconSUSPCE;
    private Image lIconDrameBex;
    private const int WM_SYSCOMMAND = 274;
    private const int SC_MOVE = 61456;
    private Button closeButton;

    private Button maxButton;

    private Button minButton;
    private System.Windows.Controls.Primitives.ToggleButton userButton;
    private double maxHeight;
    private double maxWidth;

    [DllImport("user32.dll", EntryPoint = "SetWindowCompositionAttribute")]
    internal static extern int SetWindowCompositionAttribute(
        IntPtr hwnd,
        ref WindowCompositionAttributeData data);


    private void SaveIS(Window wnd)
    {
        try
        {
            // The store is scoped by user, domain and assembly, with the Url evidence type passed
            // for both domain and assembly. LoadConfigOken opens it with the same arguments and
            // therefore sees the same files.
            using (IsolatedStorageFile isoStore = IsolatedStorageFile.GetStore(
                       IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly,
                       typeof(Url), typeof(Url)))
            {
                string filePath = System.IO.Path.Combine("sydanix", "oknaSettings.set");

                // Check if the directory exists and create if not
                if (!isoStore.DirectoryExists("sydanix"))
                {
                    isoStore.CreateDirectory("sydanix");
                }
            }
        }
        catch (IsolatedStorageException)
        {
        }
    }


    /// <summary>
    /// Deserializes a T with DataContractSerializer from sydanix/oknaSettings.set in the same
    /// isolated store. A missing file, an unreadable format or any other exception returns
    /// default(T), so for reference types null covers both cases.
    /// </summary>
    private T LoadConfigOken<T>(string filePath)
    {
        try
        {
            using (IsolatedStorageFile isoStore = IsolatedStorageFile.GetStore(IsolatedStorageScope.User |
                                                                               IsolatedStorageScope.Domain |
                                                                               IsolatedStorageScope.Assembly, typeof(Url),
                       typeof(Url)))
            {
                using (var stream =
                       new IsolatedStorageFileStream(System.IO.Path.Combine("sydanix", "oknaSettings.set"),
                           System.IO.FileMode.Open, isoStore))
                {

                    var serializer = new DataContractSerializer(typeof(T));
                    return (T)serializer.ReadObject(stream);
                }
            }
        }
        catch (Exception e)
        {
            return default;
        }
    }

    /// <summary>
    /// Overrides the default style key so that WPF applies the style keyed by the TitleBar type,
    /// which supplies the template that the FindName lookups search.
    /// </summary>
    static TitleBar()
    {
        DefaultStyleKeyProperty.OverrideMetadata(typeof(TitleBar),
            new FrameworkPropertyMetadata(typeof(TitleBar)));
    }

    public TitleBar()
    {
        // Handlers are attached here, but template parts are only fetched in Loaded, after the
        // template has been applied.
        MouseLeftButtonDown += OnTitleBarLeftButtonDown;
        MouseDoubleClick += TitleBar_MouseDoubleClick;
        Loaded += TitleBar_Loaded;
        DataContextChanged += TitleBar_DataContextChanged;
    }

    private void TitleBar_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        try
        {
            // Compares the DataContext's string form with "L". Both a string "L" and any object
            // whose ToString returns "L" match.
            if (DataContext != null && DataContext.ToString() == "L")
            {
                // If this runs before Loaded has stored the buttons, minButton is null. The
                // resulting exception is absorbed by the empty catch, so nothing changes until
                // Loaded or a later DataContext change.
                this.minButton.Visibility = Visibility.Hidden;
                this.userButton.Visibility = Visibility.Hidden;
                var logoIcon = (Label)this.Template.FindName("logoIcon", this);
                logoIcon.Visibility = Visibility.Hidden;
            }
            else
            {
                this.minButton.Visibility = Visibility.Visible;
                this.userButton.Visibility = Visibility.Visible;
                var logoIcon = (Label)this.Template.FindName("logoIcon", this);
                logoIcon.Visibility = Visibility.Visible;
            }
        }
        catch (Exception ex)
        {
        }
    }

    private void TitleBar_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
        // Double-click reuses the maximize toggle, which ignores its arguments.
        this.MaxButton_Click(sender, e);
    }

    private void TitleBar_Loaded(object sender, RoutedEventArgs e)
    {
        try
        {
            lIcon = (Label)this.Template.FindName("logoIcon", this);
            lIconLabex = (Label)this.Template.FindName("logoIconLabex", this);
            lIconSUSPCE = (Image)this.Template.FindName("logoIconSUSPCE", this);
            lIconDrameBex = (Image)this.Template.FindName("logoIconDrameBex", this);

            // Requires App.services to be built already; Application_Startup does that before any
            // window is shown.
            var appSettings = App.services.GetService<AppSettings>();
            
            // Exactly one logo part is made visible. Any ProgramType not tested here falls to the
            // last branch and shows logoIcon.
            if (appSettings.ProgramType == ProgramType.Labex)
            {
                //Labex
                lIcon.Visibility = Visibility.Hidden;
                lIconLabex.Visibility = Visibility.Visible;
                lIconSUSPCE.Visibility = Visibility.Hidden;
                lIconDrameBex.Visibility = Visibility.Hidden;
            }
            else if (appSettings.ProgramType == ProgramType.Sydanix_SUSPCE)
            {
                //SUSPCE
                lIconLabex.Visibility = Visibility.Hidden;
                lIcon.Visibility = Visibility.Hidden;
                lIconSUSPCE.Visibility = Visibility.Visible;
                lIconDrameBex.Visibility = Visibility.Hidden;
            }
            else if (appSettings.ProgramType == ProgramType.DrameBex)
            {
                //DrameBex
                lIconLabex.Visibility = Visibility.Hidden;
                lIcon.Visibility = Visibility.Hidden;
                lIconSUSPCE.Visibility = Visibility.Hidden;
                lIconDrameBex.Visibility = Visibility.Visible;
            }
            else
            {
                //Sydanix
                lIconLabex.Visibility = Visibility.Hidden;
                lIcon.Visibility = Visibility.Visible;
                lIconSUSPCE.Visibility = Visibility.Hidden;
                lIconDrameBex.Visibility = Visibility.Hidden;
            }

            // Buttons are found and wired only when the bar sits in a Window's template. Elsewhere
            // closeButton and minButton stay null, and the minButton lines further down throw into
            // the outer catch.
            if (this.TemplatedParent is Window)
            {
                this.closeButton = (Button)this.Template.FindName("CloseButton", this);
                this.minButton = (Button)this.Template.FindName("MinButton", this);

                // The inner try keeps a failed cast of UserBtn from skipping the Click wiring
                // below. FindName returns null rather than throwing when the name is absent.
                try
                {
                    this.userButton =
                        (System.Windows.Controls.Primitives.ToggleButton)this.Template.FindName("UserBtn", this);
                }
                catch
                {
                }

                this.closeButton.Click += CloseButton_Click;
                this.minButton.Click += MinButton_Click;

                var wnd = this.TemplatedParent as Window;
                wnd.ResizeMode.Equals(ResizeMode.NoResize);
            }


            // Repeats the "L" rule, because a DataContext set before Loaded was handled while
            // minButton was still null.
            if (DataContext != null && DataContext.ToString() == "L")
            {
                this.minButton.Visibility = Visibility.Hidden;
            }
            else
            {
                this.minButton.Visibility = Visibility.Visible;
            }
        }
        catch (Exception ex)
        {
        }
    }

    private void UserButton_Unclick(object sender, RoutedEventArgs e)
    {
        Window wnd = this.TemplatedParent as Window;

        MouseDoubleClick += TitleBar_MouseDoubleClick;

        // Outside the maximized state, the stored maxHeight and maxWidth limits are applied; while
        // maximized, the limits are lifted to PositiveInfinity.
        if (wnd.WindowState != WindowState.Maximized)
        {
            wnd.MaxHeight = maxHeight;
            wnd.MaxWidth = maxWidth;
        }
        else
        {
            wnd.MaxHeight = double.PositiveInfinity;
            wnd.MaxWidth = double.PositiveInfinity;
        }
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set => SetValue(TitleProperty, value);
    }

    public ImageSource Icon
    {
        get => (ImageSource)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    private void OnTitleBarLeftButtonDown(object sender, System.Windows.Input.MouseEventArgs e)
    {
        var wnd = this.TemplatedParent as Window;
        if (wnd != null)
        {
            // DragMove runs the native move loop until the left button is released.
            wnd.DragMove();
        }
    }

    private void CloseButton_Click(object sender, RoutedEventArgs e)
    {
        var wnd = this.TemplatedParent as Window;
        if (wnd != null)
        {
            // Buffered telemetry is flushed before the window closes.
            App.telemetryClient.Flush();
            wnd.Close();
        }
    }

    private void MinButton_Click(object sender, RoutedEventArgs e)
    {
        var wnd = this.TemplatedParent as Window;
        if (wnd != null)
        {
            wnd.WindowState = WindowState.Minimized;
        }
    }

    private void MaxButton_Click(object sender, RoutedEventArgs e)
    {
        var wnd = this.TemplatedParent as Window;
        // NoResize windows keep their size. Otherwise the state toggles between Maximized and
        // Normal, so a window in any non-maximized state becomes maximized.
        if (wnd != null && wnd.ResizeMode != ResizeMode.NoResize)
        {
            if (wnd.WindowState == WindowState.Maximized)
            {
                wnd.WindowState = WindowState.Normal;
            }
            else
            {
                wnd.WindowState = WindowState.Maximized;
            }
        }
    }
}
