/*
 * Builds the waiting screen: a heading, a time label that starts at 02:00 and a button to go on
 * without a connection. The control keeps no timer, so other code must push the remaining time
 * through SetTime and poll internetOverride, which the button sets to true and nothing here sets
 * back.
 */
using System.Windows;
using System.Windows.Controls;

namespace Updater
{
    /// <summary>
    /// Čekání na připojení k internetu: odpočet 2:00 → 0:00 a možnost pokračovat i bez připojení.
    /// </summary>
    public class ucWaitInternet : UserControl
    {
        /// <summary>Uživatel chce pokračovat i bez připojení.</summary>
        public bool internetOverride;

        private readonly TextBlock _time = new() { Text = "02:00", FontSize = 24, HorizontalAlignment = HorizontalAlignment.Center, Margin = new Thickness(0, 8, 0, 16) };

        public ucWaitInternet()
        {
            var proceed = new Button { Content = "Pokračovat bez připojení", Padding = new Thickness(8, 4, 8, 4), HorizontalAlignment = HorizontalAlignment.Center };
            proceed.Click += (_, _) => internetOverride = true;

            var content = new StackPanel { Margin = new Thickness(20), VerticalAlignment = VerticalAlignment.Center };
            content.Children.Add(new TextBlock { Text = "Čekám na připojení k internetu…", HorizontalAlignment = HorizontalAlignment.Center });
            content.Children.Add(_time);
            content.Children.Add(proceed);
            Content = content;
        }

        /// <summary>
        /// Shows the text unchanged, so the caller formats it, e.g. "01:59".
        /// </summary>
        public void SetTime(string time)
        {
            _time.Text = time;
        }
    }
}
