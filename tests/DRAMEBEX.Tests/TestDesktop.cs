using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless;
using Avalonia.Input;
using Avalonia.Interactivity;
using Avalonia.Threading;
using Avalonia.VisualTree;
using DRAMEBEX.Helpers;
using DRAMEBEX.Http;
using DRAMEBEX.Models;
using DRAMEBEX.Services;
using DRAMEBEX.Services.Storage;
using DRAMEBEX.ViewModels;
using DRAMEBEX.Views;
using LorreTo;

namespace DRAMEBEX.Tests;

/// <summary>
/// Starts DRAMEBEX from a deep link as its App does (log in with the token, the main window on its view model,
/// the documents set on it) on the headless platform, sees the windows it opens and answers its message boxes.
/// </summary>
public static class TestDesktop
{
    /// <summary>
    /// Holds the windows open now, in the order they opened. The class handlers below keep it
    /// current.
    /// </summary>
    private static readonly List<Window> OpenWindows = new();
    /// <summary>
    /// Interlocked.Increment returns the new value, so the first added document gets id 101.
    /// </summary>
    private static int _nextDocumentId = 100;

    static TestDesktop()
    {
        // A class handler sees every Window, including those the program opens by itself.
        Window.WindowOpenedEvent.AddClassHandler(typeof(Window), (s, _) => OpenWindows.Add((Window)s!), RoutingStrategies.Direct);
        Window.WindowClosedEvent.AddClassHandler(typeof(Window), (s, _) => OpenWindows.Remove((Window)s!), RoutingStrategies.Direct);
    }

    public static IReadOnlyList<Window> Windows => OpenWindows;

    /// <summary>The steps of App.Application_StartupAsync after the link is parsed, from stored settings cleared before.</summary>
    public static async Task<(MainWindowViewModel ViewModel, MainWindow Window)> Start(string link, bool keepSettings = false)
    {
        // Closes what an earlier test left open. The flag lets a main window close without asking.
        // Closing can take dispatcher work, so this loops until none remain.
        await WaitFor(() =>
        {
            foreach (var window in OpenWindows.ToList())
            {
                if (window.DataContext is MainWindowViewModel earlier) earlier.SkipCloseConfirmation = true;
                window.Close();
            }
            return OpenWindows.Count == 0;
        });
        if (!keepSettings)
        {
            // Unless keepSettings is set, an empty store is written over the stored settings.
            IsolatedStorageHelper.AppISStore = new GlobalStore();
            IsolatedStorageHelper.WriteIsolatedStorage();
        }
        AppPaths.SetTempFolder();

        var uri = UriHelper.ParseDrameBexUri(link)!;
        ApiAuthData.Token = uri.Token;
        await SydanixStaticClient.GetClientThreadAsync();
        var viewModel = new MainWindowViewModel();
        var main = new MainWindow { DataContext = viewModel };
        main.Show();
        // One id hides the main window and opens that document. Several ids go to the list. With
        // none, only the main window shows.
        if (uri.DocumentIds.Count == 1)
        {
            viewModel.WindowService.Hide();
            viewModel.SetDocument(uri.DocumentIds[0]);
        }
        else if (uri.DocumentIds.Count > 1)
            viewModel.SetMultipleDocuments(uri.DocumentIds);
        return (viewModel, main);
    }

    /// <summary>Puts the PDF on the server as a new document; returns its id.</summary>
    public static int AddDocument(string pdfPath, string fileName)
    {
        var id = Interlocked.Increment(ref _nextDocumentId);
        // Each version lives in a numbered folder holding one file; this document starts as
        // version "1".
        var folder = Directory.CreateDirectory(Path.Combine(TestApp.Server.DataFolder, "documents", id.ToString(), "1"));
        File.Copy(pdfPath, Path.Combine(folder.FullName, fileName));
        return id;
    }

    public static string Link(params int[] ids) => "dramebex://sign?token=sample-token-novak&docIds=" + string.Join(",", ids);

    /// <summary>The files of the document's versions on the server, oldest first.</summary>
    public static List<string> Versions(int id) => Directory.GetDirectories(Path.Combine(TestApp.Server.DataFolder, "documents", id.ToString()))
        .OrderBy(d => int.Parse(Path.GetFileName(d))).Select(d => Directory.GetFiles(d).Single()).ToList();

    /// <summary>True when another user can't lock the document, i.e. the program's user holds it.</summary>
    public static async Task<bool> IsLocked(int id)
    {
        // The probe locks and then unlocks, so it never leaves a lock of its own. A 409 means
        // someone already holds the lock.
        var other = TestApp.Server.Client("token-dvorak");
        try
        {
            await other.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest { DocumentId = id, LockDocument = true });
            await other.Dokumenty_ResolveDocumentLockAsync(new ResolveDocumentLockRequest { DocumentId = id, LockDocument = false });
            return false;
        }
        catch (ApiException<ProblemDetails> e) when (e.StatusCode == 409)
        {
            return true;
        }
    }

    /// <summary>The lines of the server's log that name the operation.</summary>
    public static List<string> Log(string operation)
    {
        var log = Path.Combine(TestApp.Server.DataFolder, "log.jsonl");
        // A missing log file counts as no matching lines.
        return File.Exists(log) ? File.ReadAllLines(log).Where(l => l.Contains(operation)).ToList() : [];
    }

    /// <summary>Runs the UI until the condition holds (or fails the test after the timeout).</summary>
    public static async Task<T> WaitFor<T>(Func<T?> condition, int seconds = 60)
    {
        var end = DateTime.Now.AddSeconds(seconds);
        while (true)
        {
            // Runs the queued UI work before each check, so the condition sees its effects.
            Dispatcher.UIThread.RunJobs();
            // Any non-null result ends the wait except false. A bool condition waits for true; a
            // reference waits for an object.
            if (condition() is { } value && !Equals(value, false)) return value;
            if (DateTime.Now > end) throw new TimeoutException("The program did not get there in time.");
            await Task.Delay(25);
        }
    }

    /// <summary>The window of the type once it is open.</summary>
    public static Task<T> Opened<T>() where T : Window => WaitFor(() => OpenWindows.OfType<T>().LastOrDefault());

    /// <summary>Waits for the message box, presses its primary or secondary button and returns its message.</summary>
    public static async Task<string> Answer(bool primary = true)
    {
        var box = await Opened<AppMessageBoxWindow>();
        var viewModel = (AppMessageBoxViewModel)box.DataContext!;
        (primary ? viewModel.PrimaryCommand : viewModel.SecondaryCommand).Execute(null);
        // Waits until the box has gone, so a later Opened call doesn't find this one again.
        await WaitFor(() => !OpenWindows.Contains(box));
        return viewModel.Message;
    }

    /// <summary>Drags the mouse with the left button across the control, in its own coordinates.</summary>
    public static void Drag(TopLevel window, Visual control, Point from, Point to)
    {
        // Points are translated from the control's coordinates to the window's. The ! throws if
        // the control isn't in the window.
        window.MouseDown(control.TranslatePoint(from, window)!.Value, MouseButton.Left);
        window.MouseMove(control.TranslatePoint(to, window)!.Value, RawInputModifiers.LeftMouseButton);
        window.MouseUp(control.TranslatePoint(to, window)!.Value, MouseButton.Left);
    }

    /// <summary>Drags on the page of the open PDF viewer, once its overlay is shown over the page.</summary>
    public static async Task DragOnPage(PDFViewerWindow viewer, Point from, Point to) =>
        Drag(viewer, await WaitFor(() => viewer.FindControl<Canvas>("OverlayCanvas") is { IsVisible: true, Bounds.Width: > 100 } c ? c : null), from, to);

    /// <summary>Clicks the named button in the window's visual tree.</summary>
    public static void Click(Visual root, string name) =>
        root.GetVisualDescendants().OfType<Button>().First(b => b.Name == name).RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
}

/// <summary>The user's choice of files, for the pickers that the headless platform has no dialog for.</summary>
public class PickedFiles(string? path) : IFilePickerService
{
    /// <summary>
    /// Every pick and every save answer with the same path given to the constructor.
    /// </summary>
    public Task<string?> PickFileAsync(string title, IReadOnlyList<(string Name, IReadOnlyList<string> Extensions)> filters) => Task.FromResult(path);

    public Task<string?> SaveFileAsync(string title, string defaultFileName, IReadOnlyList<(string Name, IReadOnlyList<string> Extensions)> filters) => Task.FromResult(path);
}
