using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalriVel.Tests {
	/// <summary>Puts client.pem into CurrentUser My and server.pem into TrustedPeople for the run, and takes them out after.</summary>
	public sealed class Certificates : IDisposable {
		public readonly X509Certificate2 Client = new X509Certificate2(Local("client.pem"));
		public readonly X509Certificate2 Server = new X509Certificate2(Local("server.pem"));

		public Certificates() {
			InStore(StoreName.My, store => store.Add(Client));
			InStore(StoreName.TrustedPeople, store => store.Add(Server));
		}

		public void Dispose() {
			InStore(StoreName.My, store => store.Remove(Client));
			InStore(StoreName.TrustedPeople, store => store.Remove(Server));
		}

		static void InStore(StoreName name, Action<X509Store> action) {
			var store = new X509Store(name, StoreLocation.CurrentUser);
			store.Open(OpenFlags.ReadWrite);
			action(store);
			store.Close();
		}

		public static string Local(string name) {
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
		}

		/// <summary>A CalriVelObject as the host uses it, with both certificates set.</summary>
		public CalriVelInterface Connected() {
			CalriVelInterface calriVel = new CalriVelObject();
			calriVel.UstawCertyfikatKlienta(Client.Thumbprint);
			calriVel.UstawCertyfikatSerwera(Server.Thumbprint);
			return calriVel;
		}
	}

	[CollectionDefinition("CalriVel")]
	public class CalriVelCollection : ICollectionFixture<Certificates> {
	}

	/// <summary>The stand-in bank's own service on the configured address: a new one, with its opening balances, for each test class.</summary>
	public sealed class BankHost : IDisposable {
		readonly ServiceHost host = Bank.Bank.Start(Certificates.Local("accounts.txt"));

		public void Dispose() {
			host.Close();
		}
	}
}
