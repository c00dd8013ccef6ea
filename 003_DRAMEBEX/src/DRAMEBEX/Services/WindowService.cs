/*
 * Wraps one owner window for showing dialogs, closing, and a reversible hide that keeps the window
 * open. Hide and Show are paired through _isHidden, so repeated calls do nothing and the saved
 * position is restored once.
 */
using Avalonia;
using Avalonia.Controls;
using DRAMEBEX.Views;
using System.Threading.Tasks;

namespace DRAMEBEX.Services;

public class WindowService : IWindowService
{
    private readonly Window _owner;
    private PixelPoint _restorePosition;
    private bool _isHidden;

    public WindowService(Window owner)
    {
        _owner = owner;
    }

    public Task ShowDialogAsync(Window dialog)
    {
        return dialog.ShowDialog(_owner);
    }

    public void Close()
    {
        _owner.Close();
    }

    /// <summary>
    /// Hides by moving the window to -32000,-32000 and removing its taskbar entry, after switching
    /// off ChromedWindow's SuppressEnsureOnScreen guard.
    /// </summary>
    public void Hide()
    {
        if (_isHidden) return;
        if (_owner is ChromedWindow cw) cw.SuppressEnsureOnScreen = true;
        _restorePosition = _owner.Position;
        _owner.Position = new PixelPoint(-32000, -32000);
        _owner.ShowInTaskbar = false;
        _isHidden = true;
    }

    public void Show()
    {
        if (!_isHidden) return;
        _owner.Position = _restorePosition;
        _owner.ShowInTaskbar = true;
        _isHidden = false;
        if (_owner is ChromedWindow cw) cw.SuppressEnsureOnScreen = false;
    }
}
