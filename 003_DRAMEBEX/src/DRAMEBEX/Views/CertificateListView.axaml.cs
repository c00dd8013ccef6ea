/*
 * Avalonia user control code-behind; it adds no logic beyond loading its markup.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Avalonia.Controls;
using Avalonia.Markup.Xaml;

namespace DRAMEBEX.Views
{
    public partial class CertificateListView : UserControl
    {
        public CertificateListView()
        {
            // Builds the declared control tree; controls from markup exist only after this call.
            InitializeComponent();
        }
    }
}
