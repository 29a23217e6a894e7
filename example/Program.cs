// The host program's part: creates CalriVelObject and uses it through CalriVelInterface.
// Usage: Example.exe clientThumbprint serverThumbprint operation request.xml [reference]
using System;
using System.IO;
using CalriVel;

static class Program {
	/// <summary>
	/// Exits with 2 on a usage error or an unknown operation and with 0 otherwise. Arguments are
	/// used by position: client thumbprint, server thumbprint, operation name, request file and an
	/// optional reference.
	/// </summary>
	static int Main(string[] args) {
		if (args.Length < 4) {
			Console.Error.WriteLine("usage: Example.exe clientThumbprint serverThumbprint operation request.xml [reference]");
			return 2;
		}
		CalriVelInterface calriVel = new CalriVelObject();
		calriVel.UstawTimeout(new IntPtr(30));
		// The config path comes from the executable's base directory, so it does not depend on the
		// working directory.
		var config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CalriVel.dll.config");
		// The results of the three setup calls are only printed, and the program goes on whatever
		// they return.
		Console.WriteLine("KonfiguracjaPolaczenia: " + calriVel.KonfiguracjaPolaczenia(config));
		Console.WriteLine("UstawCertyfikatKlienta: " + calriVel.UstawCertyfikatKlienta(args[0]));
		Console.WriteLine("UstawCertyfikatSerwera: " + calriVel.UstawCertyfikatSerwera(args[1]));
		// The request file is read only after the timeout, connection and certificates have been
		// set up.
		var xml = File.ReadAllText(args[3]);
		// Each case that breaks assigns response, and default returns early, so response is
		// definitely assigned when it is printed after the switch.
		string response, text;
		IntPtr status;
		switch (args[2]) {
			case "PobierzSaldo":
				calriVel.PobierzSaldo(xml, out response, out text);
				Console.WriteLine("saldo: " + text);
				break;
			case "PobierzHistorie":
				calriVel.PobierzHistorie(xml, out response, out text);
				Console.WriteLine("historia: " + text);
				break;
			case "PobierzHistorieWyciag":
				calriVel.PobierzHistorieWyciag(xml, out response, out text);
				Console.WriteLine("historia: " + text);
				break;
			case "WyslijTransakcje":
				calriVel.WyslijTransakcje(xml, out response, out status);
				Console.WriteLine("status: " + status);
				break;
			case "WyslijPaczke":
				calriVel.WyslijPaczke(xml, out response, out status);
				Console.WriteLine("status: " + status);
				break;
			case "PobierzStatusTransakcji":
				calriVel.PobierzStatusTransakcji(xml, out response, out status, out text);
				Console.WriteLine("status: " + status + Environment.NewLine + "additionalInfo: " + text);
				break;
			case "PobierzStatusTransakcjiEx":
				// The reference is null when only four arguments are given.
				calriVel.PobierzStatusTransakcjiEx(xml, args.Length > 4 ? args[4] : null, out response, out status, out text);
				Console.WriteLine("status: " + status + Environment.NewLine + "additionalInfo: " + text);
				break;
			case "PobierzStatusTransakcjiZbiorczo":
				calriVel.PobierzStatusTransakcjiZbiorczo(xml, out response, out status, out text);
				Console.WriteLine("status: " + status + Environment.NewLine + "additionalInfo: " + text);
				break;
			default:
				Console.Error.WriteLine("unknown operation " + args[2]);
				return 2;
		}
		Console.WriteLine("response: " + response);
		return 0;
	}
}
