/*
 * Exercises CalriVelObject's client-side behaviour without the bank service: certificate lookup by
 * thumbprint, the per-client certificates and send timeout, the messages for a silent or absent
 * server, the scope of the TLS 1.2 helper, and the translation of fault details. The tests share
 * the Certificates collection fixture, which puts both certificates in the current user's stores,
 * and reach private members of CalriVelObject by reflection. ServicePointManager.SecurityProtocol
 * is process-wide, so tests that change it save it first and restore it in finally blocks.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using CalriVel.BrareDex;
using Xunit;

namespace CalriVel.Tests {
	/// <summary>What the library does on its own side: certificates, timeout, connection errors, TLS and fault translation.</summary>
	[Collection("CalriVel")]
	public class ClientTests {
		/// <summary>
		/// Shared collection fixture; its two certificates are already in the stores when any test
		/// here runs.
		/// </summary>
		readonly Certificates certificates;
		string response, text;

		public ClientTests(Certificates certificates) {
			this.certificates = certificates;
		}

		[Fact]
		public void UstawCertyfikatKlienta_FindsTheThumbprintInMyInAnyCase() {
			// A lowercased thumbprint must still match, and the server certificate sits only in
			// TrustedPeople, so searching My for it fails.
			Assert.True(new CalriVelObject().UstawCertyfikatKlienta(certificates.Client.Thumbprint.ToLowerInvariant()));
			Assert.False(new CalriVelObject().UstawCertyfikatKlienta(certificates.Server.Thumbprint));
		}

		[Fact]
		public void UstawCertyfikatSerwera_FindsTheThumbprintInTrustedPeopleInAnyCase() {
			// The mirror case: TrustedPeople holds the server certificate but not the client one.
			Assert.True(new CalriVelObject().UstawCertyfikatSerwera(certificates.Server.Thumbprint.ToLowerInvariant()));
			Assert.False(new CalriVelObject().UstawCertyfikatSerwera(certificates.Client.Thumbprint));
		}

		[Fact]
		public void EachClientGetsTheCertificatesAndTimeout() {
			var calriVel = (CalriVelObject)certificates.Connected();
			calriVel.UstawTimeout(new IntPtr(7));
			using (var client = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
				// UstawOpcjeKlienta is private, so it is invoked by reflection on a port client
				// built from the cdc.001.01SOAPwss endpoint configuration.
				typeof(CalriVelObject).GetMethod("UstawOpcjeKlienta", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(calriVel, new object[] { client });
				Assert.Equal(certificates.Client.Thumbprint, client.ClientCredentials.ClientCertificate.Certificate.Thumbprint);
				Assert.Equal(certificates.Server.Thumbprint, client.ClientCredentials.ServiceCertificate.DefaultCertificate.Thumbprint);
				// The timeout passed as IntPtr 7 is read as seconds, so SendTimeout must be
				// exactly 7 s.
				Assert.Equal(TimeSpan.FromSeconds(7), client.Endpoint.Binding.SendTimeout);
			}
		}

		[Fact]
		public void UstawTimeout_EndsACallToAServerThatNeverAnswers() {
			var endpoint = new cdcws00101PortClient("cdc.001.01SOAPwss").Endpoint.Address.Uri;
			// Listens on the host and port of the configured endpoint and accepts the connection
			// but never reads or writes, so the call can end only by timing out.
			var listener = new TcpListener(IPAddress.Parse(endpoint.Host), endpoint.Port);
			listener.Start();
			var silent = listener.AcceptSocketAsync();
			var calriVel = certificates.Connected();
			calriVel.UstawTimeout(new IntPtr(1));
			var watch = Stopwatch.StartNew();
			calriVel.PobierzSaldo(JobTests.Sample("saldo.xml"), out response, out text);
			watch.Stop();
			// Keeps the accept task referenced until the call has finished.
			GC.KeepAlive(silent);
			listener.Stop();
			Assert.Contains("timed out", response);
			// With a 1 s timeout, more than 15 s elapsed would mean the timeout did not cut the
			// call short.
			Assert.InRange(watch.Elapsed.TotalSeconds, 0, 15);
		}

		[Fact]
		public void ACallWithNothingListeningSaysThereIsNoConnection() {
			// This class takes no BankHost fixture, so nothing answers on the configured address;
			// the response must start with the no-connection message and text must be empty rather
			// than null.
			certificates.Connected().PobierzSaldo(JobTests.Sample("saldo.xml"), out response, out text);
			Assert.StartsWith("Brak aktywnego połączenia", response);
			Assert.Equal("", text);
		}

		[Fact]
		public void ExecuteWithTLS12Enabled_TurnsTls12OnForTheActionOnly() {
			var original = ServicePointManager.SecurityProtocol;
			// Starting from Tls alone makes an added Tls12 flag visible in the value read inside
			// the action.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;
			try {
				var inside = TLSHelper.ExecuteWithTLS12Enabled(() => ServicePointManager.SecurityProtocol);
				Assert.Equal(SecurityProtocolType.Tls | SecurityProtocolType.Tls12, inside);
				Assert.Equal(SecurityProtocolType.Tls, ServicePointManager.SecurityProtocol);
			} finally {
				ServicePointManager.SecurityProtocol = original;
			}
		}

		[Fact]
		public async Task ExecuteWithTLS12Enabled_KeepsTls12OnUntilTheLastOverlappingCallEnds() {
			var original = ServicePointManager.SecurityProtocol;
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;
			var firstInside = new ManualResetEventSlim();
			var secondInside = new ManualResetEventSlim();
			var firstEnded = new ManualResetEventSlim();
			try {
				// The calls overlap in this order: the first enters and sets firstInside, the
				// second enters and sets secondInside, the first returns while the second still
				// waits on firstEnded, and only then does the second read the protocol, which must
				// still include Tls12.
				var second = Task.Run(() => {
					firstInside.Wait();
					return TLSHelper.ExecuteWithTLS12Enabled(() => {
						secondInside.Set();
						firstEnded.Wait();
						return ServicePointManager.SecurityProtocol;
					});
				});
				TLSHelper.ExecuteWithTLS12Enabled(() => {
					firstInside.Set();
					secondInside.Wait();
				});
				firstEnded.Set();
				Assert.Equal(SecurityProtocolType.Tls | SecurityProtocolType.Tls12, await second);
				// Once the last overlapping call has ended, the starting value is back.
				Assert.Equal(SecurityProtocolType.Tls, ServicePointManager.SecurityProtocol);
			} finally {
				ServicePointManager.SecurityProtocol = original;
			}
		}

		/// <summary>A tsmt.016 error report as the bank puts it in a fault's detail.</summary>
		static string Detail(string ruleId, string elmtNm, string elmtVal) {
			// With elmtNm null no Elmt element is written; the second ErrDesc, always E102, checks
			// that only the first rule is translated.
			var elmt = elmtNm == null ? "" : "<Elmt><ElmtNm>" + elmtNm + "</ElmtNm><ElmtVal>" + elmtVal + "</ElmtVal></Elmt>";
			return "<Document xmlns=\"urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03\"><ErrRpt><ErrDesc><RuleId>" + ruleId + "</RuleId>" + elmt + "</ErrDesc>"
				+ "<ErrDesc><RuleId>E102</RuleId></ErrDesc></ErrRpt></Document>";
		}

		static string Translate(string method, string detail) {
			// MoveToContent moves the reader onto the Document element before it is handed to the
			// private translator.
			var reader = XmlReader.Create(new StringReader(detail));
			reader.MoveToContent();
			return (string)typeof(CalriVelObject).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new CalriVelObject(), new object[] { reader });
		}

		/// <summary>
		/// The expected strings show that the format depends on the rule: E805 and E101 word the
		/// element differently, an empty ElmtVal drops the parentheses, and E901 on MsgId uses a
		/// fixed label.
		/// </summary>
		[Theory]
		[InlineData("E805", "DbtrAcct", "123", "E805: Błędny format rachunku. Pole DbtrAcct (123) jest niepoprawne.")]
		[InlineData("E101", "DbtrAcct", "123", "E101: Użytkownik nie ma prawa do wskazanego w żądaniu rachunku. DbtrAcct (123)")]
		[InlineData("E805", "DbtrAcct", "", "E805: Błędny format rachunku. DbtrAcct")]
		[InlineData("E901", "MsgId", "", "E901: Nie znaleziono wiadomości o zadanych kryteriach. Pole Identyfikator transkacji jest niepoprawne.")]
		[InlineData("E999", null, null, "E999: Nieznany błąd.")]
		public void FaultMessage2ErrorString_TranslatesTheFirstRuleAndEachElement(string ruleId, string elmtNm, string elmtVal, string expected) {
			Assert.Equal(expected, Translate("FaultMessage2ErrorString", Detail(ruleId, elmtNm, elmtVal)));
		}

		[Fact]
		public void ErrorCode_IsTheFirstRuleIdOfATsmt016Report() {
			Assert.Equal("E502", Translate("ErrorCode", Detail("E502", null, null)));
			// Only the tsmt.016.001.03 namespace counts; the same report under 001.02 yields an
			// empty code.
			Assert.Equal("", Translate("ErrorCode", Detail("E502", null, null).Replace("tsmt.016.001.03", "tsmt.016.001.02")));
		}
	}
}
