/*
 * Forces the process's default culture and UI culture to the invariant culture by writing private
 * static fields of CultureInfo through reflection. It tries two field-naming schemes in separate
 * try blocks, and each catch swallows every exception, so names that do not exist on the running
 * runtime fail silently.
 */
using System;
using System.Globalization;

namespace CPS_NoneDisplay.Tools
{
    class LanguageTools
    {
        public static void LoadSetting()
        {
            SetDefaultCulture(CultureInfo.InvariantCulture);
        }

        public static void SetDefaultCulture(CultureInfo culture)
        {
            Type type = typeof(CultureInfo);
            try
            {
                // Each call writes the args value into a named non-public static field. If the
                // first field of a pair throws, the second one in the same block is skipped.
                type.InvokeMember("s_userDefaultCulture",
                    System.Reflection.BindingFlags.SetField |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Static, null,
                    culture, new object[] { culture });

                type.InvokeMember("s_userDefaultUICulture",
                    System.Reflection.BindingFlags.SetField |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Static, null,
                    culture, new object[] { culture });
            }
            catch { }
            // This is a separate block so that a failure on the first pair of names does not stop
            // this pair being tried.
            try
            {
                type.InvokeMember("m_userDefaultCulture",
                    System.Reflection.BindingFlags.SetField |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Static, null,
                    culture, new object[] { culture });

                type.InvokeMember("m_userDefaultUICulture",
                    System.Reflection.BindingFlags.SetField |
                    System.Reflection.BindingFlags.NonPublic |
                    System.Reflection.BindingFlags.Static, null,
                    culture, new object[] { culture });
            }
            catch { }
        }
    }
}
