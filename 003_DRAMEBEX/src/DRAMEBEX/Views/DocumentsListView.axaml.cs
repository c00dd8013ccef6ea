using Avalonia.Controls;

namespace DRAMEBEX.Views;

/// <summary>
/// Názvy podepisovaných dokumentů (DocumentNames z MainWindowViewModel).
/// </summary>
public partial class DocumentsListView : UserControl
{
    public DocumentsListView()
    {
        InitializeComponent();
    }
}
