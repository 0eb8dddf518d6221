using System;

namespace CyveTix
{
    /// <summary>
    /// Opens web addresses in the user's default browser.
    /// </summary>
    public static class OpenIE
    {
        /// <summary>
        /// Hands url to the shell, which opens it in the default browser.
        /// </summary>
        public static void Open(string url)
        {
            common.ShellExecute(IntPtr.Zero, "open", url, null, null, 1);
        }
    }
}
