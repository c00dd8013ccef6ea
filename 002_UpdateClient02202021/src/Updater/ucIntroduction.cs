/*
 * Builds the intro screen in code: the program's display name as a heading, a notice that a new
 * version is available, a message line that starts empty, and the two buttons. The buttons do
 * nothing themselves; they only raise AktualizaceClick or ZavritClick, and a subscriber decides
 * what follows. The same subscriber can fill the message line through SetInternetMessage or
 * SetObnovitProcesMessage, each of which overwrites whatever text the other left there.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using WelmeTix;

namespace Updater
{
    /// <summary>
    /// Úvodní obrazovka: je k dispozici nová verze, tlačítka Aktualizovat a Zavřít.
    /// </summary>
    public class ucIntroduction : UserControl
    {
        public delegate void AktualizaceClickHandler();
        public event AktualizaceClickHandler AktualizaceClick;
        public delegate void ZavritClickHandler();
        public event ZavritClickHandler ZavritClick;

        /// <summary>
        /// Dark red and empty until one of the Set…Message methods writes to it; it sits between
        /// the notice and the buttons, so the warning shows right above the buttons the user must
        /// press again.
        /// </summary>
        private readonly TextBlock _message = new() { TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 0, 0, 16), Foreground = Brushes.DarkRed };

        public ucIntroduction(AppSettings appSettings)
        {
            var name = appSettings.ProgramType.GetProgramName(isNotExe: true);
            var update = new Button { Content = "Aktualizovat", MinWidth = 120, Padding = new Thickness(8, 4, 8, 4), Margin = new Thickness(0, 0, 8, 0) };
            var close = new Button { Content = "Zavřít", MinWidth = 120, Padding = new Thickness(8, 4, 8, 4) };
            // Labex gets its own button colour; every other ProgramType, None included, gets the
            // second colour.
            update.Background = new SolidColorBrush(appSettings.ProgramType == ProgramType.Labex ? Color.FromRgb(0x13, 0x21, 0x3C) : Color.FromRgb(0xAC, 0x2E, 0x33));
            update.Foreground = Brushes.White;
            // The ?.Invoke makes a click with no subscriber do nothing instead of throwing.
            update.Click += (_, _) => AktualizaceClick?.Invoke();
            close.Click += (_, _) => ZavritClick?.Invoke();

            var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Center };
            buttons.Children.Add(update);
            buttons.Children.Add(close);

            var content = new StackPanel { Margin = new Thickness(20), VerticalAlignment = VerticalAlignment.Center };
            content.Children.Add(new TextBlock { Text = name, FontSize = 24, FontWeight = FontWeights.SemiBold, HorizontalAlignment = HorizontalAlignment.Center });
            content.Children.Add(new TextBlock { Text = "Je k dispozici nová verze programu " + name + ".", Margin = new Thickness(0, 8, 0, 16), HorizontalAlignment = HorizontalAlignment.Center });
            content.Children.Add(_message);
            content.Children.Add(buttons);
            Content = content;
        }

        /// <summary>Dvě minuty nebylo připojení k internetu.</summary>
        public void SetInternetMessage()
        {
            _message.Text = "Nepodařilo se připojit k internetu ani po 2 minutách. Zkontrolujte připojení a zkuste to znovu.";
        }

        /// <summary>Aktualizace selhala nebo byla přerušena.</summary>
        public void SetObnovitProcesMessage()
        {
            _message.Text = "Aktualizace se nezdařila nebo byla přerušena. Spusťte ji prosím znovu.";
        }
    }
}
