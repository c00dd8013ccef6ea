/*
 * Ties the main window to its view model: it attaches window and file-picker services when the
 * data context is set and loads the view model once the window opens. Closing is delayed for an
 * optional confirmation, saving preferences and unlocking documents.
 */
using Avalonia.Controls;
using Avalonia.Input;
using DRAMEBEX.Resources;
using DRAMEBEX.Services;
using DRAMEBEX.ViewModels;

namespace DRAMEBEX.Views;

/// <summary>
/// Main application window with frameless chrome (ChromedWindow)
/// </summary>
public partial class MainWindow : ChromedWindow
{
    public MainWindow()
    {
        InitializeComponent();

        MaximizeIcon = IconMaximize;

        DataContextChanged += (_, _) =>
        {
            if (DataContext is MainWindowViewModel vm)
            {
                // Services are created again each time the data context changes to a
                // MainWindowViewModel. Other data context types get none.
                vm.WindowService = new WindowService(this);
                vm.FilePicker = new FilePickerService(this);
            }
        };

        Opened += async (_, e) =>
        {
            if (DataContext is MainWindowViewModel vm)
            {
                await vm.OnLoadedAsync();
            }
        };

        Closing += async (_, e) =>
        {
            if (_closingHandled)
            {
                return;
            }

            // Cancel before any await, since the event finishes at the first await; the real close
            // happens later through Close().
            e.Cancel = true;
            var vm = DataContext as MainWindowViewModel;

            if (vm is not null)
            {
                if (!vm.SkipCloseConfirmation)
                {
                    var answer = await AppMessageBox.ShowConfirmAsync(
                        string.Empty,
                        DRAMEBEX.Resources.Resources.msgUkoncitPodepisovaniAZavritAplikaci,
                        DRAMEBEX.Resources.Resources.strAno,
                        DRAMEBEX.Resources.Resources.strNe);
                    // Any answer other than the yes string leaves the close cancelled and the
                    // window open.
                    if (answer != DRAMEBEX.Resources.Resources.strAno)
                    {
                        return;
                    }
                }

                vm.SaveSigningPreferences();
                await vm.UnlockDocumentsOnCloseAsync();
            }

            // This flag makes the second Closing pass return early without cancelling, so the
            // window closes instead of looping.
            _closingHandled = true;
            Close();
        };
    }

    private bool _closingHandled;
}
