/*
 * Keeps the signed-in user's session data in process-wide static properties, which FillAuthData
 * fills from a user DTO and any code can read without an instance.
 */
using LorreTo;
using System;

namespace DRAMEBEX.Models {
    public static class ApiAuthData {
        public static int UserID { get; set; }
        public static string UserName { get; set; } = null;
        public static string Name { get; set; } = null;
        public static string Surname { get; set; } = null;
        /// <summary>
        /// FillAuthData does not assign Token, so it keeps its earlier value, or null, unless
        /// something else sets it.
        /// </summary>
        public static string Token { get; set; } = null;
        public static string Refresh { get; set; } = null;
        public static string Database { get; set; } = null;
        public static string Language { get; set; } = null;
        public static bool AdminRights { get; set; } = false;

        /// <summary>
        /// Takes the upper-cased first letter of Name and Surname, with "?" for either one that is
        /// null or empty; Name "jan" with a null Surname gives "J?".
        /// </summary>
        public static string Initials {
            get { return (string.IsNullOrEmpty(Name) ? "?" : Name.Substring(0, 1).ToUpper()) + (string.IsNullOrEmpty(Surname) ? "?" : Surname.Substring(0, 1).ToUpper()); }
        }

        /// <summary>
        /// A null user throws on the first property access.
        /// </summary>
        public static void FillAuthData(UzivatelAuthDTO user) {
            UserID = user.Id;
            UserName = user.UserName;
            Name = user.Jmeno;
            Surname = user.Prijmeni;
            Refresh = user.RefreshToken;
            AdminRights = user.AdminRights;
            Database = user.Db;
            Language = user.Jazyk;
        }
    }
}
