/*
 * Avalonia window that hands a CertificateAdderViewModel data context its close action and a file
 * picker bound to this window.
 */
using Avalonia.Controls;
using Avalonia.Input;
using DRAMEBEX.Services;
using DRAMEBEX.ViewModels;

namespace DRAMEBEX.Views;

public partial class CertificateAdderWindow : ChromedWindow
{
    public CertificateAdderWindow()
    {
        InitializeComponent();
        
        MaximizeIcon = IconMaximize;

        // Wiring on every context change also reaches view models assigned after construction.
        DataContextChanged += (_, _) =>
        {
            if (DataContext is CertificateAdderViewModel vm)
            {
                vm.CloseWindow = Close;
                vm.FilePicker = new FilePickerService(this);
            }
        };
    }
}
