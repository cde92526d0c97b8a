// A stand-in for the Unity engine's Application; the engine itself does not run here.
using System;
using System.Globalization;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>
        /// The device language, taken from this machine's user-interface culture (which follows LANG).
        /// A language that SystemLanguage does not name is Unknown.
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                CultureInfo culture = CultureInfo.CurrentUICulture;
                if (!culture.IsNeutralCulture)
                    culture = culture.Parent;
                return Enum.TryParse(culture.EnglishName, out SystemLanguage language) ? language : SystemLanguage.Unknown;
            }
        }
    }
}
