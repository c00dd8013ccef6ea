/*
 * Shows the app's message box and confirmation dialog. A view model carries the texts, an
 * AppMessageBoxWindow displays it, and the call completes only once the window closes. The caller
 * then reads the outcome from that same view model.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.ApplicationLifetimes;
using DRAMEBEX.ViewModels;
using DRAMEBEX.Views;
using System.Linq;
using System.Threading.Tasks;

namespace DRAMEBEX.Services;

public static class AppMessageBox
{
    /// <summary>
    /// Returns the view model instead of a plain value, so the caller can read whatever the window
    /// stored in it before closing.
    /// </summary>
    private static async Task<AppMessageBoxViewModel> ShowInternalAsync(string header, string? message, string primaryText, bool isConfirm, string secondaryText, bool forceTopMost = false)
    {
        var vm = new AppMessageBoxViewModel
        {
            Header = header,
            Message = message,
            PrimaryButtonText = primaryText,
            SecondaryButtonText = secondaryText,
            IsConfirm = isConfirm
        };

        var window = new AppMessageBoxWindow
        {
            DataContext = vm
        };
        window.Topmost = forceTopMost;

        var ownerWindow = GetOwnerWindow();

        if (ownerWindow is not null)
        {
            await window.ShowDialog(ownerWindow);
        }
        else
        {
            // Without an owner ShowDialog cannot be used, so the window opens modelessly and the
            // task completes from its Closed event.
            var closedTcs = new TaskCompletionSource();
            window.Closed += (_, __) => closedTcs.TrySetResult();
            window.Show();
            await closedTcs.Task;
        }

        return vm;
    }

    private static Window? GetOwnerWindow()
    {
        if (Application.Current?.ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
        {
            // The active window is preferred so the dialog stacks on what the user is using;
            // MainWindow may still be null.
            return desktop.Windows.FirstOrDefault(w => w.IsActive)
                ?? desktop.MainWindow;
        }

        return null;
    }

    public static Task ShowAsync(string header, string message, bool topMost = false) => ShowInternalAsync(header, message, Resources.Resources.strOk, false, string.Empty, topMost);

    public static async Task<string > ShowConfirmAsync(string header, string? message, string confirmText, string cancelText, bool topMost = false)
    {
        return (await ShowInternalAsync(header, message, confirmText, true, cancelText, topMost)).Result;
    }
}
