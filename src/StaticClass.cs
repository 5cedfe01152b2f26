using System.IO;
using System.Windows.Forms;

namespace TCPTEST
{
    public static class StaticClass
    {
        /// <summary>
        /// config.ini in the program's folder; a caller may point it at another file.
        /// </summary>
        public static IniFile iniFile = new IniFile(Path.Combine(Application.StartupPath, "config.ini"));

        /// <summary>
        /// The whole number in the text, or 0 when it holds none.
        /// </summary>
        public static int TxtToInt(string txt)
        {
            int value;
            int.TryParse(txt, out value);
            return value;
        }
    }
}
