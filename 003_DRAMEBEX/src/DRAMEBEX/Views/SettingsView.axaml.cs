/*
 * Avalonia user control whose constructor only loads its markup-defined layout.
 */
using Avalonia.Controls;

namespace DRAMEBEX.Views;

public partial class SettingsView : UserControl
{
    public SettingsView()
    {
        // Builds the child controls from the paired markup; without it the view stays empty.
        InitializeComponent();
    }
}
