using System.Diagnostics;

namespace CyveTix
{
    /// <summary>
    /// Opens web addresses in the user's default browser.
    /// </summary>
    public static class OpenIE
    {
        /// <summary>
        /// Hands url to the shell, which opens it in the default browser. Failures are thrown to
        /// the caller.
        /// </summary>
        public static void Open(string url)
        {
            ProcessStartInfo info = new ProcessStartInfo(url);
            info.UseShellExecute = true;
            using (Process.Start(info))
            {
            }
        }
    }
}
