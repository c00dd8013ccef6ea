/*
 * Runs whole jobs on the running desktop program against the test server: store and PFX
 * certificates, saved signature positions, a drawn signature, the update check, closing, and
 * server errors. Each test registers documents with TestDesktop.AddDocument and starts the program
 * with a link to them. It then drives view models, windows and dialogs, and compares the text
 * returned by TestDesktop.Answer with the expected messages. Starting again with keepSettings:
 * true checks what survives in isolated storage between runs. Certificates added to the user store
 * and edits to the config file are undone in finally blocks, so later tests start clean.
 */
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Media.Imaging;
using DRAMEBEX.Http;
using DRAMEBEX.Models;
using DRAMEBEX.Services;
using DRAMEBEX.Services.Storage;
using DRAMEBEX.ViewModels;
using DRAMEBEX.Views;
using LorreTo;

namespace DRAMEBEX.Tests;

public class SettingsJobTests
{
    [AvaloniaFact]
    public async Task Certificates_are_added_edited_removed_taken_from_the_store_and_the_last_one_remembered()
    {
        // The second argument is the name the program shows and keeps for the document. The PDF
        // itself has one upright page.
        var id = TestDesktop.AddDocument(TestFiles.Pdf("certs.pdf", 0), "Certifikaty.pdf");
        // Only the certificate object is used here, not the PFX path. It goes into the CurrentUser
        // My store so the program can list it with IsFromVault set.
        var (stored, _) = TestFiles.Certificate("CN=Eva Svobodová, SERIALNUMBER=CZ123");
        using var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
        store.Open(OpenFlags.ReadWrite);
        // The certificate is added before Start so that it is present when the program loads its
        // certificate list.
        store.Add(stored);
        try
        {
            var (viewModel, main) = await TestDesktop.Start(TestDesktop.Link(id));
            // Selecting an area closes the viewer, after which the test works with the main
            // window's certificate list.
            await SigningJobTests.SelectArea();
            await TestDesktop.WaitFor(() => viewModel.Certificates.Any(c => c.IsFromVault && c.Name == "Eva Svobodová"));
            // AddCertificate waits until the new entry is selected, so RemoveCertificateCommand
            // acts on "Odstranit" and not on the store certificate.
            await SigningJobTests.AddCertificate(viewModel, "Odstranit");
            viewModel.RemoveCertificateCommand.Execute(null);
            Assert.DoesNotContain(viewModel.Certificates, c => c.Name == "Odstranit");

            var pfx = await SigningJobTests.AddCertificate(viewModel, "Pracovní");
            viewModel.EditCertificateCommand.Execute(null);
            // The editor must open in edit mode on the selected certificate, prefilled with the
            // PFX path that AddCertificate returned.
            var editor = (CertificateAdderViewModel)(await TestDesktop.Opened<CertificateAdderWindow>()).DataContext!;
            Assert.Equal((true, pfx), (editor.IsEditing, editor.CertificatePath));
            editor.Name = "Pracovní 2";
            editor.CreateCommand.Execute(null);
            // The wait ends only when the selected entry carries the new name, so the save has
            // taken effect before the password is set.
            await TestDesktop.WaitFor(() => viewModel.SelectedCertificate!.Name == "Pracovní 2");
            viewModel.CertificatePassword = "heslo";
            // The remembered password must come back after a restart, yet the stored record must
            // not hold it as plain text, as checked at the end of the test.
            viewModel.RememberPassword = true;
            main.Close();
            // Closing the window raises a dialog, and the window hides only after it has been
            // answered.
            await TestDesktop.Answer();
            await TestDesktop.WaitFor(() => !main.IsVisible);

            // keepSettings: true starts the program again with the isolated storage from the
            // previous run.
            var (next, _) = await TestDesktop.Start(TestDesktop.Link(id), keepSettings: true);
            await TestDesktop.WaitFor(() => next.SelectedCertificate?.Name == "Pracovní 2");
            Assert.Equal("heslo", next.CertificatePassword);
            // The entry marked IsLast == true must be unique. DoesNotContain on a string checks
            // substrings, so the stored Password field may not contain "heslo" anywhere.
            Assert.DoesNotContain("heslo", IsolatedStorageHelper.AppISStore.ChooserCertificatesStore.Certificates.Single(c => c.IsLast == true).Password);
        }
        finally
        {
            // This runs even when an assert fails, so the certificate never stays in the user
            // store.
            store.Remove(stored);
        }
    }

    [AvaloniaFact]
    public async Task A_signature_position_is_saved_under_its_name_offered_again_and_removed_but_defaults_stay()
    {
        // The document has two upright pages.
        var id = TestDesktop.AddDocument(TestFiles.Pdf("positions.pdf", 0, 0), "Pozice.pdf");
        var (viewModel, _) = await TestDesktop.Start(TestDesktop.Link(id));
        await SigningJobTests.SelectArea();

        viewModel.NewSignPositionName = "U razítka";
        viewModel.AddPositionCommand.Execute(null);
        // Saving a position raises a confirmation dialog whose text is checked word for word.
        Assert.Equal("Umístění podpisu bylo uloženo.", await TestDesktop.Answer());
        var saved = viewModel.SelectedSignPosition!;
        Assert.Equal(("U razítka", false), (saved.Name, saved.IsDefaultPosition));
        // The saved Position must equal the selected rectangle after ConvertPdfRectangle. The
        // geometry tests expect that conversion to leave unrotated numbers unchanged.
        Assert.Equal(Converters.RectangleConverter.ConvertPdfRectangle(viewModel._rectangle), saved.Position);

        // The second run links two documents and keeps the settings from the first run, so the
        // saved name must be offered again.
        var (multiple, _) = await TestDesktop.Start(TestDesktop.Link(id, TestDesktop.AddDocument(TestFiles.Pdf("positions2.pdf", 0), "Pozice2.pdf")), keepSettings: true);
        await TestDesktop.WaitFor(() => multiple.SignPositionsItems.Any(p => p.Name == "U razítka"));
        multiple.SelectedSignPosition = multiple.SignPositionsItems[0];
        // Item 0 is a default position, and the remove command must be disabled for it.
        Assert.False(multiple.RemovePositionCommand.CanExecute(null));
        multiple.SelectedSignPosition = multiple.SignPositionsItems.Single(p => p.Name == "U razítka");
        multiple.RemovePositionCommand.Execute(null);
        // Removal asks for confirmation first, and the position disappears only after the dialog
        // is answered.
        Assert.Equal(Resources.Resources.msgOpravduOdebratPozici, await TestDesktop.Answer());
        Assert.DoesNotContain(multiple.SignPositionsItems, p => p.Name == "U razítka");
        // Four positions remain, matching the default ids 0 to 3 listed in the multi-document
        // signing test.
        Assert.Equal(4, multiple.SignPositionsItems.Count);
    }

    [AvaloniaFact]
    public async Task A_drawn_signature_is_saved_to_the_chosen_file_and_signs_the_document()
    {
        var id = TestDesktop.AddDocument(TestFiles.Pdf("draw.pdf", 0), "Kresba.pdf");
        var (viewModel, main) = await TestDesktop.Start(TestDesktop.Link(id));
        await SigningJobTests.SelectArea();
        await SigningJobTests.AddCertificate(viewModel, "Jan Novák");
        var drawing = Path.Combine(TestFiles.Folder, "kresba.png");
        // The picker is preset to this path, and the asserts below expect the drawing to be
        // written there and to become the certificate's SignPath.
        viewModel.FilePicker = new PickedFiles(drawing);
        viewModel.SelectedSignType = SignImageSource.Draw;
        viewModel.CertificatePassword = "heslo";

        viewModel.ContinueCommand.Execute(null);
        var pad = await TestDesktop.Opened<CertificateSignerWindow>();
        var signer = (CertificateSignerViewModel)pad.DataContext!;
        // The wait lasts until the canvas has been laid out wider than 100, so that both drags
        // below land inside it.
        var canvas = await TestDesktop.WaitFor(() => pad.FindControl<Canvas>("CanvasSignature") is { Bounds.Width: > 100 } c ? c : null);
        TestDesktop.Drag(pad, canvas, new Point(10, 10), new Point(60, 40));
        // ClearCommand must remove the first stroke completely, leaving the canvas with no
        // children.
        signer.ClearCommand.Execute(null);
        Assert.Empty(canvas.Children);
        signer.SetPenLargeCommand.Execute(null);
        TestDesktop.Drag(pad, canvas, new Point(20, 50), new Point(200, 60));
        // After SetPenLargeCommand, one drag must leave exactly one Line child, and its
        // StrokeThickness must be 16.
        Assert.Equal(16, Assert.IsType<Avalonia.Controls.Shapes.Line>(Assert.Single(canvas.Children)).StrokeThickness);
        signer.SaveSignature = true;
        signer.ContinueCommand.Execute(null);
        await TestDesktop.WaitFor(() => !main.IsVisible);

        Assert.True(viewModel.SigningSucceeded);
        Assert.Equal(drawing, viewModel.SelectedCertificate!.SignPath);
        using var saved = new Bitmap(drawing);
        // The saved PNG must be as wide as the canvas, compared to whole units.
        Assert.Equal(canvas.Bounds.Width, saved.Size.Width, 0);
        // There are two versions: the one uploaded by AddDocument and the signed upload.
        Assert.Equal(2, TestDesktop.Versions(id).Count);
    }

    [AvaloniaFact]
    public async Task The_update_check_asks_the_versions_and_unpacks_the_updater()
    {
        // This is the config path that TestApp set up at module initialization.
        var config = (string)AppDomain.CurrentDomain.GetData("APP_CONFIG_FILE")!;
        var original = File.ReadAllText(config);
        // autoUpdate is switched on by replacing text in the file. RefreshSection makes
        // ConfigurationManager read the section again instead of using its cached values.
        File.WriteAllText(config, original.Replace("\"autoUpdate\" value=\"false\"", "\"autoUpdate\" value=\"true\""));
        ConfigurationManager.RefreshSection("appSettings");
        try
        {
            var check = await UpdateService.CheckForUpdateAsync();
            // The test server is expected to answer the check with UpdateCheckResult(true, true).
            Assert.Equal(new UpdateCheckResult(true, true), check);
            Assert.True(await UpdateService.DownloadUpdaterAsync());
            // The unpacked updater folder must contain a readme that mentions Updater.exe.
            Assert.Contains("Updater.exe", File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "updater", "readme.txt")));
            UpdateService.LaunchUpdater(TestDesktop.Link(1));
        }
        finally
        {
            // The original config is restored before the last check. With autoUpdate false again,
            // the check must return null.
            File.WriteAllText(config, original);
            ConfigurationManager.RefreshSection("appSettings");
        }
        Assert.Null(await UpdateService.CheckForUpdateAsync());
    }

    [AvaloniaFact]
    public async Task Closing_asks_saves_the_preferences_and_unlocks_the_unsigned_document()
    {
        var id = TestDesktop.AddDocument(TestFiles.Pdf("close.pdf", 0), "Zavrit.pdf");
        var (viewModel, main) = await TestDesktop.Start(TestDesktop.Link(id));
        await SigningJobTests.SelectArea();
        // SignLocation is set here so the test can later see whether closing saved the
        // preferences.
        viewModel.SignLocation = "Brno";

        main.Close();
        // The first close is declined with primary: false. The window must stay visible and the
        // document must stay locked.
        Assert.Equal(Resources.Resources.msgUkoncitPodepisovaniAZavritAplikaci, await TestDesktop.Answer(primary: false));
        Assert.True(main.IsVisible);
        Assert.True(await TestDesktop.IsLocked(id));
        main.Close();
        // The second close is confirmed. After that the document must be unlocked and
        // SignatureLocation saved in the GlobalStore.
        await TestDesktop.Answer(primary: true);
        await TestDesktop.WaitFor(() => !main.IsVisible);

        Assert.False(await TestDesktop.IsLocked(id));
        Assert.Equal("Brno", (await IsolatedStorageHelper.ReadIsolatedStorageObjectAsync<GlobalStore>()).ChooserGlobalStore.SignatureLocation);
    }

    [AvaloniaFact]
    public async Task Server_errors_show_their_message_and_an_expired_session_says_so()
    {
        // Document 9999 is not registered on the test server. The answers must arrive in this
        // order: the error message twice, then the load-failure message.
        await TestDesktop.Start(TestDesktop.Link(9999));
        Assert.Equal("Dokument 9999 neexistuje.", await TestDesktop.Answer());
        Assert.Equal("Dokument 9999 neexistuje.", await TestDesktop.Answer());
        // Formatting with an empty argument gives the fixed start of the message, and the details
        // that follow it are not compared.
        Assert.StartsWith(string.Format(Resources.Resources.strDocumentLoadFailed, ""), await TestDesktop.Answer());

        // The server does not know this token, so the call must show the expired-session dialog
        // and also fail.
        ApiAuthData.Token = "expired-token";
        // The call is started without await so that the dialog it raises can be answered before
        // the failed task is examined.
        var start = SydanixStaticClient.GetClientThreadAsync();
        Assert.Equal(Resources.Resources.msgVyprselaPlatnostRelace, await TestDesktop.Answer());
        var error = await Assert.ThrowsAsync<ApiException>(() => start);
        Assert.Equal(401, error.StatusCode);
    }
}
