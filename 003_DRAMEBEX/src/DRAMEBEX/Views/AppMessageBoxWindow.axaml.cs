/*
 * Message box window that hands its Close method to an AppMessageBoxViewModel data context, so the
 * view model can close the window.
 */
using Avalonia.Controls;
using Avalonia.Input;
using Avalonia.Interactivity;
using DRAMEBEX.ViewModels;

namespace DRAMEBEX.Views;

public partial class AppMessageBoxWindow : ChromedWindow
{
    public AppMessageBoxWindow()
    {
        InitializeComponent();
        MaximizeIcon = IconMaximize;
        // Runs on every data context change, so a view model assigned after construction is still
        // wired.
        DataContextChanged += (_, _) =>
        {
            if (DataContext is AppMessageBoxViewModel viewModel)
            {
                viewModel.CloseWindow = Close;
            }
        };
    }
}
