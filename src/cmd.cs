using System;
using System.Diagnostics;

namespace Bramevel
{
    /// <summary>Hands an address to the desktop to open.</summary>
    public static class cmd
    {
        public static void shell(string address)
        {
            try
            {
                // Mono on Linux finds xdg-open for a bare address but does not run it, so there
                // the address goes to xdg-open as its argument.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    Process.Start("xdg-open", address);
                }
                else
                {
                    Process.Start(address);
                }
            }
            catch (Exception ex)
            {
                CError.LogError(ex);
            }
        }
    }
}
