/*
 * Serializable user settings: a language choice and three parallel 15-slot phone book arrays for
 * numbers, check flags and names.
 */
namespace Drarono
{
    using System;

    [Serializable]
    public class Setting : ISettings
    {
        private int m_languageIndex;
        public string[] PhoneBookNumbers = new string[15];
        public bool[] PhoneBookChecks = new bool[15];
        public string[] PhoneBookNames = new string[15];

        /// <summary>
        /// Numbers and names start as empty strings rather than null; the check flags default to
        /// false.
        /// </summary>
        public Setting()
        {
            for (int i = 0; i < this.PhoneBookNumbers.Length; i++)
            {
                this.PhoneBookNumbers[i] = string.Empty;
            }
            for (int i = 0; i < this.PhoneBookNames.Length; i++)
            {
                this.PhoneBookNames[i] = string.Empty;
            }
        }

        public void BeforeSaving()
        {
        }

        /// <summary>
        /// The getter clamps any stored index outside 0 to 2 back to 0 and stores the result, so a
        /// bad value loaded from a file corrects itself on first read.
        /// </summary>
        public int LanguageIndex  {             get             {                 int languageIndex = this.m_languageIndex;                 if ((languageIndex < 0) || (languageIndex >= 3))                 {                     languageIndex = 0;                 }                 this.m_languageIndex = languageIndex;                 return languageIndex;             }             set             {                 this.m_languageIndex = value;             }         }
    }
}
