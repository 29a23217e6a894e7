// Stand-in for the bank's cdc.ws.001.01 web service, which can't be had here. Own code, not the
// bank's: it implements the project's cdcws00101Port over basicHttpBinding with the five
// operations the library calls (balance, account report, statement, domestic transfer and
// payment status); the others throw NotSupportedException. Accounts come from accounts.txt beside
// it; balances, entries, statuses and refusals are computed here.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using CalriVel.BrareDex;

namespace CalriVel.Bank {
	/// <summary>
	/// Hosts one shared Bank instance under WCF, with calls handled one at a time, on the address
	/// that the client section of the configuration gives endpoint cdc.001.01SOAPwss. All state
	/// lives in memory and is lost when the process ends: accounts keyed by their NRB form, each
	/// with its list of bookings; a counter that numbers report, statement and message ids; and the
	/// payment status reports, keyed by the original message id. DomesticTransfer has to run before
	/// GetPaymentStatusReport can find that message id, which otherwise faults with E901. Each
	/// accepted transfer is booked as a debit on the debtor and, when the creditor account is also
	/// held here, as a credit copy on it, so later balances, reports and statements include it. A
	/// transfer is refused with AC01 when the creditor number fails the NRB mod 97 check, or with
	/// AM04 when its amount is not positive or exceeds the debtor's balance over all its entries,
	/// future-dated ones included. GetStatement faults with E502 when the period has no entries.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
	public class Bank : cdcws00101Port {
		class Account {
			public string Number, Owner, Ccy;
			public decimal Opening;
			public List<Booking> Entries = new List<Booking>();
			public decimal BalanceBefore(DateTime day) {
				return Opening + Entries.Where(e => e.Date < day).Sum(e => e.Signed);
			}
		}

		class Booking {
			public DateTime Date;
			public decimal Amount;
			public bool Credit;
			public string EndToEndId, DbtrNm, DbtrAcct, CdtrNm, CdtrAcct;
			public string[] Ustrd;
			public decimal Signed { get { return Credit ? Amount : -Amount; } }
			public Booking CreditCopy() {
				var credit = (Booking)MemberwiseClone();
				credit.Credit = true;
				return credit;
			}
		}

		readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
		readonly Dictionary<string, GetPaymentStatusReportResponseType> reports = new Dictionary<string, GetPaymentStatusReportResponseType>();
		int lastId;

		/// <summary>Reads the accounts: one a line, "number;owner;currency;opening balance"; # starts a comment.</summary>
		public Bank(string accountsFile) {
			foreach (var line in File.ReadAllLines(accountsFile).Select(l => l.Trim()).Where(l => l.Length > 0 && !l.StartsWith("#"))) {
				var f = line.Split(';');
				accounts[Nrb(f[0])] = new Account { Number = f[0].Trim(), Owner = f[1].Trim(), Ccy = f[2].Trim(), Opening = decimal.Parse(f[3], CultureInfo.InvariantCulture) };
			}
		}

		/// <summary>Opens a ServiceHost for a new Bank on the address that the host's config gives endpoint cdc.001.01SOAPwss.</summary>
		public static ServiceHost Start(string accountsFile) {
			var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
			var endpoint = client.Endpoints.Cast<ChannelEndpointElement>().First(e => e.Name == "cdc.001.01SOAPwss");
			var host = new ServiceHost(new Bank(accountsFile));
			host.AddServiceEndpoint(typeof(cdcws00101Port), new BasicHttpBinding(), endpoint.Address);
			host.Open();
			return host;
		}

		/// <summary>An account number as NRB: no spaces, no PL prefix.</summary>
		static string Nrb(string number) {
			var n = (number ?? "").Replace(" ", "").ToUpperInvariant();
			return n.StartsWith("PL") ? n.Substring(2) : n;
		}

		/// <summary>A Polish NRB or IBAN: 26 digits whose IBAN form PL+NRB passes mod 97.</summary>
		static bool ValidAccount(string number) {
			var n = Nrb(number);
			if (n.Length != 26 || !n.All(char.IsDigit))
				return false;
			var rearranged = n.Substring(2) + "2521" + n.Substring(0, 2);
			int rest = 0;
			foreach (var c in rearranged)
				rest = (rest * 10 + (c - '0')) % 97;
			return rest == 1;
		}

		static FaultException<Document2> Fault(string ruleId, string reason, string element = null, string value = null) {
			var desc = new ValidationResult2 { RuleId = ruleId };
			if (element != null)
				desc.Elmt = new[] { new ElementIdentification1 { ElmtNm = element, ElmtVal = value } };
			var detail = new Document2 { ErrRpt = new ErrorReportV03 { ErrDesc = new[] { desc } } };
			return new FaultException<Document2>(detail, new FaultReason(ruleId + ": " + reason), new FaultCode("Client"));
		}

		Account Find(string number, string element) {
			Account account;
			if (!accounts.TryGetValue(Nrb(number), out account))
				throw Fault("E101", "Nieznany rachunek " + number + ".", element, number);
			return account;
		}

		string NewId(string prefix) {
			return prefix + "-" + (++lastId).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>The number in an account choice: the IBAN text or Othr/Id.</summary>
		static string IdOf(object choice) {
			var balanceQuery = choice as GenericAccountIdentification13;
			if (balanceQuery != null)
				return balanceQuery.Id;
			var transfer = choice as GenericAccountIdentification12;
			return transfer != null ? transfer.Id : choice as string;
		}

		public GetAccountBalanceResponse GetAccountBalance(GetAccountBalanceRequest request) {
			var query = request.GetAccountBalance.Document.GetAcct.AcctQryDef.AcctCrit.NewCrit.SchCrit[0].AcctId[0].EQ;
			var account = Find(IdOf(query.Item), "AcctId");
			var balance = account.BalanceBefore(DateTime.MaxValue);
			var cash = new CashBalance4 {
				Amt = Math.Abs(balance), CdtDbtInd = balance < 0 ? CreditDebitCode1.DBIT : CreditDebitCode1.CRDT,
				Tp = BalanceType10Code1.BOOK, Sts = BalanceStatus1Code.STLD,
				ValDt = new DateAndDateTimeChoice1 { Item = DateTime.Today, ItemElementName = ItemChoiceType1.Dt }
			};
			var details = new CashAccountDetails4 { MulBal = new[] { cash } };
			var rtrAcct = new ReturnAccountV04 { Item = new Accounts4 { AcctRpt = new[] { new AccountReport10 { Item = details } } } };
			return new GetAccountBalanceResponse(new GetAccountBalanceResponseType { Document = new Document3 { RtrAcct = rtrAcct } });
		}

		/// <summary>The account's entries from day from to day to, with the balance before them; E101 for an unknown account.</summary>
		List<Booking> Period(string number, DateTime from, DateTime to, out Account account, out decimal opening) {
			account = Find(number, "AcctId");
			opening = account.BalanceBefore(from.Date);
			return account.Entries.Where(e => e.Date >= from.Date && e.Date <= to.Date).OrderBy(e => e.Date).ToList();
		}

		public GetAccountReportResponse GetAccountReport(GetAccountReportRequest request) {
			var query = request.GetAccountReport;
			Account account;
			decimal opening;
			var entries = Period(query.AcctId, query.FrDt, query.ToDt, out account, out opening);
			Func<DateTime, DateAndDateTimeChoice> date = d => new DateAndDateTimeChoice { Item = d, ItemElementName = ItemChoiceType.Dt };
			Func<decimal, ActiveOrHistoricCurrencyAndAmount> amount = a => new ActiveOrHistoricCurrencyAndAmount { Ccy = account.Ccy, Value = Math.Abs(a) };
			Func<string, string, CashAccount16> acct = (n, ccy) => new CashAccount16 { Id = new AccountIdentification4Choice { Item = n }, Ccy = ccy };
			Func<BalanceType12Code, decimal, DateTime, CashBalance3> bal = (tp, a, d) => new CashBalance3 {
				Tp = new BalanceType12 { CdOrPrtry = new BalanceType5Choice { Cd = tp } }, Amt = amount(a),
				CdtDbtInd = a < 0 ? CreditDebitCode.DBIT : CreditDebitCode.CRDT, Dt = date(d)
			};
			var report = new AccountReport11 {
				Id = NewId("RPT"), CreDtTm = DateTime.Now, Acct = acct(account.Number, account.Ccy),
				Bal = new[] { bal(BalanceType12Code.OPBD, opening, query.FrDt), bal(BalanceType12Code.CLBD, opening + entries.Sum(e => e.Signed), query.ToDt) },
				Ntry = entries.Select(e => new ReportEntry2 {
					Amt = amount(e.Amount), CdtDbtInd = e.Credit ? CreditDebitCode.CRDT : CreditDebitCode.DBIT, Sts = EntryStatus2Code.BOOK,
					BookgDt = date(e.Date), ValDt = date(e.Date),
					NtryDtls = new[] { new EntryDetails1 { TxDtls = new[] { new EntryTransaction2 {
						Refs = new TransactionReferences2 { EndToEndId = e.EndToEndId },
						RltdPties = new TransactionParty2 {
							Dbtr = new PartyIdentification32 { Nm = e.DbtrNm }, DbtrAcct = acct(e.DbtrAcct, null),
							Cdtr = new PartyIdentification32 { Nm = e.CdtrNm }, CdtrAcct = acct(e.CdtrAcct, null)
						},
						RmtInf = new RemittanceInformation5 { Ustrd = e.Ustrd }
					} } } }
				}).ToArray()
			};
			var document = new Document4 { BkToCstmrAcctRpt = new BankToCustomerAccountReportV02 { GrpHdr = new GroupHeader42 { MsgId = NewId("CAMT052"), CreDtTm = DateTime.Now }, Rpt = new[] { report } } };
			return new GetAccountReportResponse(new GetAccountReportResponseType { Document = document });
		}

		public GetStatementResponse GetStatement(GetStatementRequest request) {
			var query = request.GetStatement;
			Account account;
			decimal opening;
			var entries = Period(query.AcctId, query.FrDt, query.ToDt, out account, out opening);
			if (entries.Count == 0)
				throw Fault("E502", "Brak operacji we wskazanym okresie.");
			Func<DateTime, DateAndDateTimeChoice2> date = d => new DateAndDateTimeChoice2 { Item = d, ItemElementName = ItemChoiceType31.Dt };
			Func<decimal, ActiveOrHistoricCurrencyAndAmount1> amount = a => new ActiveOrHistoricCurrencyAndAmount1 { Ccy = account.Ccy, Value = Math.Abs(a) };
			Func<decimal, CreditDebitCode2> side = a => a < 0 ? CreditDebitCode2.DBIT : CreditDebitCode2.CRDT;
			Func<string, string, CashAccount161> acct = (n, ccy) => new CashAccount161 { Id = new AccountIdentification4Choice1 { Item = n }, Ccy = ccy };
			Func<BalanceType12Code1, decimal, DateTime, CashBalance31> bal = (tp, a, d) => new CashBalance31 {
				Tp = new BalanceType121 { CdOrPrtry = new BalanceType5Choice1 { Item = tp } }, Amt = amount(a), CdtDbtInd = side(a), Dt = date(d)
			};
			Func<IEnumerable<Booking>, NumberAndSumOfTransactions11> sum = b => new NumberAndSumOfTransactions11 {
				NbOfNtries = b.Count().ToString(CultureInfo.InvariantCulture), Sum = b.Sum(e => e.Amount), SumSpecified = true
			};
			var net = entries.Sum(e => e.Signed);
			var statement = new AccountStatement2 {
				Id = NewId("STM"), CreDtTm = DateTime.Now, Acct = acct(account.Number, account.Ccy),
				Bal = new[] { bal(BalanceType12Code1.OPBD, opening, query.FrDt), bal(BalanceType12Code1.CLBD, opening + net, query.ToDt) },
				TxsSummry = new TotalTransactions21 {
					TtlNtries = new NumberAndSumOfTransactions21 {
						NbOfNtries = entries.Count.ToString(CultureInfo.InvariantCulture), Sum = entries.Sum(e => e.Amount), SumSpecified = true,
						TtlNetNtryAmt = Math.Abs(net), TtlNetNtryAmtSpecified = true, CdtDbtInd = side(net), CdtDbtIndSpecified = true
					},
					TtlCdtNtries = sum(entries.Where(e => e.Credit)), TtlDbtNtries = sum(entries.Where(e => !e.Credit))
				},
				Ntry = entries.Select(e => new ReportEntry21 {
					Amt = amount(e.Amount), CdtDbtInd = e.Credit ? CreditDebitCode2.CRDT : CreditDebitCode2.DBIT, Sts = EntryStatus2Code1.BOOK,
					BookgDt = date(e.Date), ValDt = date(e.Date), BkTxCd = new BankTransactionCodeStructure41(),
					NtryDtls = new[] { new EntryDetails11 { TxDtls = new[] { new EntryTransaction21 {
						Refs = new TransactionReferences21 { EndToEndId = e.EndToEndId },
						RltdPties = new TransactionParty21 {
							Dbtr = new PartyIdentification321 { Nm = e.DbtrNm }, DbtrAcct = acct(e.DbtrAcct, null),
							Cdtr = new PartyIdentification321 { Nm = e.CdtrNm }, CdtrAcct = acct(e.CdtrAcct, null)
						},
						RmtInf = new RemittanceInformation51 { Ustrd = e.Ustrd }
					} } } }
				}).ToArray()
			};
			var document = new Document5 { BkToCstmrStmt = new BankToCustomerStatementV02 { GrpHdr = new GroupHeader421 { MsgId = NewId("CAMT053"), CreDtTm = DateTime.Now }, Stmt = new[] { statement } } };
			return new GetStatementResponse(new GetStatementResponseType { Document = document });
		}

		public GetPaymentStatusReportResponse GetPaymentStatusReport(GetPaymentStatusReportRequest request) {
			var msgId = request.GetPaymentStatusReport.OrgnlMsgId;
			GetPaymentStatusReportResponseType report;
			if (msgId == null || !reports.TryGetValue(msgId, out report))
				throw Fault("E901", "Nie znaleziono wiadomości " + msgId + ".", "MsgId", msgId);
			return new GetPaymentStatusReportResponse(report);
		}

		public DomesticTransferResponse DomesticTransfer(DomesticTransferRequest request) {
			var initiation = request.DomesticTransfer.Document.CstmrCdtTrfInitn;
			// The whole message is refused when a debtor account is not one of ours.
			var debtors = initiation.PmtInf.Select(p => Find(IdOf(p.DbtrAcct.Id.Item), "DbtrAcct")).ToList();
			var payments = new List<OriginalPaymentInformation1>();
			for (int i = 0; i < initiation.PmtInf.Length; i++) {
				var pmtInf = initiation.PmtInf[i];
				var debtor = debtors[i];
				var day = pmtInf.ReqdExctnDt == default(DateTime) ? DateTime.Today : pmtInf.ReqdExctnDt.Date;
				var statuses = new List<PaymentTransactionInformation25>();
				foreach (var tx in pmtInf.CdtTrfTxInf) {
					var cdtrAcct = IdOf(tx.CdtrAcct.Id.Item);
					var amount = tx.Amt.InstdAmt.Value;
					TransactionIndividualStatus3Code status;
					string reason;
					ItemChoiceType2 reasonKind = ItemChoiceType2.Cd;
					if (!ValidAccount(cdtrAcct)) {
						status = TransactionIndividualStatus3Code.RJCT;
						reason = "AC01";
					} else if (amount <= 0 || debtor.BalanceBefore(DateTime.MaxValue) < amount) {
						status = TransactionIndividualStatus3Code.RJCT;
						reason = "AM04";
					} else {
						status = TransactionIndividualStatus3Code.ACCP;
						reason = "Przyjęto do realizacji";
						reasonKind = ItemChoiceType2.Prtry;
						var booking = new Booking {
							Date = day, Amount = amount, EndToEndId = tx.PmtId.EndToEndId,
							DbtrNm = pmtInf.Dbtr == null ? debtor.Owner : pmtInf.Dbtr.Nm, DbtrAcct = debtor.Number,
							CdtrNm = tx.Cdtr == null ? null : tx.Cdtr.Nm, CdtrAcct = cdtrAcct,
							Ustrd = tx.RmtInf == null ? null : tx.RmtInf.Ustrd
						};
						debtor.Entries.Add(booking);
						Account creditor;
						if (accounts.TryGetValue(Nrb(cdtrAcct), out creditor))
							creditor.Entries.Add(booking.CreditCopy());
					}
					statuses.Add(new PaymentTransactionInformation25 {
						OrgnlEndToEndId = tx.PmtId.EndToEndId, TxSts = status,
						StsRsnInf = new[] { new StatusReasonInformation8 { Rsn = new StatusReason6Choice { Item = reason, ItemElementName = reasonKind } } }
					});
				}
				payments.Add(new OriginalPaymentInformation1 { OrgnlPmtInfId = pmtInf.PmtInfId, TxInfAndSts = statuses.ToArray() });
			}
			var all = payments.SelectMany(p => p.TxInfAndSts).ToList();
			var accepted = all.Count(t => t.TxSts == TransactionIndividualStatus3Code.ACCP);
			var report = new GetPaymentStatusReportResponseType {
				Document = new Document7 {
					CstmrPmtStsRpt = new CustomerPaymentStatusReportV03 {
						GrpHdr = new GroupHeader36 { MsgId = NewId("PAIN002"), CreDtTm = DateTime.Now },
						OrgnlGrpInfAndSts = new OriginalGroupInformation20 {
							OrgnlMsgId = initiation.GrpHdr.MsgId, OrgnlMsgNmId = "pain.001.001.03",
							GrpSts = accepted == all.Count ? TransactionGroupStatus3Code.ACCP : accepted == 0 ? TransactionGroupStatus3Code.RJCT : TransactionGroupStatus3Code.PART
						},
						OrgnlPmtInfAndSts = payments.ToArray()
					}
				}
			};
			reports[initiation.GrpHdr.MsgId] = report;
			return new DomesticTransferResponse(report);
		}

		public GetIncrementalAccountReportResponse GetIncrementalAccountReport(GetIncrementalAccountReportRequest request) { throw new NotSupportedException(); }
		public GetDocumentListResponse GetDocumentList(GetDocumentListRequest request) { throw new NotSupportedException(); }
		public PrepareReportResponse PrepareReport(PrepareReportRequest request) { throw new NotSupportedException(); }
		public GetDocumentResponse GetDocument(GetDocumentRequest request) { throw new NotSupportedException(); }
		public ImportTransfersInitiationResponse ImportTransfersInitiation(ImportTransfersInitiationRequest request) { throw new NotSupportedException(); }
		public CashWithdrawalTransferResponse CashWithdrawalTransfer(CashWithdrawalTransferRequest request) { throw new NotSupportedException(); }
		public ForeignTransferResponse ForeignTransfer(ForeignTransferRequest request) { throw new NotSupportedException(); }
		public InternalTransferResponse InternalTransfer(InternalTransferRequest request) { throw new NotSupportedException(); }
		public SEPATransferResponse SEPATransfer(SEPATransferRequest request) { throw new NotSupportedException(); }
		public MT101TransferResponse MT101Transfer(MT101TransferRequest request) { throw new NotSupportedException(); }
		public DirectDebitInitiationResponse DirectDebitInitiation(DirectDebitInitiationRequest request) { throw new NotSupportedException(); }
		public GetDDReportResponse GetDDReport(GetDDReportRequest request) { throw new NotSupportedException(); }
		public GetMCReportResponse GetMCReport(GetMCReportRequest request) { throw new NotSupportedException(); }
		public GetSwiftStatementResponse GetSwiftStatement(GetSwiftStatementRequest request) { throw new NotSupportedException(); }
		public ActivityFundDomesticResponse ActivityFundDomestic(ActivityFundDomesticRequest request) { throw new NotSupportedException(); }
		public ActivityFundForeignResponse ActivityFundForeign(ActivityFundForeignRequest request) { throw new NotSupportedException(); }
		public ImportSIMPMatchingInvoicesResponse1 ImportSIMPMatchingInvoices(ImportSIMPMatchingInvoicesRequest request) { throw new NotSupportedException(); }
	}

	static class Program {
		static void Main() {
			var host = Bank.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt"));
			Console.WriteLine("Stand-in bank listening on " + host.Description.Endpoints[0].Address + "; Ctrl+C stops it.");
			System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
		}
	}
}
