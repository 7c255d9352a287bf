/*
 * Maps the native Out32 export of inpout32.dll to a static Output method.
 */
using System.Runtime.InteropServices; // For inpout32.dll

namespace TempControl
{
    class PortAccess
    {
        [DllImport("inpout32.dll", EntryPoint = "Out32")]
        public static extern void Output(int adress, int value);
    }
}
