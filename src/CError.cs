using System;
using System.IO;
using System.Windows.Forms;

namespace Bramevel
{
    /// <summary>
    /// Keeps each failure where the user can read it: appended, with its date and details, to
    /// error.log beside the executable.
    /// </summary>
    public static class CError
    {
        public static void LogError(Exception ex)
        {
            File.AppendAllText(Path.Combine(Application.StartupPath, "error.log"),
                DateTime.Now + " " + ex + Environment.NewLine);
        }
    }
}
