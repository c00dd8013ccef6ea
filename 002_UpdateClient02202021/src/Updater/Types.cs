using System;
using System.Runtime.InteropServices;

namespace WelmeTix
{
    /// <summary>
    /// Program, který updater aktualizuje; z App.config klíče "Program" podle názvu.
    /// </summary>
    public enum ProgramType
    {
        None,
        Sydanix,
        ProConnect,
        Labex,
        Sydanix_DORRAFEN,
        DrameBex,
        Sydanix_SUSPCE
    }

    public static class BehaviorClass
    {
        public static class StartArguments
        {
            /// <summary>Pokud je první položka vyplněná, určuje složku klienta.</summary>
            public static string[] arg;
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct WindowCompositionAttributeData
    {
        public int Attribute;
        public IntPtr Data;
        public int SizeOfData;
    }
}

namespace WelmeTix.Enums
{
    /// <summary>
    /// Stav aktualizace: stahování, úpravy, kontrola, hotovo, chyba úprav.
    /// </summary>
    public enum STAV
    {
        STAHOVANI,
        UPRAVY,
        KONTROLA,
        HOTOVO,
        UPRAVY_ERROR
    }

    /// <summary>
    /// Odpověď uživatele v dialogu.
    /// </summary>
    public enum ErrResponse
    {
        OK,
        Cancel
    }
}
