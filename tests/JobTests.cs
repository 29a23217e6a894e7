/*
 * Runs each CalriVelInterface job against the bank service that the BankHost class fixture starts,
 * building every request from a sample file by replacing message ids, amounts, dates and accounts.
 * One host serves all tests of the class, so balances and sent messages persist between tests;
 * tests that send therefore use distinct message ids. Statuses come back as IntPtr and are
 * compared as int: 3 for accepted and 1 for rejected, with 11, 12 and -1 for the status and
 * refusal cases.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace CalriVel.Tests {
	/// <summary>The jobs against the stand-in bank, through CalriVelInterface, with the example's sample requests.</summary>
	[Collection("CalriVel")]
	public class JobTests : IClassFixture<BankHost> {
		/// <summary>
		/// Account number in the sample requests; replacing it points a request at another account.
		/// </summary>
		const string Fabrikam = "PL61109010140000071219812874";
		const string Accepted = "Przyjęto do realizacji";
		readonly CalriVelInterface calriVel;
		string response, text;
		/// <summary>
		/// Out status of the send and status jobs.
		/// </summary>
		IntPtr status;

		public JobTests(Certificates certificates) {
			// xUnit builds a new instance per test, so each test gets a fresh CalriVelObject with
			// both certificates set, while the bank host lives for the whole class.
			calriVel = certificates.Connected();
		}

		/// <summary>
		/// Internal so ClientTests can reuse the samples; the files are read from the requests
		/// folder beside the test binaries.
		/// </summary>
		internal static string Sample(string name) {
			return File.ReadAllText(Certificates.Local(Path.Combine("requests", name)));
		}

		static string Period(string sample, string from, string to) {
			// Swaps the sample's fixed period bounds for the given dates.
			return Sample(sample).Replace("2026-12-01", from).Replace("2026-12-31", to);
		}

		void Transfer(string msgId, string amount, string date) {
			// Status 3 is required, so a helper transfer that is not accepted fails the calling
			// test at once.
			calriVel.WyslijTransakcje(Sample("przelew.xml").Replace("PRZELEW-0001", msgId).Replace("150.00", amount).Replace("2026-12-14", date), out response, out status);
			Assert.Equal(3, (int)status);
		}

		/// <summary>The sample batch, its second transaction to an account that fails mod 97.</summary>
		void Batch(string msgId) {
			// The changed last digit must make the second transaction come back rejected with
			// AC01, as the batch and status tests assert.
			calriVel.WyslijPaczke(Sample("paczka.xml").Replace("PACZKA-0001", msgId).Replace("60102010260000042270201111", "60102010260000042270201112"), out response, out status);
		}

		[Fact]
		public void PobierzSaldo_GivesTheFirstBalanceAndAnErrorForAnUnknownAccount() {
			calriVel.PobierzSaldo(Sample("saldo.xml"), out response, out text);
			// Balances come back as invariant-culture decimal text.
			var before = decimal.Parse(text, CultureInfo.InvariantCulture);
			Transfer("SALDO-1", "1234.50", "2026-12-14");
			calriVel.PobierzSaldo(Sample("saldo.xml"), out response, out text);
			Assert.Equal("", response);
			// The transfer debits the queried account, so the balance falls by exactly the amount:
			// from 5000.00 the expected text would be 3765.50.
			Assert.Equal((before - 1234.50m).ToString(CultureInfo.InvariantCulture), text);

			calriVel.PobierzSaldo(Sample("saldo.xml").Replace(Fabrikam, "PL27114020040000300201355388"), out response, out text);
			Assert.Contains("E101", response);
			Assert.Equal("", text);
		}

		[Fact]
		public void PobierzHistorie_GivesTheEntriesOfThePeriodInABareDocument() {
			Transfer("HIST-1", "10.00", "2026-03-10");
			Transfer("HIST-2", "20.00", "2026-04-01");
			// Only the March transfer falls in the period, so the April one must be left out and a
			// single 10.00 entry remains.
			calriVel.PobierzHistorie(Period("historia.xml", "2026-03-01", "2026-03-31"), out response, out text);
			Assert.Equal("", response);
			var root = XDocument.Parse(text).Root;
			Assert.Equal("GetAccountReportResponse", root.Name.LocalName);
			var document = root.Element("GetAccountReportResponse1").Element("Document");
			// Document is found without a namespace and must carry no attributes, so the ISO
			// document comes back with its namespace declaration removed.
			Assert.False(document.HasAttributes);
			Assert.Equal(new[] { "10.00" }, document.Descendants("Ntry").Select(e => e.Element("Amt").Value));
		}

		[Fact]
		public void PobierzHistorieWyciag_GivesTheStatementUnderGetStatementReponse() {
			Transfer("STMT-1", "30.00", "2026-05-05");
			calriVel.PobierzHistorieWyciag(Period("wyciag.xml", "2026-05-01", "2026-05-31"), out response, out text);
			Assert.Equal("", response);
			var root = XDocument.Parse(text).Root;
			Assert.Equal("GetStatementReponse", root.Name.LocalName);
			var document = root.Element("GetStatementResponse1").Element("Document");
			Assert.False(document.HasAttributes);
			Assert.Equal(new[] { "30.00" }, document.Descendants("Ntry").Select(e => e.Element("Amt").Value));
		}

		[Fact]
		public void WyslijTransakcje_GivesTheTransfersStatusAndReason() {
			calriVel.WyslijTransakcje(Sample("przelew.xml").Replace("PRZELEW-0001", "PRZELEW-1"), out response, out status);
			Assert.Equal(3, (int)status); // ACCP
			Assert.Equal(Accepted, response);
		}

		[Fact]
		public void WyslijPaczke_GivesTheFirstStatusAndEachTransactionsStatusAndReason() {
			Batch("PACZKA-1");
			Assert.Equal(3, (int)status);
			// After the first status, each transaction adds its status and its reason, each
			// followed by the |; separator: 3 and the accepted text, then 1 and AC01.
			Assert.Equal("3|;" + Accepted + "|;1|;AC01|;", response); // ACCP, then RJCT
		}

		[Fact]
		public void PobierzStatusTransakcji_GivesTheFirstTransactionOfTheMessage() {
			Batch("STATUS-1");
			// The status query reports only the first transaction of the message, the accepted
			// one.
			calriVel.PobierzStatusTransakcji(Sample("status.xml").Replace("PACZKA-0001", "STATUS-1"), out response, out status, out text);
			Assert.Equal("", response);
			Assert.Equal(3, (int)status);
			Assert.Equal(Accepted, text);
		}

		[Fact]
		public void PobierzStatusTransakcjiEx_GivesTheTransactionOfTheReferenceOr11() {
			Batch("STATUS-EX-1");
			var request = Sample("status.xml").Replace("PACZKA-0001", "STATUS-EX-1");
			// FV-2026-103 is the end-to-end id of the second, rejected transaction, so status 1
			// and reason AC01 come back.
			calriVel.PobierzStatusTransakcjiEx(request, "FV-2026-103", out response, out status, out text);
			Assert.Equal(1, (int)status);
			Assert.Equal("AC01", text);

			// An id absent from the report gives status 11 and an empty response instead of an
			// error.
			calriVel.PobierzStatusTransakcjiEx(request, "FV-0000-000", out response, out status, out text);
			Assert.Equal(11, (int)status);
			Assert.Equal("", response);
		}

		[Fact]
		public void PobierzStatusTransakcjiZbiorczo_GivesTheWholeReportAndStatus12() {
			Batch("ZBIORCZO-1");
			calriVel.PobierzStatusTransakcjiZbiorczo(Sample("status.xml").Replace("PACZKA-0001", "ZBIORCZO-1"), out response, out status, out text);
			// Status 12 marks the bulk result, and text holds the whole pain.002 report with both
			// end-to-end ids in order.
			Assert.Equal(12, (int)status);
			XNamespace pain002 = "urn:iso:std:iso:20022:tech:xsd:pain.002.001.03";
			var report = XDocument.Parse(text);
			Assert.Equal("ZBIORCZO-1", report.Descendants(pain002 + "OrgnlMsgId").Single().Value);
			Assert.Equal(new[] { "FV-2026-102", "FV-2026-103" }, report.Descendants(pain002 + "OrgnlEndToEndId").Select(e => e.Value));
		}

		[Fact]
		public void ARefusalReachesResponseWithTheStatusTheMethodSet() {
			// With the changed account the bank refuses the transfer; the fault text goes to
			// response and status is -1.
			calriVel.WyslijTransakcje(Sample("przelew.xml").Replace("PRZELEW-0001", "REFUSED").Replace(Fabrikam, "PL61109010140000071219812870"), out response, out status);
			Assert.Equal(-1, (int)status);
			Assert.Contains("E101", response);

			// A message id that was never sent gives E901, while status stays 12, the value this
			// job sets even on a fault.
			calriVel.PobierzStatusTransakcji(Sample("status.xml").Replace("PACZKA-0001", "NEVER-SENT"), out response, out status, out text);
			Assert.Equal(12, (int)status);
			Assert.Contains("E901", response);
		}

		[Fact]
		public void ACallBeforeTheCertificatesAreSetStillReachesTheBank() {
			// With no certificates set, the balance call must still succeed, giving an empty
			// response and a balance in text.
			CalriVelInterface bare = new CalriVelObject();
			bare.PobierzSaldo(Sample("saldo.xml"), out response, out text);
			Assert.Equal("", response);
			Assert.NotEqual("", text);
		}
	}
}
