using Avalonia.Controls;
using Avalonia.Media;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace DRAMEBEX.ViewModels;

/// <summary>
/// ViewModel okna pro nakreslení podpisu: tloušťka pera, vymazání a potvrzení.
/// </summary>
public partial class CertificateSignerViewModel : ViewModelBase
{
    public Window? Win { get; set; }

    public event EventHandler? ClearRequested;

    public event EventHandler? UndoRequested;

    public IBrush LineColor { get; } = Brushes.Black;

    [ObservableProperty]
    private double _lineThickness = 6;

    /// <summary>True only after Continue; closing the window otherwise leaves it false.</summary>
    public bool WasConfirmed { get; private set; }

    /// <summary>True: the drawing is saved to a file the user picks; false: to the temp folder.</summary>
    [ObservableProperty]
    private bool _saveSignature;

    [RelayCommand]
    private void Continue()
    {
        WasConfirmed = true;
        Win?.Close();
    }

    [RelayCommand]
    private void Clear() => ClearRequested?.Invoke(this, EventArgs.Empty);

    [RelayCommand]
    private void SetPenSmall() => LineThickness = 6;

    [RelayCommand]
    private void SetPenMedium() => LineThickness = 10;

    [RelayCommand]
    private void SetPenLarge() => LineThickness = 16;
}
