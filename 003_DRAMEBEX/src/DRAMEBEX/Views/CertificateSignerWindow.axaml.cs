/*
 * Lets the user draw a signature on a canvas with the left mouse button, undo or clear it when the
 * view model asks, and save the canvas as a PNG file. Pressing starts a stroke, each move adds a
 * line segment from the last point to the new clamped point, and releasing stores the stroke if it
 * has segments. Undo depends on the stroke list matching the canvas children. The window width
 * also switches the save button between text and icon.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Controls.Shapes;
using Avalonia.Input;
using Avalonia.Media;
using Avalonia.Media.Imaging;
using DRAMEBEX.ViewModels;

namespace DRAMEBEX.Views;

public partial class CertificateSignerWindow : ChromedWindow
{
  private const double CompactSaveSignatureWidth = 720;

  /// <summary>
  /// Each inner list holds the segments drawn between one press and release, so undo removes a
  /// whole stroke at once.
  /// </summary>
  private readonly List<List<Line>> _strokes = [];

  private Point _currentPoint;

  private List<Line> _currentStroke = [];

  private bool _drawing;

  private CertificateSignerViewModel? ViewModel => DataContext as CertificateSignerViewModel;

  public CertificateSignerWindow()
  {
    InitializeComponent();
    MaximizeIcon = IconMaximize;

    // Clear empties both the canvas and the stroke list, so undo cannot target lines that are
    // already gone.
    DataContextChanged += (_, _) =>
    {
      if (DataContext is CertificateSignerViewModel vm)
      {
        vm.Win = this;
        vm.ClearRequested += (_, _) =>
        {
          CanvasSignature.Children.Clear();
          _strokes.Clear();
        };
        vm.UndoRequested += (_, _) => { UndoLastStroke(); };
      }
    };

    SizeChanged += (_, e) => UpdateSaveSignatureLabel(e.NewSize.Width);
  }

  public string? SaveToPng(string filename)
  {
    // Bounds are truncated to whole pixels. A canvas with no size yet returns null before any file
    // is created.
    var width = (int)CanvasSignature.Bounds.Width;
    var height = (int)CanvasSignature.Bounds.Height;
    if (width <= 0 || height <= 0)
    {
      return null;
    }

    var size = new PixelSize(width, height);

    using var bitmap = new RenderTargetBitmap(size);
    bitmap.Render(CanvasSignature);

    using var stream = File.Create(filename);
    bitmap.Save(stream);

    return filename;
  }

  private void Canvas_PointerPressed(object? sender, PointerPressedEventArgs e)
  {
    if (!e.GetCurrentPoint(sender as Visual).Properties.IsLeftButtonPressed)
      return;

    _drawing = true;
    _currentPoint = ClampToCanvas(sender as Canvas, e.GetPosition(sender as Canvas));
    _currentStroke = [];
    // Capturing the pointer keeps move and release events coming to the canvas after the cursor
    // leaves it.
    e.Pointer.Capture(sender as IInputElement);
  }

  private void Canvas_PointerMoved(object? sender, PointerEventArgs e)
  {
    if (!_drawing ||
        !e.GetCurrentPoint(sender as Visual).Properties.IsLeftButtonPressed ||
        ViewModel is null)
      return;

    // With a canvas 300 wide, a pointer at x=-12 becomes 0, so segments stay inside the area that
    // gets rendered.
    var newPoint = ClampToCanvas(sender as Canvas, e.GetPosition(sender as Canvas));
    var line = new Line
    {
      Stroke = ViewModel.LineColor,
      StrokeThickness = ViewModel.LineThickness,
      StrokeLineCap = PenLineCap.Round,
      StartPoint = _currentPoint,
      EndPoint = newPoint
    };

    _currentPoint = newPoint;
    _currentStroke.Add(line);
    ((Canvas?)sender)?.Children.Add(line);
  }

  private void Canvas_PointerReleased(object? sender, PointerReleasedEventArgs e)
  {
    _drawing = false;
    // A click without movement adds no segments, so no empty stroke is stored for undo.
    if (_currentStroke.Count > 0)
    {
      _strokes.Add(_currentStroke);
    }

    e.Pointer.Capture(null);
  }

  private static Point ClampToCanvas(Canvas? canvas, Point position)
  {
    if (canvas is null)
    {
      return position;
    }

    var x = Math.Clamp(position.X, 0, canvas.Bounds.Width);
    var y = Math.Clamp(position.Y, 0, canvas.Bounds.Height);
    return new Point(x, y);
  }

  private void UndoLastStroke()
  {
    if (_strokes.Count == 0)
      return;

    var lastStroke = _strokes[^1];
    _strokes.RemoveAt(_strokes.Count - 1);

    foreach (var line in lastStroke)
    {
      CanvasSignature.Children.Remove(line);
    }
  }

  private void UpdateSaveSignatureLabel(double width)
  {
    // At a width of 640, which is below 720, the icon shows and the text hides.
    var isCompact = width < CompactSaveSignatureWidth;
    TextSaveSignature.IsVisible = !isCompact;
    IconSaveSignature.IsVisible = isCompact;
  }
}
