/*
 * Holds the updater's settings. Assigning Program also parses the text into the ProgramType enum.
 */
using System;
using System.Windows;
using System.Xml.Serialization;

namespace WelmeTix
{
    public class AppSettings
    {
        private string _program;
        public string Program 
        {
            get => _program;
            set
            {
                _program = value;

                // Enum.TryParse is case-sensitive here and also accepts numeric strings. An
                // unknown name shows a message box and throws, with _program already overwritten
                // and ProgramType left unchanged.
                if(!Enum.TryParse(Program, out ProgramType program))
                {
                    MessageBox.Show("Neni v nastaveni typ programu");
                    throw new Exception();
                }

                ProgramType = program;
            }
        }
        public string AppName { get; set; }
        public string clientAddress { get; set; }
        public string AppInsightsConnString { get; set; }

        public ProgramType ProgramType { get; set; }
    }
}
