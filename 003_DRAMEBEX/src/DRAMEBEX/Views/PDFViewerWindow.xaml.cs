/*
 * Turns a PdfViewer control's template into a zoomable page view with a selection overlay. On load
 * it moves the page image into a Grid with a border outline and an overlay canvas, and it replaces
 * the toolbar's zoom controls and page box with its own. The image's LayoutUpdated handler does
 * most of the work: it keeps the overlay and outline the same size as the image, computes a fit
 * zoom the first time each page is measured, passes the scale to the view model, corrects scroll
 * drift after a zoom, redraws the stored selection and asks for an annotated bitmap from a
 * background task. Page changes and the Automatic zoom level clear the natural-size and fit
 * fields, so the next layout pass measures them again. The pending-anchor fields carry a zoom
 * anchor across layout passes, and the canvas pointer handlers draw a drag rectangle and pass its
 * corners to the view model.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Primitives;
using Avalonia.Controls.Templates;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Layout;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using Avalonia.Threading;
using AvaloniaPdfViewer;
using DRAMEBEX.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace DRAMEBEX.Views;

public partial class PDFViewerWindow : ChromedWindow
{
    // ---- Zoom model -------------------------------------------------------
    // The zoom % maps to a uniform image scale via `_naturalWidth` (the PDF
    // page's pixel width at 100%), and the applied scale factor is cached in
    // `_zoom`. The zoom level combobox exposes percentage levels and an
    // "Automatic" option (NaN) that falls back to a fit-to-viewport zoom.
    private static readonly double[] ZOOM_LEVEL_PERCENTAGES = { 25, 50, 75, 100, 125, 150, 200, 300, 400 };
    /// <summary>
    /// Lower clamp used in ApplyZoomPercentage, except that a page whose fit zoom is smaller uses
    /// the fit zoom as its floor instead.
    /// </summary>
    private const double ZOOM_MIN_PERCENTAGE = 25.0;
    private const double ZOOM_MAX_PERCENTAGE = 400.0;
    /// <summary>
    /// Each Ctrl+wheel notch multiplies or divides the current percentage by this factor, e.g. 100%
    /// becomes 115%, then 132.25%.
    /// </summary>
    private const double ZOOM_STEP_FACTOR = 1.15;
    /// <summary>
    /// The zoom buttons snap to multiples of this step, as StepZoom shows.
    /// </summary>
    private const double ZOOM_BUTTON_STEP_PERCENTAGE = 25.0;

    // Tolerance (percentage points) used when recognizing values produced
    // by the button stepper, so that float drift doesn't keep a step from
    // reaching the next level.
    private const double ZOOM_STEP_DRIFT_TOLERANCE_PERCENTAGE = 1.0;

    /// <summary>
    /// Number of CorrectAnchorDrift calls allowed for one zoom before the pending anchor is
    /// dropped; the last allowed call still applies its correction.
    /// </summary>
    private const int ANCHOR_CORRECTION_ATTEMPTS = 3;

    /// <summary>
    /// Shared by the layout handler that redraws the view model's selection, the page-change
    /// handler that removes it and the pointer handlers that draw it; null when no rectangle is on
    /// the canvas.
    /// </summary>
    public Avalonia.Controls.Shapes.Rectangle? SelectionRect;

    /// <summary>
    /// Page index and size of the last requested annotated render, used as a cache key by
    /// RefreshAnnotatedPage; setting the page to -1 forces the next call to render.
    /// </summary>
    private int _lastRenderedPage = -1;
    private double _lastRenderedW = -1, _lastRenderedH = -1;
    /// <summary>
    /// Canvas point where the current left-button drag began; non-null only while a drag is in
    /// progress.
    /// </summary>
    private Point? _dragStart;

    private Image? _pdfImage;
    /// <summary>
    /// Bitmap currently set as the image Source; it is disposed when a newer render replaces it.
    /// </summary>
    private IDisposable? _annotatedBitmap;
    private double _zoom = 1;
    /// <summary>
    /// NaN means the current page hasn't been measured yet, which makes the next LayoutUpdated pass
    /// compute the fit zoom.
    /// </summary>
    private double _naturalWidth = double.NaN;
    private double _naturalHeight = double.NaN;
    /// <summary>
    /// View-model zoom percentage at the fit size, used as the lower zoom limit when it is below
    /// 25%.
    /// </summary>
    private double _fitPercentage = double.NaN;
    /// <summary>
    /// Re-entrancy guard, because clearing the combobox's SelectedItem raises SelectionChanged
    /// again.
    /// </summary>
    private bool _isApplyingZoomLevel;

    // Corrects scroll drift after a zoom step changes the canvas layout size.
    private Point? _pendingAnchorPagePoint;
    /// <summary>
    /// Viewport position where the pending anchor should end up; the pending fields are both null
    /// when no correction is waiting.
    /// </summary>
    private Point? _pendingAnchorViewportPoint;
    /// <summary>
    /// Remaining correction passes for the pending anchor; zero when none is pending.
    /// </summary>
    private int _anchorCorrectionAttemptsLeft;

    /// <summary>
    /// These controls are found or created in OnLoaded and stay null if the template lacks the
    /// expected parts, so every user checks them for null.
    /// </summary>
    private ScrollViewer? _scrollViewer;
    private ComboBox? _zoomLevelBox;
    private ListBox? _pageListBox;
    private Button? _prevPageButton;
    private Button? _nextPageButton;
    private TextBlock? _pageCountText;
    private TextBox? _pageNumberBox;

    public PDFViewerWindow()
    {
        InitializeComponent();
        MaximizeIcon = IconMaximize;
        // Gives the view model a back-reference to this window whenever the data context becomes a
        // PDFViewerViewModel.
        DataContextChanged += (_, _) => { if (DataContext is PDFViewerViewModel vm) vm.Win = this; };
    }

    /// <summary>
    /// Rewires the viewer's visual tree only when its content is a DockPanel holding a ScrollViewer
    /// whose content is an Image; otherwise the template is left unchanged.
    /// </summary>
    protected override void OnLoaded(RoutedEventArgs e)
    {
        base.OnLoaded(e);

        var rootDock = PdfViewer.Content as DockPanel;
        var scroll = rootDock?.Children.OfType<ScrollViewer>().FirstOrDefault();
        var image = scroll?.Content as Image;

        if (image != null && scroll != null)
        {
            _scrollViewer = scroll;
            _pdfImage = image;

            // The PdfViewer template places the ScrollViewer and toolbar side
            // by side in a DockPanel. Wrap the viewer in its own Grid, and put
            // the image, a page outline and the overlay canvas into another
            // Grid so the canvas renders on top of the image.
            var wrapper = new Grid();
            // viewerOverlay takes the ScrollViewer's place at the same child index, so the
            // DockPanel's child order stays the same.
            var viewerOverlay = new Grid();
            if (rootDock != null)
            {
                var viewerIndex = rootDock.Children.IndexOf(scroll);
                if (viewerIndex >= 0)
                {
                    rootDock.Children.RemoveAt(viewerIndex);
                    viewerOverlay.Children.Add(scroll);
                    rootDock.Children.Insert(viewerIndex, viewerOverlay);
                }
            }

            // The canvas was declared in XAML; remove it from there before
            // stacking it onto the Grid.
            if (OverlayCanvas.Parent is Panel overlayParent)
                overlayParent.Children.Remove(OverlayCanvas);

            // Detaches the image from the ScrollViewer so it can be added to the wrapper Grid,
            // since a control can have only one parent.
            scroll.Content = null;

            // Centering keeps a page smaller than the viewport in the middle, and the outline and
            // canvas use the same alignment so all three overlap.
            image.HorizontalAlignment = HorizontalAlignment.Center;
            image.VerticalAlignment = VerticalAlignment.Center;

            // The overlay must match the image's bounds, so reset its size
            // and center it like the image.
            OverlayCanvas.Width = double.NaN;
            OverlayCanvas.Height = double.NaN;
            OverlayCanvas.HorizontalAlignment = HorizontalAlignment.Center;
            OverlayCanvas.VerticalAlignment = VerticalAlignment.Center;

            // Themed brush and thickness lookups fall back to gray and 1 pixel when the resources
            // are missing.
            var borderBrush = this.TryFindResource("BrushControlBorder", out var b) && b is IBrush ib ? ib : Brushes.Gray;
            var borderThin = this.TryFindResource("BorderThicknessThin", out var t) && t is Thickness tt ? tt : new Thickness(1);
            // Non-hit-testable frame around the page that LayoutUpdated sizes to the image's
            // bounds.
            var pageOutline = new Border
            {
                BorderBrush = borderBrush,
                BorderThickness = borderThin,
                IsHitTestVisible = false,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };

            // Grid children draw in the order they are added, so the canvas sits above the
            // outline, which sits above the image.
            wrapper.Children.Add(image);
            wrapper.Children.Add(pageOutline);
            wrapper.Children.Add(OverlayCanvas);

            // Sidebar width and thumbnail template for the viewer's ListBox.
            _pageListBox = rootDock?.Children.OfType<ListBox>().FirstOrDefault();
            if (_pageListBox != null)
            {
                // Sidebar width comes from a theme resource, with 190 as the fallback.
                _pageListBox.Width = this.TryFindResource("SizeThumbnailSidebar", out var it) && it is double dd ? dd : 190;
                _pageListBox.ItemTemplate = new FuncDataTemplate<object>((thumbnail, _) => BuildThumbnailItem(thumbnail));
                // On every page change the selection rectangle is removed and the zoom state is
                // reset. NaN natural sizes and an auto-sized image make the next layout pass
                // compute a new fit zoom, the offset returns to the top-left, and -1 forces a new
                // annotated render.
                _pageListBox.SelectionChanged += (_, _) => {
                    if (SelectionRect != null) { OverlayCanvas.Children.Remove(SelectionRect); SelectionRect = null; }
                    // Each page starts with a fresh fit zoom the first time it's displayed.
                    _zoom = 1;
                    _naturalWidth = double.NaN;
                    _naturalHeight = double.NaN;
                    _fitPercentage = double.NaN;
                    ClearPendingAnchor();
                    if (_pdfImage != null)
                    {
                        _pdfImage.Width = double.NaN;
                        _pdfImage.Height = double.NaN;
                    }
                    if (_scrollViewer != null) _scrollViewer.Offset = default;
                    _lastRenderedPage = -1;
                    // Uses the canvas's last size; if that is NaN or not positive,
                    // RefreshAnnotatedPage returns and the next LayoutUpdated renders instead.
                    RefreshAnnotatedPage(OverlayCanvas.Width, OverlayCanvas.Height);
                    UpdatePageNavButtonsState();
                };
            }

            // Locate the viewer's toolbar, add the page navigation and restyle it.
            var toolbar = rootDock?.Children.OfType<Grid>().FirstOrDefault();
            // Navigation setup runs before restyling. The new nav buttons hold MaterialIcon
            // content rather than PathIcon, so CompactifyToolbar does not take them for zoom
            // buttons, and the moved sidebar toggle is still found in its group.
            SetupPageNavButtons(toolbar);
            if (toolbar != null)
                CompactifyToolbar(toolbar);

            // Runs after every layout pass of the image, so each step below either returns early
            // or is cheap when nothing has changed.
            image.LayoutUpdated += (_, _) => {
                var w = image.Bounds.Width;
                var h = image.Bounds.Height;
                OverlayCanvas.Width = w;
                OverlayCanvas.Height = h;
                pageOutline.Width = w;
                pageOutline.Height = h;

                if (DataContext is not PDFViewerViewModel vm) return;
                // An empty selection (-1) is treated as the first page.
                var selectedIdx = Math.Max(0, _pageListBox?.SelectedIndex ?? 0);

                // Anchor the canvas's natural scale to viewport dims the first
                // time layout is measured for a selection
                if (double.IsNaN(_naturalWidth) && w > 0 && h > 0 && _scrollViewer != null)
                {
                    var vw = _scrollViewer.Bounds.Width;
                    var vh = _scrollViewer.Bounds.Height;
                    if (vw > 0 && vh > 0)
                    {
                        _naturalWidth = w;
                        _naturalHeight = h;
                        _zoom = Math.Min(vw / w, vh / h);
                        var fitW = _naturalWidth * _zoom;
                        var fitH = _naturalHeight * _zoom;
                        _pdfImage.Width = fitW;
                        _pdfImage.Height = fitH;
                        OverlayCanvas.Width = fitW;
                        OverlayCanvas.Height = fitH;
                        pageOutline.Width = fitW;
                        pageOutline.Height = fitH;
                        vm.UpdateScale(fitW, fitH, selectedIdx);
                        // Read after UpdateScale, so it holds the view model's percentage for the
                        // fit size.
                        _fitPercentage = vm.ZoomPercentage;
                        UpdateZoomLevelBoxText();
                        return;
                    }
                }

                // Otherwise keep _zoom relative to the natural width and just
                // update the value.
                if (_naturalWidth > 0 && w > 0)
                    _zoom = w / _naturalWidth;
                vm.UpdateScale(w, h, selectedIdx);
                UpdateZoomLevelBoxText();
                // Each layout pass gets a chance to finish a pending anchor correction while
                // attempts remain.
                CorrectAnchorDrift();

                // SelectedPageNumber is 1-based, so it is converted to an index; the stored
                // selection is redrawn only when it belongs to the displayed page.
                var selectedPageNumber = Math.Max(0, vm.SelectedPageNumber - 1);
                if (vm.ConvertedPdfRect.Width > 0)
                {
                    if (vm.ConvertedPdfRect.Height > 0 && selectedIdx == selectedPageNumber)
                    {
                        // The selection is rescaled to the current canvas size on every pass, so
                        // it follows zoom changes; a null result leaves any existing rectangle
                        // where it was.
                        var rect = vm.ScaleRectToCanvas(vm.ConvertedPdfRect, w, h);
                        if (rect != null)
                        {
                            if (SelectionRect == null)
                            {
                                SelectionRect = new Avalonia.Controls.Shapes.Rectangle
                                {
                                    Stroke = Brushes.DodgerBlue,
                                    StrokeThickness = 2,
                                    Fill = new SolidColorBrush(Color.FromArgb(51, 0, 128, 255)),
                                    IsHitTestVisible = false,
                                    Opacity = 0.2
                                };
                                OverlayCanvas.Children.Add(SelectionRect);
                            }
                            SelectionRect.Width = rect.Value.Width;
                            SelectionRect.Height = rect.Value.Height;
                            Canvas.SetLeft(SelectionRect, rect.Value.X);
                            Canvas.SetTop(SelectionRect, rect.Value.Y);
                        }
                    }
                }

                // The render is skipped when page and size are unchanged, so frequent layout
                // passes don't start a new render each time.
                RefreshAnnotatedPage(w, h);
            };

            scroll.Content = wrapper;
            OverlayCanvas.IsVisible = true;
            // Only Ctrl+wheel over the canvas zooms; other wheel input is left to the
            // ScrollViewer.
            OverlayCanvas.PointerWheelChanged += Canvas_PointerWheelChanged;
        }
    }

    // ---- Zoom -------------------------------------------------------------
    private void Canvas_PointerWheelChanged(object? sender, PointerWheelEventArgs e)
    {
        if (_pdfImage == null || DataContext is not PDFViewerViewModel vm) return;

        // Without Ctrl the event is not handled, so it bubbles to the ScrollViewer and scrolls as
        // usual.
        if (!e.KeyModifiers.HasFlag(KeyModifiers.Control))
            return;

        // Positive Y is zoom in; any other delta, including zero, zooms out by the same factor.
        var factor = e.Delta.Y > 0 ? ZOOM_STEP_FACTOR : 1.0 / ZOOM_STEP_FACTOR;

        // Anchor the zoom at the cursor: record both the page point and its
        // viewport position before scaling, so that same page point lands
        // under the cursor again. Without this the zoom would anchor on the
        // viewport center.
        if (sender is Avalonia.Controls.Canvas canvas && _scrollViewer != null)
        {
            // Both positions are taken before resizing: the canvas point identifies the page spot,
            // and the viewport point is where that spot must stay.
            var cursorInCanvas = e.GetPosition(canvas);
            var cursorInViewport = e.GetPosition(_scrollViewer);
            ApplyZoomPercentage(
                vm.ZoomPercentage * factor,
                new Point(cursorInCanvas.X, cursorInCanvas.Y),
                new Point(cursorInViewport.X, cursorInViewport.Y));
        }
        else
        {
            ApplyZoomPercentage(vm.ZoomPercentage * factor);
        }
        e.Handled = true;
    }

    /// <summary>
    /// Scales the image relative to its current size rather than its natural size. Example: at 100%
    /// with an 800x1000 image and a 125% target, the ratio is 1.25 and the image becomes 1000x1250;
    /// the overlay gets the same size and the view model gets the new scale.
    /// </summary>
    private void ApplyZoomPercentage(double targetPercentage, Point? anchorPagePoint = null, Point? anchorViewportPoint = null)
    {
        if (_pdfImage == null || DataContext is not PDFViewerViewModel vm) return;

        var oldPercentage = vm.ZoomPercentage;
        // An auto-sized image has NaN Width, so its measured Bounds are used instead.
        var oldW = double.IsNaN(_pdfImage.Width) ? _pdfImage.Bounds.Width : _pdfImage.Width;
        var oldH = double.IsNaN(_pdfImage.Height) ? _pdfImage.Bounds.Height : _pdfImage.Height;
        // Nothing can be scaled before the view model has a percentage and the image has been
        // measured.
        if (oldPercentage <= 0 || oldW <= 0 || oldH <= 0) return;

        // Mouse-wheel zoom supplies its own anchor; combobox- and button-driven
        // changes default to the viewport center.
        if (anchorPagePoint == null && _scrollViewer != null)
        {
            // Non-wheel zooms anchor on the viewport center translated into canvas coordinates; if
            // that translation returns null, no anchor is kept.
            anchorViewportPoint = new Point(_scrollViewer.Bounds.Width / 2, _scrollViewer.Bounds.Height / 2);
            anchorPagePoint = _scrollViewer.TranslatePoint(anchorViewportPoint.Value, OverlayCanvas);
        }

        // If this is the first call, snapshot the current size as the
        // natural reference.
        if (double.IsNaN(_naturalWidth))
        {
            // Fallback for a zoom requested before LayoutUpdated has measured the page.
            _naturalWidth = oldW;
            _naturalHeight = oldH;
        }

        // Every selectable level is at least 25%. For pages with a fit zoom
        // below that, the fit zoom is the lowest possible level.
        var minDisplayPercentage = double.IsNaN(_fitPercentage) ? ZOOM_MIN_PERCENTAGE : Math.Min(ZOOM_MIN_PERCENTAGE, _fitPercentage);
        targetPercentage = Math.Clamp(targetPercentage, minDisplayPercentage, ZOOM_MAX_PERCENTAGE);
        // Returns when the clamped target equals the current zoom, e.g. repeated zoom-outs at the
        // floor, so no resize or anchor work happens.
        if (Math.Abs(targetPercentage - oldPercentage) < 0.01) return;

        var ratio = targetPercentage / oldPercentage;
        var newW = oldW * ratio;
        var newH = oldH * ratio;
        _zoom = newW / _naturalWidth;
        _pdfImage.Width = newW;
        _pdfImage.Height = newH;

        // Keep the overlay the same size as the image so selection rectangles
        // line up with the image content.
        OverlayCanvas.Width = newW;
        OverlayCanvas.Height = newH;
        if (anchorPagePoint != null && anchorViewportPoint != null)
            KeepAnchorPointInPlace(anchorPagePoint.Value, anchorViewportPoint.Value, ratio);

        // A missing page selection (-1) is sent to the view model as page 0.
        vm.UpdateScale(newW, newH, Math.Max(0, _pageListBox?.SelectedIndex ?? 0));
        UpdateZoomLevelBoxText();
    }

    /// <summary>
    /// Resets the same zoom fields as a page change and returns the image to auto size. The next
    /// LayoutUpdated pass then recomputes and applies the fit zoom and updates the view model.
    /// Unlike a page change, it keeps the scroll offset.
    /// </summary>
    private void ApplyAutomaticZoom()
    {
        if (_pdfImage == null) return;
        _zoom = 1;
        _naturalWidth = double.NaN;
        _naturalHeight = double.NaN;
        _fitPercentage = double.NaN;
        ClearPendingAnchor();
        _pdfImage.Width = double.NaN;
        _pdfImage.Height = double.NaN;
    }

    private void UpdateZoomLevelBoxText()
    {
        // Leaves the text unchanged until the view model reports a positive percentage.
        if (_zoomLevelBox == null || DataContext is not PDFViewerViewModel vm || vm.ZoomPercentage <= 0) return;
        // The current zoom is shown as the combobox's placeholder text.
        _zoomLevelBox.PlaceholderText = FormatZoomPercentage(vm.ZoomPercentage);
    }

    /// <summary>
    /// "P0" multiplies by 100 and rounds to a whole number, so 125 becomes 125 with a percent sign
    /// placed by the current culture.
    /// </summary>
    private static string FormatZoomPercentage(double percentage) => (percentage / 100).ToString("P0");

    /// <summary>
    /// The canvas grew by zoomRatio, so the anchor's canvas coordinates scale by the same ratio,
    /// e.g. (200, 300) at 1.25 becomes (250, 375). One correction runs after a synchronous layout,
    /// and if that doesn't settle it, another is posted at Loaded priority.
    /// </summary>
    private void KeepAnchorPointInPlace(Point pagePoint, Point viewportPoint, double zoomRatio)
    {
        if (_scrollViewer == null) return;
        _pendingAnchorPagePoint = new Point(
            pagePoint.X * zoomRatio,
            pagePoint.Y * zoomRatio);
        _pendingAnchorViewportPoint = viewportPoint;
        _anchorCorrectionAttemptsLeft = ANCHOR_CORRECTION_ATTEMPTS;
        // Forces layout now so TranslatePoint and the scroll extent already reflect the new canvas
        // size.
        _scrollViewer.UpdateLayout();
        CorrectAnchorDrift();

        // Still pending means the first correction didn't reach half-pixel accuracy, so another
        // pass runs after the queued layout work.
        if (_pendingAnchorPagePoint != null)
            Dispatcher.UIThread.Post(CorrectAnchorDrift, DispatcherPriority.Loaded);
    }

    /// <summary>
    /// Moves the scroll offset so the pending page point returns to its recorded viewport position.
    /// Example: wanted at (400, 300) but now at (450, 330) adds (50, 30) to the offset. The counter
    /// is decremented before correcting, so the final attempt clears the state yet still applies
    /// its shift.
    /// </summary>
    private void CorrectAnchorDrift()
    {
        if (_scrollViewer == null ||
            _pendingAnchorPagePoint == null ||
            _pendingAnchorViewportPoint == null)
            return;

        var pagePoint = _pendingAnchorPagePoint.Value;
        var viewportPoint = _pendingAnchorViewportPoint.Value;
        _anchorCorrectionAttemptsLeft--;
        if (_anchorCorrectionAttemptsLeft <= 0)
            ClearPendingAnchor();

        // Compute the anchor's current viewport position from its page-space
        // location and absorb the drift.
        var currentViewportPoint = OverlayCanvas.TranslatePoint(pagePoint, _scrollViewer);
        if (currentViewportPoint == null) return;

        var dx = currentViewportPoint.Value.X - viewportPoint.X;
        var dy = currentViewportPoint.Value.Y - viewportPoint.Y;
        // Within half a pixel the anchor counts as in place and no more passes are needed.
        if (Math.Abs(dx) < 0.5 && Math.Abs(dy) < 0.5)
        {
            ClearPendingAnchor();
            return;
        }

        _scrollViewer.Offset = new Vector(_scrollViewer.Offset.X + dx, _scrollViewer.Offset.Y + dy);
    }

    private void ClearPendingAnchor()
    {
        _pendingAnchorPagePoint = null;
        _pendingAnchorViewportPoint = null;
        _anchorCorrectionAttemptsLeft = 0;
    }

    /// <summary>
    /// Requests an annotated bitmap for the selected page off the UI thread, skipping invalid sizes
    /// and requests that match the last page and size.
    /// </summary>
    private void RefreshAnnotatedPage(double w, double h)
    {
        if (double.IsNaN(w) || w <= 0 || double.IsNaN(h) || h <= 0) return;

        if (DataContext is not PDFViewerViewModel vm) return;

        var selectedIdx = _pageListBox?.SelectedIndex ?? 0;
        if (selectedIdx < 0) selectedIdx = 0;

        // Size changes under half a pixel on the same page reuse the existing render.
        if (selectedIdx == _lastRenderedPage && Math.Abs(w - _lastRenderedW) < 0.5 && Math.Abs(h - _lastRenderedH) < 0.5)
        {
            return;
        }

        _lastRenderedPage = selectedIdx;
        _lastRenderedW = w;
        _lastRenderedH = h;
        // The page index is captured so the background task and the UI callback compare against
        // the page requested here, not the selection at completion time.
        var capturedPage = selectedIdx;

        // Rendering runs on the thread pool and is not awaited; a null bitmap leaves the current
        // Source unchanged.
        _ = Task.Run(() =>
        {
            var bitmap = vm.GetAnnotatedPageBitmap(capturedPage);
            if (bitmap == null) return;
            // Source must be set on the UI thread, so the result is posted back to the dispatcher.
            Dispatcher.UIThread.Post(() =>
            {
                // A different page was requested while this render ran, so this result is stale
                // and its bitmap is released.
                if (_lastRenderedPage != capturedPage)
                {
                    bitmap.Dispose();
                    return;
                }
                if (_pdfImage != null)
                {
                    _pdfImage.Source = bitmap;
                    // The previous bitmap is disposed only after the new one is assigned, so the
                    // Image never holds a disposed source.
                    _annotatedBitmap?.Dispose();
                    _annotatedBitmap = bitmap;
                }
            });
        });
    }

    /// <summary>
    /// Builds a sidebar item: the item shown as an image when it is an IImage, with a page badge
    /// over its bottom edge. The badge binds PageNumber from the item's data context and prefixes
    /// it with the localized page word.
    /// </summary>
    private static Control BuildThumbnailItem(object thumbnail)
    {
        var image = new Image
        {
            Source = thumbnail as IImage,
            Stretch = Stretch.Uniform,
            Width = 180,
            MaxHeight = 220
        };

        var badgeText = new TextBlock
        {
            HorizontalAlignment = HorizontalAlignment.Center,
            FontSize = 12,
            FontWeight = FontWeight.Normal,
            Foreground = Brushes.White
        };
        badgeText.Bind(TextBlock.TextProperty, new Avalonia.Data.Binding("PageNumber") { StringFormat = DRAMEBEX.Resources.Resources.strPage + " {0}" });

        var badge = new Border
        {
            HorizontalAlignment = HorizontalAlignment.Center,
            VerticalAlignment = VerticalAlignment.Bottom,
            Margin = new Thickness(10),
            CornerRadius = new CornerRadius(4),
            Padding = new Thickness(8, 4),
            Background = new SolidColorBrush(Color.FromArgb(230, 97, 97, 97)),
            Child = badgeText
        };

        return new Panel
        {
            Children =
            {
                image,
                badge
            }
        };
    }

    // ---- Page navigation (Material.Icons) --------------------------------
    private void SetupPageNavButtons(Grid? toolbarGrid)
    {
        // Page controls go into the toolbar's first StackPanel; without one, no navigation is
        // added.
        var mainStack = toolbarGrid?.Children.OfType<StackPanel>().FirstOrDefault();
        if (mainStack == null) return;

        // Hide the viewer's own page number box and "/N" text; our own
        // versions are added next to the navigation buttons below.
        var pageBox = mainStack.Children.OfType<NumericUpDown>().FirstOrDefault();
        if (pageBox != null) pageBox.IsVisible = false;

        var pageOfCount = mainStack.Children.OfType<TextBlock>().FirstOrDefault();
        if (pageOfCount != null) pageOfCount.IsVisible = false;

        // Move the sidebar toggle so it ends up after the navigation buttons.
        var sidebarToggle = mainStack.Children.OfType<ToggleButton>().FirstOrDefault();
        if (sidebarToggle != null)
            mainStack.Children.Remove(sidebarToggle);

        _pageNumberBox = new TextBox
        {
            Name = "PageNumberBox",
        };
        _pageNumberBox.KeyDown += PageNumberBox_OnKeyDown;
        // The typed page is applied on Enter or when the box loses focus.
        _pageNumberBox.LostFocus += (_, _) => CommitPageNumberBox();
        mainStack.Children.Add(_pageNumberBox);

        _pageCountText = new TextBlock { Name = "PageOfCountText" };
        mainStack.Children.Add(_pageCountText);

        // Previous/next page buttons; UpdatePageNavButtonsState manages IsEnabled.
        _prevPageButton = new Button { Name = "PagePrevButton", Classes = { "CircleButton" },
            Margin = new Thickness(2, 6),
            Content = new Material.Icons.Avalonia.MaterialIcon { Kind = Material.Icons.MaterialIconKind.ChevronUp, Width = 16, Height = 16 }
        };
        _nextPageButton = new Button { Name = "PageNextButton", Classes = { "CircleButton" },
            Margin = new Thickness(2, 6),
            Content = new Material.Icons.Avalonia.MaterialIcon { Kind = Material.Icons.MaterialIconKind.ChevronDown, Width = 16, Height = 16 }
        };
        _prevPageButton.Click += (_, _) => NavigatePage(-1);
        _nextPageButton.Click += (_, _) => NavigatePage(1);

        mainStack.Children.Add(_prevPageButton);
        mainStack.Children.Add(_nextPageButton);

        if (sidebarToggle != null)
        {
            sidebarToggle.Margin = new Thickness(16, 6, 6, 6);
            mainStack.Children.Add(sidebarToggle);
        }

        // Sets the initial enabled states and page text.
        UpdatePageNavButtonsState();
    }

    /// <summary>
    /// Moves the selection by delta and does nothing past either end; the ListBox's
    /// SelectionChanged then resets zoom and refreshes the buttons.
    /// </summary>
    private void NavigatePage(int delta)
    {
        if (_pageListBox == null) return;
        var newIndex = Math.Max(0, _pageListBox.SelectedIndex) + delta;
        if (newIndex < 0 || newIndex >= _pageListBox.ItemCount) return;
        _pageListBox.SelectedIndex = newIndex;
    }

    private void PageNumberBox_OnKeyDown(object? sender, Avalonia.Input.KeyEventArgs e)
    {
        // Only the commit key is handled here; other keys pass through.
        if (e.Key != Avalonia.Input.Key.Enter)
            return;

        e.Handled = true;
        CommitPageNumberBox();
    }

    /// <summary>
    /// Applies the typed page number. Text that doesn't parse is replaced by the current page
    /// number. Numbers are clamped, e.g. with 12 pages "99" selects index 11 and "0" selects index
    /// 0. When the target is already selected, the text is rewritten, e.g. "03" becomes "3".
    /// </summary>
    private void CommitPageNumberBox()
    {
        if (_pageListBox == null || _pageNumberBox == null) return;
        if (!int.TryParse(_pageNumberBox.Text, out var requestedPage))
        {
            UpdatePageNavButtonsState();
            return;
        }
        // Max(1, ItemCount) keeps Clamp's upper bound from dropping below its lower bound when the
        // list is empty.
        var newIndex = Math.Clamp(requestedPage, 1, Math.Max(1, _pageListBox.ItemCount)) - 1;
        if (newIndex == _pageListBox.SelectedIndex)
        {
            UpdatePageNavButtonsState();
            return;
        }

        _pageListBox.SelectedIndex = newIndex;
    }

    /// <summary>
    /// Syncs buttons and text with the selection. With no items, both buttons are disabled and the
    /// text reads "1" and "/ 0".
    /// </summary>
    private void UpdatePageNavButtonsState()
    {
        if (_pageListBox == null) return;
        var selectedIdx = Math.Max(0, _pageListBox.SelectedIndex);
        var total = _pageListBox.ItemCount;

        if (_prevPageButton != null) _prevPageButton.IsEnabled = selectedIdx > 0;
        if (_nextPageButton != null) _nextPageButton.IsEnabled = selectedIdx < (total - 1);

        if (_pageNumberBox != null) _pageNumberBox.Text = (selectedIdx + 1).ToString();
        if (_pageCountText != null) _pageCountText.Text = $"/ {total}";
    }

    // ---- Toolbar dressups (below) ---------------------------------------
    //
    // Restyles the viewer's toolbar: circle buttons, replaced zoom buttons,
    // a Material icon for the sidebar toggle and our own zoom level box.
    private void CompactifyToolbar(Grid toolbarGrid)
    {
        // Extra indent on the first toolbar group.
        var groupMargin = this.TryFindResource("MarginWindowContent", out var gm) && gm is Thickness tT
            ? tT.Left : 15;

        var toolbarGroups = toolbarGrid.Children.OfType<StackPanel>().ToList();
        for (int i = 0; i < toolbarGroups.Count; i++)
        {
            var group = toolbarGroups[i];

            group.Margin = i == 0
                ? new Thickness(groupMargin, 8, 6, 8)
                : new Thickness(6, 8);

            if (i == 0)
                group.Spacing = 2;

            // Within each group, the first button with PathIcon content becomes zoom out and any
            // later one becomes zoom in, so this depends on the template's button order.
            int zoomButtonIndex = 0;
            // A snapshot list lets ReplaceZoomButton insert into group.Children without changing
            // the collection being enumerated.
            foreach (var button in group.Children.OfType<Button>().ToList())
            {
                if (!button.Classes.Contains("CircleButton"))
                    button.Classes.Add("CircleButton");

                if (button.Content is PathIcon)
                {
                    ReplaceZoomButton(group, button, zoomButtonIndex > 0);
                    zoomButtonIndex++;
                }
            }

            var sidebarToggle = group.Children.OfType<ToggleButton>().FirstOrDefault();
            if (sidebarToggle != null)
            {
                sidebarToggle.Content = new Material.Icons.Avalonia.MaterialIcon
                {
                    Name = "SidebarToggleIcon",
                    Width = 18,
                    Height = 18
                };
            }

            var zoomComboBox = group.Children.OfType<ComboBox>().FirstOrDefault();
            if (zoomComboBox != null)
                ReplaceZoomCombobox(group, zoomComboBox);
        }
    }

    /// <summary>
    /// Hides the original button and inserts a replacement right after it, copying its margin and
    /// alignment, with a Click handler that calls StepZoom.
    /// </summary>
    private void ReplaceZoomButton(StackPanel stack, Button zoomButton, bool isZoomIn)
    {
        var index = stack.Children.IndexOf(zoomButton);

        var replacement = new Button
        {
            Name = isZoomIn ? "ZoomInButton" : "ZoomOutButton",
            Classes = { "CircleButton", isZoomIn ? "ZoomInButton" : "ZoomOutButton" },
            Margin = zoomButton.Margin,
            VerticalAlignment = zoomButton.VerticalAlignment,
            Content = new Material.Icons.Avalonia.MaterialIcon
            {
                Kind = isZoomIn
                    ? Material.Icons.MaterialIconKind.MagnifyPlusCursor
                    : Material.Icons.MaterialIconKind.MagnifyMinusCursor,
                Width = 24,
                Height = 24
            }
        };
        replacement.Click += (_, _) => StepZoom(isZoomIn ? 1 : -1);

        zoomButton.IsVisible = false;

        if (index >= 0)
            stack.Children.Insert(index + 1, replacement);
        else
            stack.Children.Add(replacement);
    }

    /// <summary>
    /// Moves to the next multiple of 25% up or down. Example: 112% is 4.48 units, so up gives
    /// floor(4.52)+1 = 5, which is 125%, and down gives ceil(4.44)-1 = 4, which is 100%. The
    /// tolerance counts values within 1 point of a level as that level, so 124.5% goes up to 150%.
    /// ApplyZoomPercentage clamps the result.
    /// </summary>
    private void StepZoom(int direction)
    {
        if (DataContext is not PDFViewerViewModel vm)
            return;

        var current = vm.ZoomPercentage;
        if (current <= 0)
            return;

        var stepUnits = current / ZOOM_BUTTON_STEP_PERCENTAGE;
        const double tol = ZOOM_STEP_DRIFT_TOLERANCE_PERCENTAGE / ZOOM_BUTTON_STEP_PERCENTAGE;

        double nextUnits = direction > 0
            ? Math.Floor(stepUnits + tol) + 1
            : Math.Ceiling(stepUnits - tol) - 1;

        ApplyZoomPercentage(nextUnits * ZOOM_BUTTON_STEP_PERCENTAGE);
    }

    private void ReplaceZoomCombobox(StackPanel stack, ComboBox zoomCombobox)
    {
        var index = stack.Children.IndexOf(zoomCombobox);

        // Box width comes from a theme resource, with 100 as the fallback.
        var widthValue = this.TryFindResource("SizeZoomLevelBox", out var zw) && zw is double GG ? GG : 100d;

        // NaN is the first item and stands for the Automatic fit option.
        var comboItems = new System.Collections.Generic.List<double>(1 + ZOOM_LEVEL_PERCENTAGES.Length)
        {
            double.NaN
        };
        comboItems.AddRange(ZOOM_LEVEL_PERCENTAGES);

        zoomCombobox.IsVisible = false;

        _zoomLevelBox = new ComboBox
        {
            Name = "ZoomLevelBox",
            Width = widthValue,
            VerticalAlignment = VerticalAlignment.Center,
            ItemsSource = comboItems,
            ItemTemplate = new FuncDataTemplate<double>((percentage, _) => new TextBlock
            {
                Text = double.IsNaN(percentage) ? DRAMEBEX.Resources.Resources.strAutomatic : FormatZoomPercentage(percentage)
            })
        };
        _zoomLevelBox.SelectionChanged += ZoomLevelBox_SelectionChanged;

        if (index >= 0)
        {
            stack.Children.Insert(index + 1, _zoomLevelBox);
        }
        else
        {
            stack.Children.Add(_zoomLevelBox);
        }

        UpdateZoomLevelBoxText();
    }

    /// <summary>
    /// Applies the chosen level, then clears the selection so the same level can be picked again
    /// while the placeholder shows the actual zoom. A null SelectedItem, including the one caused
    /// by that clearing, is ignored.
    /// </summary>
    private void ZoomLevelBox_SelectionChanged(object? sender, SelectionChangedEventArgs e)
    {
        if (_isApplyingZoomLevel)
            return;

        if (_zoomLevelBox?.SelectedItem is not double percentage)
            return;

        _isApplyingZoomLevel = true;
        try
        {
            if (double.IsNaN(percentage))
            {
                ApplyAutomaticZoom();
            }
            else
            {
                ApplyZoomPercentage(percentage);
            }

            _zoomLevelBox.SelectedItem = null;
        }
        finally
        {
            _isApplyingZoomLevel = false;
        }
    }

    // Clamps a point in canvas coordinates into the canvas's own bounds so a
    // cursor that leaves the canvas during a drag still produces a rectangle
    // within the page.
    private static Point ClampToCanvas(Avalonia.Controls.Canvas canvas, Point point)
    {
        // Prefer the explicit Width/Height assigned by LayoutUpdated, falling
        // back to the measured Bounds when those values are still NaN.
        var canvasW = double.IsNaN(canvas.Width) || canvas.Width <= 0 ? canvas.Bounds.Width : canvas.Width;
        var canvasH = double.IsNaN(canvas.Height) || canvas.Height <= 0 ? canvas.Bounds.Height : canvas.Height;
        // An unmeasured canvas leaves the point unchanged.
        if (canvasW <= 0 || canvasH <= 0) return point;
        // Example: on a 600x800 canvas, (-20, 900) becomes (0, 800).
        return new Point(
            Math.Clamp(point.X, 0, canvasW),
            Math.Clamp(point.Y, 0, canvasH));
    }

    /// <summary>
    /// Starts a new selection on a left press: the start point is clamped, any previous rectangle
    /// is replaced, and the view model's selection is cleared.
    /// </summary>
    private void Canvas_PointerPressed(object? sender, PointerPressedEventArgs e)
    {
        if (sender is not Avalonia.Controls.Canvas canvas) return;
        if (!e.GetCurrentPoint(canvas).Properties.IsLeftButtonPressed) return;

        e.Handled = true;
        _dragStart = ClampToCanvas(canvas, e.GetPosition(canvas));

        if (SelectionRect != null) canvas.Children.Remove(SelectionRect);
        SelectionRect = new Avalonia.Controls.Shapes.Rectangle
        {
            Stroke = Brushes.DodgerBlue,
            StrokeThickness = 2,
            Fill = new SolidColorBrush(Color.FromArgb(51, 0, 128, 255)),
            IsHitTestVisible = false,
            Opacity = 0.2
        };
        canvas.Children.Add(SelectionRect);
        // Capturing the pointer keeps move and release events coming to the canvas when the cursor
        // leaves it.
        e.Pointer.Capture(canvas);
        if (DataContext is PDFViewerViewModel vm) vm.ClearSelection();
    }

    private void Canvas_PointerMoved(object? sender, PointerEventArgs e)
    {
        if (_dragStart == null || SelectionRect == null || sender is not Avalonia.Controls.Canvas canvas) return;

        e.Handled = true;
        var p = ClampToCanvas(canvas, e.GetPosition(canvas));
        // Normalizes a drag in any direction. Example: start (300, 200) and cursor (100, 250) give
        // left 100, top 200, width 200 and height 50.
        var left = Math.Min(_dragStart.Value.X, p.X);
        var top = Math.Min(_dragStart.Value.Y, p.Y);
        var width = Math.Abs(p.X - _dragStart.Value.X);
        var height = Math.Abs(p.Y - _dragStart.Value.Y);

        Canvas.SetLeft(SelectionRect, left);
        Canvas.SetTop(SelectionRect, top);
        SelectionRect.Width = width;
        SelectionRect.Height = height;
    }

    private void Canvas_PointerReleased(object? sender, PointerReleasedEventArgs e)
    {
        if (_dragStart == null || sender is not Avalonia.Controls.Canvas canvas) return;

        // No selection yields -1; fall back to the first page.
        var pageIndex = (_pageListBox?.SelectedIndex) ?? 0;
        if (pageIndex == -1) pageIndex = 0;

        e.Handled = true;
        var p = ClampToCanvas(canvas, e.GetPosition(canvas));
        if (DataContext is PDFViewerViewModel vm)
        {
            // Passes the clamped start and end corners as they are, in canvas coordinates,
            // together with the page index.
            vm.FinalizeSelection(_dragStart.Value.X, _dragStart.Value.Y, p.X, p.Y, pageIndex);
        }
        _dragStart = null;
        e.Pointer.Capture(null);
    }

    /// <summary>
    /// Lost capture ends the drag without finalizing it, so the drawn rectangle stays but the view
    /// model gets no selection.
    /// </summary>
    private void Canvas_PointerCaptureLost(object? sender, PointerCaptureLostEventArgs e) => _dragStart = null;
}
