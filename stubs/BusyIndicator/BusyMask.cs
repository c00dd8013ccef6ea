// Stand-in for the BusyIndicator package (see the project file): a content control that, while IsBusy, lays a
// translucent overlay with an indeterminate progress bar over its content and keeps the content from input.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace BusyIndicator;

public class BusyMask : ContentControl
{
    public static readonly DependencyProperty IsBusyProperty = DependencyProperty.Register(
        nameof(IsBusy), typeof(bool), typeof(BusyMask), new PropertyMetadata(false, (d, _) => ((BusyMask)d).UpdateOverlay()));

    private Border? _overlay;
    private ContentPresenter? _presenter;

    public BusyMask()
    {
        var presenter = new FrameworkElementFactory(typeof(ContentPresenter), "PART_Content");
        var bar = new FrameworkElementFactory(typeof(ProgressBar));
        bar.SetValue(ProgressBar.IsIndeterminateProperty, true);
        bar.SetValue(HeightProperty, 6.0);
        bar.SetValue(MarginProperty, new Thickness(20, 0, 20, 0));
        bar.SetValue(VerticalAlignmentProperty, VerticalAlignment.Center);
        var overlay = new FrameworkElementFactory(typeof(Border), "PART_Overlay");
        overlay.SetValue(Border.BackgroundProperty, new SolidColorBrush(Color.FromArgb(0x99, 0xFF, 0xFF, 0xFF)));
        overlay.AppendChild(bar);
        var root = new FrameworkElementFactory(typeof(Grid));
        root.AppendChild(presenter);
        root.AppendChild(overlay);
        Template = new ControlTemplate(typeof(BusyMask)) { VisualTree = root };
    }

    public bool IsBusy
    {
        get => (bool)GetValue(IsBusyProperty);
        set => SetValue(IsBusyProperty, value);
    }

    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        _overlay = GetTemplateChild("PART_Overlay") as Border;
        _presenter = GetTemplateChild("PART_Content") as ContentPresenter;
        UpdateOverlay();
    }

    private void UpdateOverlay()
    {
        if (_overlay != null) _overlay.Visibility = IsBusy ? Visibility.Visible : Visibility.Collapsed;
        if (_presenter != null) _presenter.IsEnabled = !IsBusy;
    }
}
