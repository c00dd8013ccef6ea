using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace DRAMEBEX.ViewModels
{
    /// <summary>
    /// Univerzální ViewModel dialogu se zprávou.
    /// </summary>
    public partial class AppMessageBoxViewModel : ViewModelBase
    {
        /// <summary>
        /// Nadpis dialogu.
        /// </summary>
        [ObservableProperty]
        private string _header = string.Empty;

        /// <summary>
        /// Tělo zprávy.
        /// </summary>
        [ObservableProperty]
        private string _message = string.Empty;

        /// <summary>
        /// Text primárního tlačítka — při jeho zvolení se zapíše do <see cref="Result"/>.
        /// </summary>
        [ObservableProperty]
        private string _primaryButtonText = string.Empty;

        /// <summary>
        /// Text sekundárního tlačítka — při jeho zvolení se zapíše do <see cref="Result"/>.
        /// </summary>
        [ObservableProperty]
        private string _secondaryButtonText = string.Empty;

        [ObservableProperty]
        private bool _isConfirm;

        /// <summary>
        /// Akce volaná z <see cref="Primary"/> nebo <see cref="Secondary"/> — uzavře dialog.
        /// </summary>
        public Action? CloseWindow { get; set; }

        /// <summary>
        /// Výsledek dialogu — nastaví se na text zvoleného tlačítka před uzavřením okna.
        /// </summary>
        public string? Result { get; private set; }

        /// <summary>
        /// An empty Header counts as no header, the same as null.
        /// </summary>
        public bool HasHeader => !string.IsNullOrEmpty(Header);

        [RelayCommand]
        private void Primary()
        {
            // Result is set before CloseWindow so that code running on close already sees the
            // chosen button's text. If both buttons have the same text, Result cannot tell them
            // apart.
            Result = PrimaryButtonText;
            CloseWindow?.Invoke();
        }

        [RelayCommand]
        private void Secondary()
        {
            Result = SecondaryButtonText;
            CloseWindow?.Invoke();
        }
    }
}
