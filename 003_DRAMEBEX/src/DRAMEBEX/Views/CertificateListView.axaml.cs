using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace DRAMEBEX.Views
{
    public class CertificateListView : UserControl
    {
        public CertificateListView()
        {
            InitializeComponent();
        }

        [GeneratedCode("Avalonia.Generators.NameGenerator.InitializeComponentCodeGenerator", "11.3.11.0")]
        [ExcludeFromCodeCoverage]
        public void InitializeComponent(bool loadXaml = true)
        {
            if (loadXaml)
            {
                AvaloniaXamlLoader.Load(this);
            }
            var nameScope = this.FindNameScope();
            ButtonAdd = nameScope?.Find<Button>(nameof(ButtonAdd));
            ButtonEdit = nameScope?.Find<Button>(nameof(ButtonEdit));
            ButtonRemove = nameScope?.Find<Button>(nameof(ButtonRemove));
            ListBoxCertificates = nameScope?.Find<ListBox>(nameof(ListBoxCertificates));
            TextBlockCertEmpty = nameScope?.Find<TextBlock>(nameof(TextBlockCertEmpty));
        }

#pragma warning disable CS0169, CA1823
        [GeneratedCode("Avalonia.Generators.NameGenerator.InitializeComponentCodeGenerator", "11.3.11.0")]
        internal Button ButtonAdd;
        [GeneratedCode("Avalonia.Generators.NameGenerator.InitializeComponentCodeGenerator", "11.3.11.0")]
        internal Button ButtonEdit;
        [GeneratedCode("Avalonia.Generators.NameGenerator.InitializeComponentCodeGenerator", "11.3.11.0")]
        internal Button ButtonRemove;
        [GeneratedCode("Avalonia.Generators.NameGenerator.InitializeComponentCodeGenerator", "11.3.11.0")]
        internal ListBox ListBoxCertificates;
        [GeneratedCode("Avalonia.Generators.NameGenerator.InitializeComponentCodeGenerator", "11.3.11.0")]
        internal TextBlock TextBlockCertEmpty;
#pragma warning restore CS0169, CA1823
    }
}
