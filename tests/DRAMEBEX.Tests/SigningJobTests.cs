/*
 * Signs documents through the running program in three scenarios: one document with paraphs, an
 * image picked for one signing only, and three documents where the locked one fails. SelectArea
 * and AddCertificate are shared steps that SettingsJobTests also calls. After signing, the tests
 * check uploaded versions, signature count, timestamp, the placement of paraphs and fields, lock
 * state, and the server log entries.
 */
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.VisualTree;
using DRAMEBEX.Models;
using DRAMEBEX.ViewModels;
using DRAMEBEX.Views;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace DRAMEBEX.Tests;

public class SigningJobTests
{
    /// <summary>Selects an area on the first page of the open viewer.</summary>
    internal static async Task SelectArea()
    {
        // The drag is in viewer window coordinates, and the viewer hides once the selection is
        // accepted.
        var viewer = await TestDesktop.Opened<PDFViewerWindow>();
        await TestDesktop.DragOnPage(viewer, new Point(200, 300), new Point(330, 350));
        await TestDesktop.WaitFor(() => !viewer.IsVisible);
    }

    /// <summary>Adds a PFX certificate through the certificate window, with a signature image.</summary>
    internal static async Task<string> AddCertificate(MainWindowViewModel viewModel, string name, string? signature = null)
    {
        // Only the PFX path is used. The callers' passwords are "heslo".
        var (_, pfx) = TestFiles.Certificate("CN=" + name);
        viewModel.AddCertificateCommand.Execute(null);
        var adder = (CertificateAdderViewModel)(await TestDesktop.Opened<CertificateAdderWindow>()).DataContext!;
        adder.Name = name;
        adder.CertificatePath = pfx;
        // When no image is given, a new signature PNG from TestFiles is used.
        adder.SignaturePath = signature ?? TestFiles.SignaturePng();
        adder.CreateCommand.Execute(null);
        // Callers rely on the new certificate being selected when this returns, for example to
        // remove or edit it right away.
        await TestDesktop.WaitFor(() => viewModel.SelectedCertificate?.Name == name);
        return pfx;
    }

    [AvaloniaFact]
    public async Task Signing_one_document_uploads_a_verified_version_with_paraphs_reports_and_closes()
    {
        var id = TestDesktop.AddDocument(TestFiles.Pdf("sign.pdf", 0, 0), "Podepsat.pdf");
        var (viewModel, main) = await TestDesktop.Start(TestDesktop.Link(id));
        await SelectArea();
        await AddCertificate(viewModel, "Jan Novák");
        var picked = TestFiles.SignaturePng();
        viewModel.FilePicker = new PickedFiles(picked);
        viewModel.SelectedSignType = SignImageSource.SelectImage;
        viewModel.IsSignAllEffective = true;
        // Position id 2 puts a 62 by 50 paraph at X 533 and Y 792 on the second page, as checked
        // below.
        viewModel.SelectedSignPosition = viewModel.SignPositionsItems.First(p => p.Id == 2);

        // A wrong password first must produce the error dialog. The test then retries with the
        // right one.
        viewModel.CertificatePassword = "spatne";
        viewModel.ContinueCommand.Execute(null);
        Assert.Equal(Resources.Resources.strChybneHesloCertifikatu, await TestDesktop.Answer());
        viewModel.CertificatePassword = "heslo";
        viewModel.ContinueCommand.Execute(null);
        // With a picked image the program asks whether to save it to the certificate. This default
        // answer saves it, so SignPath becomes the picked file.
        Assert.Equal(Resources.Resources.msgPrejeteSiUlozitVybranyPodpisKCertifikatu, await TestDesktop.Answer());
        await TestDesktop.WaitFor(() => !main.IsVisible);

        Assert.True(viewModel.SigningSucceeded);
        Assert.Equal(picked, viewModel.SelectedCertificate!.SignPath);
        var versions = TestDesktop.Versions(id);
        Assert.Equal(2, versions.Count);
        // versions[1] is the signed upload, and it keeps the document's file name.
        Assert.EndsWith("Podepsat.pdf", versions[1]);
        Assert.False(await TestDesktop.IsLocked(id));
        // There must be exactly one signature, and its CMS must carry a timestamp.
        var (cms, _) = Assert.Single(TestFiles.Signatures(File.ReadAllBytes(versions[1])));
        Assert.NotNull(TestFiles.TimeStamp(cms));
        var signed = new PdfLoadedDocument(versions[1]);
        // IsSignAllEffective must put exactly one rubber stamp on the second page.
        var paraph = Assert.Single(signed.Pages[1].Annotations.OfType<PdfLoadedRubberStampAnnotation>());
        Assert.Equal((595f - 62f, 842f - 50f), (paraph.Bounds.X, paraph.Bounds.Y));
        // The server log must hold one status report with this id as succeeded and one batch
        // notification.
        Assert.Single(TestDesktop.Log("ReportStatus"), l => l.Contains($"\"succeededDocumentsIds\":[{id}]"));
        Assert.Single(TestDesktop.Log("SendNotificationDocumentBatch"), l => l.Contains($"\"documentsIds\":[{id}]"));
    }

    [AvaloniaFact]
    public async Task A_picked_signature_image_not_saved_to_the_certificate_signs_this_time()
    {
        var id = TestDesktop.AddDocument(TestFiles.Pdf("once.pdf", 0), "Jednou.pdf");
        var (viewModel, main) = await TestDesktop.Start(TestDesktop.Link(id));
        await SelectArea();
        await AddCertificate(viewModel, "Jan Novák");
        var saved = viewModel.SelectedCertificate!.SignPath;
        var picked = TestFiles.SignaturePng();
        viewModel.FilePicker = new PickedFiles(picked);
        viewModel.SelectedSignType = SignImageSource.SelectImage;
        viewModel.CertificatePassword = "heslo";

        viewModel.ContinueCommand.Execute(null);
        // primary: false declines saving the image. The picked file is used for this signing only,
        // and the certificate keeps its earlier SignPath.
        Assert.Equal(Resources.Resources.msgPrejeteSiUlozitVybranyPodpisKCertifikatu, await TestDesktop.Answer(primary: false));
        await TestDesktop.WaitFor(() => !main.IsVisible);

        Assert.True(viewModel.SigningSucceeded);
        Assert.Equal(picked, viewModel.EffectiveSignPath);
        Assert.Equal(saved, viewModel.SelectedCertificate!.SignPath);
        Assert.Equal(2, TestDesktop.Versions(id).Count);
    }

    [AvaloniaFact]
    public async Task Several_documents_are_signed_at_the_position_and_a_locked_one_fails_by_name()
    {
        var first = TestDesktop.AddDocument(TestFiles.Pdf("multi1.pdf", 0), "Prvni.pdf");
        var second = TestDesktop.AddDocument(TestFiles.Pdf("multi2.pdf", 90), "Druhy.pdf");
        // The true flag marks this third document as the one the program must refuse as locked.
        var locked = TestDesktop.AddDocument(TestFiles.Pdf("multi3.pdf", true, 0), "Zamceny.pdf");
        var (viewModel, main) = await TestDesktop.Start(TestDesktop.Link(first, second, locked));
        // The test waits for all three names to load, and no area is selected in the viewer.
        await TestDesktop.WaitFor(() => viewModel.DocumentNames.Count == 3);
        var shown = main.GetVisualDescendants().OfType<DocumentsListView>().Single().FindControl<ListBox>("ListBoxDocuments")!;
        Assert.Equal(["Prvni.pdf", "Druhy.pdf", "Zamceny.pdf"], shown.Items.Cast<string>());
        // With several documents, only the default positions with ids 0 to 3 are offered.
        Assert.Equal([0, 1, 2, 3], viewModel.SignPositionsItems.Select(p => p.Id!.Value));
        Assert.True(await TestDesktop.IsLocked(second));

        await AddCertificate(viewModel, "Jan Novák");
        // Position id 3 on the second document, which is rotated 90 degrees, must put the field at
        // visual X 0 with its bottom at 595.
        viewModel.SelectedSignPosition = viewModel.SignPositionsItems.First(p => p.Id == 3);
        viewModel.CertificatePassword = "heslo";
        viewModel.ContinueCommand.Execute(null);

        Assert.Contains(Resources.Resources.msgUzamcenyDokumentProPodepisovani, await TestDesktop.Answer());
        Assert.False(viewModel.SigningSucceeded);
        // Only the locked document fails. It is unlocked again, while the other two each get one
        // signature in their second version.
        Assert.Equal([locked], viewModel.FailedDocumentIds);
        Assert.False(await TestDesktop.IsLocked(locked));
        foreach (var id in new[] { first, second })
            Assert.Single(TestFiles.Signatures(File.ReadAllBytes(TestDesktop.Versions(id)[1])));
        var field = (PdfLoadedSignatureField)new PdfLoadedDocument(TestDesktop.Versions(second)[1]).Form!.Fields[0];
        var visual = Converters.RectangleConverter.ConvertPdfRectangleToVisual(field.Bounds, field.Page!);
        Assert.Equal((0d, 595d), (visual.X, visual.Bottom));
    }
}
