/*
 * Declares static P/Invoke bindings to functions exported by the native RthDLL.dll, each mapped by
 * an explicit entry point name and using ANSI string marshalling.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace Garvelia
{
    public class RTH_Imports
    {
		/// <summary>
		/// The IP string is passed to native code as a single-byte ANSI string, and the meaning of
		/// the returned int is defined by the DLL.
		/// </summary>
		[DllImport("RthDLL.dll",EntryPoint="InitRTH",CharSet=CharSet.Ansi )]
		public static extern int InitRTH(string IP);
		[DllImport("RthDLL.dll",EntryPoint="DeInitRTH",CharSet=CharSet.Ansi )]
		public static extern void DeInitRTH();
		[DllImport("RthDLL.dll",EntryPoint="Poke",CharSet=CharSet.Ansi )]
		public static extern void Poke(uint Addr,uint Data,int size);
		[DllImport("RthDLL.dll",EntryPoint="Stop",CharSet=CharSet.Ansi )]
		public static extern void Stop();
		[DllImport("RthDLL.dll",EntryPoint="Go",CharSet=CharSet.Ansi )]
		public static extern void Go();		
		[DllImport("RthDLL.dll",EntryPoint="GetUint",CharSet=CharSet.Ansi )]
		public static extern uint GetUint(uint Addr);
		[DllImport("RthDLL.dll",EntryPoint="ConvertFloat",CharSet=CharSet.Ansi )]
		public static extern uint ConvertFloat(float f);
    }
}
