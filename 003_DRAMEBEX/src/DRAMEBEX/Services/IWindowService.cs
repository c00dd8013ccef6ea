/*
 * Declares async dialog display plus close, hide and show for a window.
 */
using Avalonia.Controls;
using System.Threading.Tasks;

namespace DRAMEBEX.Services;

public interface IWindowService
{
    Task ShowDialogAsync(Window dialog);

    void Close();

    void Hide();

    void Show();
}
