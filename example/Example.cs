// Run: mono example.exe IP ADDR(hex) FLOAT, e.g. mono example.exe 127.0.0.1 80061000 1.5
using System;
using System.Globalization;
using Garvelia;

class Example
{
	static void Main(string[] args)
	{
		// A negative result from InitRTH means no console answered at the address in the first
		// argument.
		if (RTH_Imports.InitRTH(args[0]) < 0)
		{
			Console.WriteLine("no console at " + args[0]);
			return;
		}
		// The address is parsed as base 16, so "80061000" becomes 0x80061000.
		uint addr = Convert.ToUInt32(args[1], 16);
		RTH_Imports.Stop();
		// The invariant culture makes "1.5" parse the same under any locale.
		RTH_Imports.Poke(addr, RTH_Imports.ConvertFloat(float.Parse(args[2], CultureInfo.InvariantCulture)), 32);
		// Reads the word back so the printed value shows what is actually stored at the address.
		Console.WriteLine("{0:X8} = {1:X8}", addr, RTH_Imports.GetUint(addr));
		RTH_Imports.Go();
		RTH_Imports.DeInitRTH();
	}
}
