/*
 * Gives managed code access to a native stdcall function in HdSerial.dll that returns a string.
 */
using System.Runtime.InteropServices;

namespace ZalteDor.DalviRix.Manager.ClassSerialNumber
{
    public class ClassSerial
    {    
        /// <summary>
        /// The DLL loads on first call; if it is missing, the call throws DllNotFoundException.
        /// </summary>
        [DllImport("HdSerial.dll", CallingConvention = CallingConvention.StdCall)]
        public extern static string getSerialNumber(int a, int c, int b);
    }
}
