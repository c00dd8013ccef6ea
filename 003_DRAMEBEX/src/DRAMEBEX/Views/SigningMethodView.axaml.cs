/*
 * Avalonia user control whose constructor builds its layout from the paired XAML markup.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Interactivity;
using Avalonia.Markup.Xaml;

namespace DRAMEBEX.Views;

public partial class SigningMethodView : UserControl
{
    public SigningMethodView()
    {
        // Without this call the control's markup-defined children would not be created.
        this.InitializeComponent();
    }
}
