namespace WelmeTix
{
    public class StartupArguments
    {
        public bool Headless { get; set; }

        //stav, že bude stažena aktualizace a klient se hned sám spustí po vypnutí aktualizace (mod a katalog)
        public bool Autostart { get; set; }
        /// <summary>
        /// Starts empty, so it is not null unless explicitly set to null.
        /// </summary>
        public string WebArguments { get; set; } = string.Empty;
    }
}
