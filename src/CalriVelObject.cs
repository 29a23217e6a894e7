using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.ServiceModel.Channels;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using CalriVel.BrareDex;

namespace CalriVel {
	/// <summary>
	/// Registered for COM with an AutoDual interface. Out IntPtr parameters carry integer statuses,
	/// and BSTR parameters carry XML in both directions.
	/// </summary>
	[ComVisible(true)]
	[ProgId("InsERT.CoCalriVel")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class CalriVelObject : CalriVelInterface {
		/// <summary>
		/// Dynamiczny header wiadomości XML wymagany przez WS
		/// </summary>
		private CcsHeaderType header;
		/// <summary>
		/// Limit czasowy dla połączenia WS
		/// </summary>
		private TimeSpan timeout;
		/// <summary>
		/// Certyfikat klienta używany do szyfrowania połączena.
		/// </summary>
		private X509Certificate2 certyfikatKlienta;
		/// <summary>
		/// Certyfikat serwera używany do weryfikacji sygnatury odpowiedzi z serwera.
		/// </summary>
		private X509Certificate2 certyfikatSerwera;

		/// <summary>
		/// Tworzenie obiektu header wiaodmości XML
		/// </summary>
		private void UtworzHeader(){
			// Built once in the constructor and shared by every request of this object.
			header = new CcsHeaderType();
			// Konfiguracja dla nagłówka wiadomości
			header.FinInstID = "ING Bank Śląski";
			// Empty strings are sent, not null, so XmlSerializer still writes these header
			// elements.
			header.PartnerID = string.Empty;
			header.PassID = string.Empty;
			Process currProc = Process.GetCurrentProcess();
			Assembly asmb = Assembly.GetExecutingAssembly();
			header.ProdID = new ProductIdType();
			header.ProdID.langVer = "PL";
			header.ProdID.manufacturer = "Fabrikam SA";
			// The product value sent to the bank is the name of the host process, not of this
			// library.
			header.ProdID.Value = currProc.ProcessName;
			// The version is read from the assembly file on disk, so Location must point to a real
			// file.
			header.ProdID.ver = AssemblyName.GetAssemblyName(asmb.Location).Version.ToString();
			header.Revision = string.Empty;
			header.Version = string.Empty;
		}

		/// <summary>
		/// Ustawia właściwości obiektu wykonującego połączenie WS. Takie jak certyfiakty czy limit czasowy.
		/// </summary>
		/// <param name="service">Obiekt wykonujący połączenie WS</param>
		private void UstawOpcjeKlienta(cdcws00101PortClient service) {
			// Konfiguracja dla obiektu połączenia, ustawiamy wartości poprzednich certyfikatów i limit czasowy.
			UstawCertyfikaty(service);
			// SendTimeout is set on the binding of this client's endpoint. The default is 5
			// minutes, set in the constructor.
			service.Endpoint.Binding.SendTimeout = timeout;
		}

		/// <summary>
		/// Ustawia wartości certyfikatów połączenia, w razie potrzeby ponownie ustwiając już wczytane certyfikaty.
		/// </summary>
		/// <param name="service">Obiekt wykonujący połączenie WS</param>
		private void UstawCertyfikaty(cdcws00101PortClient service) {
			// Reassigns only when the thumbprint differs. certyfikatKlienta must already be set
			// through UstawCertyfikatKlienta, otherwise reading Thumbprint throws
			// NullReferenceException, which the callers catch as a SystemException.
			if (service.ClientCredentials.ClientCertificate.Certificate == null || service.ClientCredentials.ClientCertificate.Certificate.Thumbprint != certyfikatKlienta.Thumbprint) {
				//Klient
				service.ClientCredentials.ClientCertificate.Certificate = certyfikatKlienta;
			}
			// Serwer
			if (service.ClientCredentials.ServiceCertificate.DefaultCertificate == null || service.ClientCredentials.ServiceCertificate.DefaultCertificate.Thumbprint != certyfikatSerwera.Thumbprint) {
				// certyfikatSerwera must likewise be set through UstawCertyfikatSerwera before any
				// web service call.
				service.ClientCredentials.ServiceCertificate.DefaultCertificate = certyfikatSerwera;
			}
		}

		/// <summary>
		/// Pobiera certyfikat z lokacji
		/// </summary>
		/// <returns>Stan operacji</returns>
		private bool PobierzCertyfikat(string odcisk, StoreName gdzie, ref X509Certificate2 certyfikat) {
			bool wynik = false;
			X509Store magazyn = new X509Store(gdzie, StoreLocation.CurrentUser);
			magazyn.Open(OpenFlags.ReadOnly);
			//POBIERANIE CERTYFIKATU Z MAGAZYNU
			X509Certificate2Collection certyfikaty = magazyn.Certificates.Find(X509FindType.FindByThumbprint, odcisk, false);
			if (certyfikaty != null && certyfikaty.Count > 0) {
				//ZAPAMIĘTAĆ CERTYFIKAT UŻYWANY W KOMUNIKACJI
				certyfikat = certyfikaty[0];
				wynik = true;
			} else {
				wynik = false;
			}
			// The store is closed only on this path. An exception from Open or Find skips it and
			// reaches the callers' catch.
			magazyn.Close();
			return wynik;
		}


		#region Funkacje wywoływalne z kodu COM


		/// <summary>
		/// Ustawienie limitu czasu [sek.] dla obiektu wymiany, 5 minut domyślnie
		/// </summary>
		public void UstawTimeout(IntPtr pTimeout) {
			// The IntPtr carries whole seconds from COM. Zero or a negative value is passed on to
			// WCF as it is.
			timeout = TimeSpan.FromSeconds((long)pTimeout);
		}

		/// <summary>
		/// Ustawia certyfikat klienta używany do nawązywania połączenia
		/// </summary>
		public bool UstawCertyfikatKlienta([MarshalAs(UnmanagedType.BStr)]string odciskKlienta) {
			//Sprawdza czy ustawiony jest dobry check rece certyfikatu klienta
			try {
				// The same thumbprint, in any letter case, keeps the certificate already loaded
				// without opening the store again.
				if (certyfikatKlienta != null && certyfikatKlienta.GetCertHashString().Equals(odciskKlienta, StringComparison.OrdinalIgnoreCase)) {
					return true;
				} else {
					// The client certificate is looked up in the CurrentUser personal store. If it
					// is not found, the previous certificate stays set and false is returned.
					return PobierzCertyfikat(odciskKlienta, StoreName.My, ref certyfikatKlienta);
				}
			} catch (Exception) {
				return false;
			}
		}

		/// <summary>
		/// Ustawia certyfikat serwera używany do weryfikacji systemu.
		/// </summary>
		public bool UstawCertyfikatSerwera([MarshalAs(UnmanagedType.BStr)]string odciskSerwera) {
			//Sprawdza czy ustawiony jest dobry check rece certyfikatu serwera
			try {
				if (certyfikatSerwera != null && certyfikatSerwera.GetCertHashString().Equals(odciskSerwera, StringComparison.OrdinalIgnoreCase)) {
					return true;
				} else {
					// The server certificate comes from the CurrentUser TrustedPeople store and is
					// used to verify the signature on the bank's responses.
					return PobierzCertyfikat(odciskSerwera, StoreName.TrustedPeople, ref certyfikatSerwera);
				}
			} catch (Exception) {
				return false;
			}
		}

		/// <summary>
		/// Podmienia ścieżkę do pliku konfiguracyjnego używanego w komunikacji.
		/// </summary>
		/// <param name="sciezkaDoPliku">Ścieżka do pliku konfiguracyjnego.</param>
		/// <returns>Informacja zwrotna o poprawności wykonanej operacji.</returns>
		public bool KonfiguracjaPolaczenia([MarshalAs(UnmanagedType.BStr)]string sciezkaDoPliku) {
			try {
				// Reaches the non-public FusionStore property of the current AppDomain and
				// rewrites its ConfigurationFile, so the endpoint named "cdc.001.01SOAPwss" can be
				// read from the given file. It must run before the first client is built in this
				// domain, because WCF reads its configuration section once and keeps it. Any
				// failure, including the property being absent on the running framework, only
				// returns false.
				var appDomainSetup = typeof(AppDomain).GetProperty("FusionStore", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(AppDomain.CurrentDomain, null) as AppDomainSetup;
				appDomainSetup.ConfigurationFile = sciezkaDoPliku;
				return true;
			} catch (Exception) {
				return false;
			}
		}

		/// <summary>
		/// Konstruktor obiektu wykonującego operacje WS w systemie
		/// </summary>
		public CalriVelObject() {
			// Utworzenie domyślnego nagłówka wiadomości XML
			UtworzHeader();
			// Zwiększenie limitu na operację WS
			timeout = TimeSpan.FromMinutes(5);
			//Opisy błędów.
			opisBledow.Add("E100", "Operacja nie jest obsługiwana przez Bank.");
			// Keys are unique, because Dictionary.Add throws on a duplicate and the object could
			// then never be constructed.
			opisBledow.Add("E101", "Użytkownik nie ma prawa do wskazanego w żądaniu rachunku.");
			opisBledow.Add("E102", "Aplikacja jest chwilowo niedostępna.");
			opisBledow.Add("E103", "Wystąpił błąd podczas próby autoryzacji klienta.");
			opisBledow.Add("E110", "Zapytanie nie może zostać zrealizowane ze względu na konflikt wersji.");
			opisBledow.Add("E201", "Niepoprawne żądanie.");
			opisBledow.Add("E202", "Pole nie zostało wypełnione zgodnie ze słownikiem wartości dostępnym w danym banku.");
			opisBledow.Add("E401", "Błąd ogólny w trakcie pobierania historii.");
			opisBledow.Add("E501", "Błąd ogólny w trakcie pobierania wyciągów.");
			opisBledow.Add("E502", "Brak operacji we wskazanym okresie.");
			opisBledow.Add("E601", "Błąd ogólny w trakcie pobierania listy raportów/dokumentów.");
			opisBledow.Add("E602", "Nie znaleziono raportów spełniających zadane kryteria.");
			opisBledow.Add("E701", "Nie można zaimportować paczki prostej.");
			opisBledow.Add("E702", "Can not import package Nie można zaimportować paczki.");
			opisBledow.Add("E703", "Wystąpił błąd podczas importowania zleceń.");
			opisBledow.Add("E704", "Nie można zaimportować ponownie tego samego pliku.");
			opisBledow.Add("E705", "Zdublowana nazwa przelewu predefiniowanego.");
			opisBledow.Add("E801", "Klient zażądał rachunku który nie może być użyty.");
			opisBledow.Add("E802", "Błędny tytuł zlecenia.");
			opisBledow.Add("E803", "Zła wartość w polu \"tytuł zlecenia\" dla poleceń zapłaty.");
			opisBledow.Add("E804", "Zła wartość w polu \"Data realizacji przelewu\".");
			opisBledow.Add("E805", "Błędny format rachunku.");
			opisBledow.Add("E806", "Błędny rachunek.");
			opisBledow.Add("E807", "Brak uprawnień do utworzenia zlecenia.");
			opisBledow.Add("E808", "Brak uprawnień do utworzenia zlecenia z wybranego rachunku.");
			opisBledow.Add("E809", "Rachunek obciążany i uznawany nie mogą być takie same.");
			opisBledow.Add("E901", "Nie znaleziono wiadomości o zadanych kryteriach.");
			opisBledow.Add("E1001", "Błąd pobierania szczegółów szablonuzadanych kryteriach.");
		}

		/// <summary>
		/// Moves the navigator to the child and back to its parent, so the caller's iterator keeps
		/// its position. When the child is missing, value is the empty string and false is
		/// returned, and callers treat that the same as an empty element.
		/// </summary>
		private bool ChildStringValue(XPathNavigator current, string elementName, string uri, out string value) {
			value = String.Empty;
			if (current.MoveToChild(elementName, uri)) {
				value = current.Value;
				current.MoveToParent();
				return true;
			}

			return false;
		}

		/// <summary>
		/// Returns the first RuleId text from the fault detail, or an empty string if there is
		/// none. Callers compare the result against E502 or E901 to decide whether the fault is
		/// really an error.
		/// </summary>
		private string ErrorCode(XmlReader reader) {
			XmlReader error = reader.ReadSubtree();
			XPathDocument x_errors = new XPathDocument(error);
			XPathNavigator nav_error = x_errors.CreateNavigator();
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(nav_error.NameTable);
			nsmgr.AddNamespace(namespaceName, namespaceUri);
			XPathNodeIterator list = nav_error.Select(selectRuleId, nsmgr);
			var ile = list.Count;
			String bledyInfo = string.Empty;
			if (ile > 0) {
				if (list.MoveNext()) {
					bledyInfo = list.Current.Value;
				}
			}
			error.Close();
			return bledyInfo;
		}

		/// <summary>
		/// Builds one Polish line from a tsmt.016 error report in the SOAP fault detail: "code:
		/// description" followed by one part per Elmt. The reader is consumed to the end of the
		/// detail, so it cannot be read again.
		/// </summary>
		private string FaultMessage2ErrorString(XmlReader reader) {
			XmlReader error = reader.ReadSubtree();
			XPathDocument x_errors = new XPathDocument(error);
			XPathNavigator nav_error = x_errors.CreateNavigator();
			XmlNamespaceManager nsmgr = new XmlNamespaceManager(nav_error.NameTable);
			nsmgr.AddNamespace(namespaceName, namespaceUri);
			XPathNodeIterator list = nav_error.Select(selectRuleId, nsmgr);
			var ile = list.Count;
			String bladInfo = string.Empty;
			StringBuilder opisyBledow = new StringBuilder();
			if (ile > 0) {
				if (list.MoveNext()) {
					bladInfo = list.Current.Value;
				}
				// Only the first RuleId is translated. Any further ErrDesc entries contribute
				// their element details but not their own code.
				opisyBledow.Append(Error2Opis(bladInfo));
				list = nav_error.Select(selectElmt, nsmgr);
				ile = list.Count;
				if (ile > 0) {
					while (list.MoveNext()) {
						StringBuilder opisElmt = new StringBuilder();
						string elmtNm;
						if (ChildStringValue(list.Current, childElmtNm, namespaceUri, out elmtNm)) {
							// The raw element name MsgId is replaced by a readable sentence. That
							// sentence then goes through the same value formatting as any other
							// name, so with a value it reads as the sentence followed by
							// "(value)".
							if (elmtNm.CompareTo(bladMsgId) == 0) {
								elmtNm = bladMsgIdPrzyjazny;
							}
						}
						string elmtVal;
						ChildStringValue(list.Current, childElmtVal, namespaceUri, out elmtVal);
						// The code description is always appended first, so the builder is already
						// non-empty here and each element after it is separated by one space.
						if (opisyBledow.Length > 0) {
							opisyBledow.Append(spacja);
						}
						// An element without a value is appended by name alone, without the "Pole
						// ... jest niepoprawne." wrapper.
						if (elmtVal.Length > 0) {
							opisElmt.Append(elmtNm);
							if (opisElmt.Length > 0) {
								opisElmt.Append(spacja);
							}
							opisElmt.AppendFormat(formatWartosc, elmtVal);
							// For E101, and for the MsgId sentence, the element text is appended
							// bare, while every other code wraps it as "Pole X (v) jest
							// niepoprawne.". For example, RuleId E805 with ElmtNm DbtrAcct and
							// ElmtVal 123 gives "E805: Błędny format rachunku. Pole DbtrAcct (123)
							// jest niepoprawne.".
							if (bladInfo.CompareTo(errorNiepoprawnyRachunek) == 0 || elmtNm.CompareTo(bladMsgIdPrzyjazny) == 0) {
								opisyBledow.Append(opisElmt.ToString());
							} else {
								opisyBledow.AppendFormat(formatPole, opisElmt.ToString());
							}
						} else {
							opisyBledow.Append(elmtNm);
						}
					}
				}
			}
			// Runs on every path, so if the RuleId query matched nothing, the iterator here is
			// still the RuleId one, and Current is its starting context node, the document root.
			list.Current.MoveToRoot();
			error.Close();
			return opisyBledow.ToString();
		}

		/// <summary>
		/// An unknown or empty code still gives "code: Nieznany błąd.". An empty code therefore
		/// yields ": Nieznany błąd.".
		/// </summary>
		private string Error2Opis(string error) {
			StringBuilder errorOpis = new StringBuilder();
			errorOpis.Append(error);
			errorOpis.Append(dwukropek);
			if (opisBledow.ContainsKey(error)) {
				errorOpis.Append(opisBledow[error]);
			} else {
				errorOpis.Append(nieznanyBlad);
			}
			return errorOpis.ToString();
		}

		/// <summary>
		/// Wysyła zapytanie o status transakcji na WebSerwis banku.
		/// </summary>
		/// <param name="xmlStatus">Zapytanie o status transakcji w formacie XML, patrz GetPaymentStatusReportRequest</param>
		/// <param name="response">Informacja przydatna jedynie w wypadku wystąpienia błędu lub ostrzeżenia podczas wykonywania operacji.</param>
		/// <param name="status">Status transakcji</param>
		/// <param name="additionalInfo">Informaca dodatkowa o błędzie wykonania transakcji</param>
		public void PobierzStatusTransakcji(
											[MarshalAs(UnmanagedType.BStr)] string xmlStatus,
											[MarshalAs(UnmanagedType.BStr)] out string response,
											out IntPtr status,
											[MarshalAs(UnmanagedType.BStr)] out string additionalInfo) {
			// 12 is the status returned when the call fails before any status is known. Only a
			// successful reply or E901 overwrites it.
			status = new IntPtr(12);
			response = String.Empty;
			additionalInfo = String.Empty;
			try {
				// Each call builds a new client from the named endpoint configuration. The
				// certificates and timeout set through COM are stored in fields and applied anew
				// to every client.
				using (cdcws00101PortClient wsClient = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
					//Ustawiamy certyfikaty klienta i dodatkowe dane w nagłówku.
					UstawOpcjeKlienta(wsClient);
					cdcws00101Port port = wsClient;

					//Request wiadomości
					GetPaymentStatusReportRequest request = new GetPaymentStatusReportRequest();
					request.CcsHeader = header;
					//Wczytywanie danych z pliku XML do obiektu statusu operacji
					XmlSerializer requestSerialize = new XmlSerializer(typeof(GetPaymentStatusReportRequestType));
					using (System.IO.StringReader input = new System.IO.StringReader(xmlStatus)) {
						request.GetPaymentStatusReport = (GetPaymentStatusReportRequestType)requestSerialize.Deserialize(input);
					}

					//Wysyłanie zapytania na WS
					GetPaymentStatusReportResponse resp = new GetPaymentStatusReportResponse();
					bool przerwano = false;
					try {
						resp = port.GetPaymentStatusReport(request);
					} catch (SecurityNegotiationException se) {
						przerwano = true;
						response = bladBledneCertyfikaty;
						response += se.Message;
					} catch (EndpointNotFoundException enfe) {
						przerwano = true;
						response = bladBrakPoloczenia;
						response += enfe.Message;
					} catch (Exception e) {
						przerwano = true;
						if (e.InnerException is FaultException) {
							FaultException fe = e.InnerException as FaultException;
							if (fe != null) {
								MessageFault mf = fe.CreateMessageFault();
								if (mf.HasDetail) {
									// GetReaderAtDetailContents is called again for the full
									// message because ErrorCode has already consumed and closed
									// its own reader over the detail.
									string error = ErrorCode(mf.GetReaderAtDetailContents());
									// E901, no message for the given criteria, counts as an
									// outcome rather than an error: response stays empty and
									// status becomes 11, the same value used when a reference
									// number is not found.
									if (error.CompareTo(errorBrakTransakcji) == 0) {
										response = string.Empty;
										status = (IntPtr)11;
									} else {
										response = FaultMessage2ErrorString(mf.GetReaderAtDetailContents());
									}
								}
							} else {
								response = e.Message;
							}
						} else {
							response = e.Message;
						}
					}

					//Wczytanie danych o statusie z dokumentu do obiektu modułu wymiany danych i typu wyliczeniowego statusu.
					if (przerwano) {
						// Abort rather than Close after a fault or a network error, because
						// closing a faulted channel throws again. Dispose at the end of the using
						// block still runs afterwards.
						wsClient.Abort();
					}
					if (!przerwano && resp != null) {
						// Reads only the first payment group, the first transaction and its first
						// reason. An empty array throws IndexOutOfRangeException, a
						// SystemException, which the outer catch turns into the full exception
						// text in response.
						additionalInfo = resp.GetPaymentStatusReportResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[0].StsRsnInf[0].Rsn.Item;
						// The TxSts enum value is passed to COM as its underlying integer, so the
						// caller's status codes must follow the enum order of the generated proxy.
						status = (IntPtr)(int)resp.GetPaymentStatusReportResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[0].TxSts;
					}
				}
			} catch (System.SystemException e) {
				response = e.ToString();
			}
		}

		/// <summary>
		/// Wysyła żądanie transakcji na stronę banku.
		/// </summary>
		/// <param name="xmlTransakcja">Treść żądania transakcji w formacie XML, patrz DomesticTransferRequest</param>
		/// <param name="response">Informacja przydatna jedynie w wypadku wystąpienia błędu lub ostrzeżenia podczas wykonywania operacji.</param>
		/// <param name="status">Status transakcji</param>
		public void WyslijTransakcje(
			[MarshalAs(UnmanagedType.BStr)] string xmlTransakcja,
			[MarshalAs(UnmanagedType.BStr)] out string response,
			out IntPtr status) {

			// -1 stays as the status whenever the service call itself fails or throws.
			status = new IntPtr(-1);
			response = string.Empty;
			try {
				using (cdcws00101PortClient wsClient = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
					//Nadajemy nagłówek wiadomości.
					UstawOpcjeKlienta(wsClient);
					cdcws00101Port port = wsClient;

					// The transfer is first loaded into a DOM and then saved to a stream, instead
					// of being deserialized straight from the string. XmlResolver is null so that
					// no external DTD or entity is fetched while loading.
					XmlDocument xmlSignature = new XmlDocument();
					xmlSignature.XmlResolver = null;
					xmlSignature.LoadXml(xmlTransakcja);
					System.IO.MemoryStream trans = new System.IO.MemoryStream();
					trans.Position = 0;
					xmlSignature.Save(trans);
					// The position must be reset after Save, or Deserialize starts reading at the
					// end of the stream and finds no root element.
					trans.Position = 0;
					//Zapytanie do WS o zapisanie transakcji
					DomesticTransferRequest request = new DomesticTransferRequest();
					request.DomesticTransfer = new TransferRequestType();
					request.CcsHeader = header;
					XmlSerializer requestSerialize = new XmlSerializer(typeof(TransferRequestType));
					request.DomesticTransfer = (TransferRequestType)requestSerialize.Deserialize(trans);
					
					if (request.DomesticTransfer.Signature != null) {
						// Adds the ds prefix declaration so that the Signature element is written
						// with the XML digital signature namespace prefix when the request is
						// serialized.
						request.DomesticTransfer.Signature.xmlns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
					}
					bool przerwano = false;
					DomesticTransferResponse resp = new DomesticTransferResponse();
					try {
						resp = port.DomesticTransfer(request);
					} catch (EndpointNotFoundException enfe) {
						przerwano = true;
						response = bladBrakPoloczenia;
						response += enfe.Message;
					} catch (SecurityNegotiationException se) {
						przerwano = true;
						response = bladBledneCertyfikaty;
						response += se.Message;
					} catch (Exception e) {
						przerwano = true;
						if (e.InnerException is FaultException) {
							FaultException fe = e.InnerException as FaultException;
							if (fe != null) {
								MessageFault mf = fe.CreateMessageFault();
								if (mf.HasDetail) {
									System.Xml.XmlReader reader = mf.GetReaderAtDetailContents();
									response = FaultMessage2ErrorString(reader);
								}
							} else {
								response = e.Message;
							}
						} else {
							response = e.Message;
						}
					}
					try {
						// Zapis odpowiedzi lub zamknięcie połączenia
						if (przerwano) {
							wsClient.Abort();
						}
						if (!przerwano && resp != null) {
							// On success, response carries the bank's reason text rather than an
							// error. Callers tell the two apart by status: it stays -1 on a failed
							// call and becomes -2 when the response could not be read.
							response = resp.DomesticTransferResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[0].StsRsnInf[0].Rsn.Item;
							status = (IntPtr)(int)resp.DomesticTransferResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[0].TxSts;
						}
					} catch (Exception e) {
						response = "Nie udało się pobrać odpowiedzi z serwera. ";
						response += e.Message;
						// -2 marks a reply that arrived but lacked the expected status path, which
						// is a different case from -1, where no reply was received.
						status = (IntPtr)(-2);
					}
				}
			} catch (SystemException e) {
				response = e.Message;
			}
		}

		/// <summary>
		/// Pobiera historie operacji bankowych z banku
		/// </summary>
		/// <param name="xmlHistoria">Zapytanie o statusy operacji w formacie XML, patrz GetAccountReportRequest</param>
		/// <param name="response">Informacja przydatna jedynie w wypadku wystąpienia błędu lub ostrzeżenia podczas wykonywania operacji.</param>
		/// <param name="historia">Pobrana historia operacji.</param>
		public void PobierzHistorie(
			[MarshalAs(UnmanagedType.BStr)]string xmlHistoria,
			[MarshalAs(UnmanagedType.BStr)] out string response,
			[MarshalAs(UnmanagedType.BStr)] out string historia
			) {
			response = String.Empty;
			historia = "";
			try {
				using (cdcws00101PortClient wsClient = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
					//Wczytujemy nagłówek wiadomości
					UstawOpcjeKlienta(wsClient);
					cdcws00101Port port = wsClient;

					//Zapytanie o historie operacji bankowych
					GetAccountReportRequest request = new GetAccountReportRequest();
					request.CcsHeader = header;
					//Wczytywanie danych z pliku XML do obiektu statusu operacji

					XmlSerializer requestSerialize = new XmlSerializer(typeof(GetAccountReportRequestType));
					using (System.IO.StringReader input = new System.IO.StringReader(xmlHistoria)) {
						request.GetAccountReport = (GetAccountReportRequestType)requestSerialize.Deserialize(input);
					}

					//Wysyłanie zapytania na WS
					GetAccountReportResponse resp = new GetAccountReportResponse();
					bool przerwano = false;
					try {
						resp = port.GetAccountReport(request);
					} catch (SecurityNegotiationException se) {
						przerwano = true;
						response = bladBledneCertyfikaty;
						response += se.Message;
					} catch (EndpointNotFoundException enfe) {
						przerwano = true;
						response = bladBrakPoloczenia;
						response += enfe.Message;
					} catch (Exception e) {
						przerwano = true;
						if (e.InnerException is FaultException) {
							FaultException fe = e.InnerException as FaultException;
							if (fe != null) {
								MessageFault mf = fe.CreateMessageFault();
								if (mf.HasDetail) {
									XmlReader reader = mf.GetReaderAtDetailContents();
									response = FaultMessage2ErrorString(reader);
								}
							} else {
								response = e.Message;
							}
						} else {
							response = e.Message;
						}
					}
					//Wczytanie danych o statusie z dokumentu do obiektu modułu wymiany danych.
					if (przerwano) {
						wsClient.Abort();
					}
					if (!przerwano && resp != null) {
						XmlSerializer wynikSerializer = new XmlSerializer(typeof(GetAccountReportResponse));
						using (System.IO.StringWriter output = new System.IO.StringWriter()) {
							wynikSerializer.Serialize(output, resp);
							historia = output.ToString();
							// XmlSerializer adds the xsi and xsd declarations to the root, and the
							// calling side expects the bare tag. The replace matches only this
							// exact attribute order and quoting.
							historia=historia.Replace("<GetAccountReportResponse xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">", "<GetAccountReportResponse>");
							// The camt.052 default namespace is removed by plain text replace, so
							// only the first-level Document start tag with exactly this text is
							// changed.
							historia = historia.Replace("<Document xmlns=\"urn:iso:std:iso:20022:tech:xsd:camt.052.001.02\">", "<Document>");                         // tag ma być bez niepotrzebnego namespace
						}
					}
				}
			} catch (System.SystemException e) {
				response = e.Message;
			}
		}

		/// <summary>
		/// Pobiera historie operacji bankowych z banku
		/// </summary>
		/// <param name="xmlHistoria">Zapytanie o statusy operacji w formacie XML, patrz GetStatementRequest</param>
		/// <param name="response">Informacja przydatna jedynie w wypadku wystąpienia błędu lub ostrzeżenia podczas wykonywania operacji.</param>
		/// <param name="historia">Pobrana historia operacji</param>
		public void PobierzHistorieWyciag(
			[MarshalAs(UnmanagedType.BStr)]string xmlHistoria,
			[MarshalAs(UnmanagedType.BStr)]out string response,
			[MarshalAs(UnmanagedType.BStr)]out string historia
			) {
			response = String.Empty;
			historia = String.Empty;
			try {
				using (cdcws00101PortClient wsClient = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
					//Ustawiamy certyfikaty klienta i dane nagłówka wiadomości.
					UstawOpcjeKlienta(wsClient);
					cdcws00101Port port = wsClient;

					//Request wiadomości
					GetStatementRequest request = new GetStatementRequest();
					request.CcsHeader = header;
					//Wczytywanie danych z pliku XML do obiektu statusu operacji
					XmlSerializer requestSerialize = new XmlSerializer(typeof(GetStatementRequestType));
					using (System.IO.StringReader input = new System.IO.StringReader(xmlHistoria)) {
						request.GetStatement = (GetStatementRequestType)requestSerialize.Deserialize(input);
					}

					//Wysyłanie zapytania na WS
					GetStatementResponse resp = new GetStatementResponse();
					bool przerwano = false;
					try {
						resp = port.GetStatement(request);
					} catch (SecurityNegotiationException se) {
						przerwano = true;
						response = bladBledneCertyfikaty;
						response += se.Message;
					} catch (EndpointNotFoundException enfe) {
						przerwano = true;
						response = bladBrakPoloczenia;
						response += enfe.Message;
					} catch (Exception e) {
						przerwano = true;
						if (e.InnerException is FaultException) {
							FaultException fe = e.InnerException as FaultException;
							if (fe != null) {
								MessageFault mf = fe.CreateMessageFault();
								if (mf.HasDetail) {
									string error = ErrorCode(mf.GetReaderAtDetailContents());
									// E502, no operations in the period, returns empty response
									// and empty historia, so the caller sees "nothing to import"
									// and not an error.
									if (error.CompareTo(errorBrakHistorii) == 0) {
										response = string.Empty;
									} else {
										response = FaultMessage2ErrorString(mf.GetReaderAtDetailContents());
									}
								}
							} else {
								response = e.Message;
							}
						} else {
							response = e.Message;
						}
					}
					//Wczytanie danych o statusie z dokumentu do obiektu modułu wymiany danych.
					if (przerwano) {
						wsClient.Abort();
					}
					if (!przerwano && resp != null) {
						XmlSerializer wynikSerializer = new XmlSerializer(typeof(GetStatementResponse));
						using (System.IO.StringWriter output = new System.IO.StringWriter()) {
							wynikSerializer.Serialize(output, resp);
							historia = output.ToString();
							// The tag is spelled GetStatementReponse to match the element name
							// that is actually serialized. If the spelling is changed, the replace
							// no longer matches.
							historia = historia.Replace("<GetStatementReponse xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">", "<GetStatementReponse>");
							historia = historia.Replace("<Document xmlns=\"urn:iso:std:iso:20022:tech:xsd:camt.053.001.02\">", "<Document>");                               // tag ma być bez niepotrzebnego namespace
						}
					}
				}
			} catch (System.SystemException e) {
				response = e.Message;
			}
		}

		/// <summary>
		/// Pobiera saldo bankowe rachunku.
		/// </summary>
		/// <param name="xmlSaldo">Zapytanie o saldo bankowe w formacie XML, patrz GetAccountBalanceRequest</param>
		/// <param name="response">Informacja przydatna jedynie w wypadku wystąpienia błędu lub ostrzeżenia podczas wykonywania operacji.</param>
		/// <param name="saldo">Pobrane saldo</param>
		public void PobierzSaldo(
			[MarshalAs(UnmanagedType.BStr)]string xmlSaldo,
			[MarshalAs(UnmanagedType.BStr)]out string response,
			[MarshalAs(UnmanagedType.BStr)]out string saldo) {
			saldo = String.Empty;
			response = String.Empty;
			try {
				using (cdcws00101PortClient wsClient = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
					//Ustawiamy wszystkie wymagane założenia dla połączenia WS
					UstawOpcjeKlienta(wsClient);
					cdcws00101Port port = wsClient;

					//Zapytanie o saldo.
					GetAccountBalanceRequest request = new GetAccountBalanceRequest();
					request.CcsHeader = header;
					//Wczytywanie danych z pliku XML do obiektu statusu operacji
					XmlSerializer requestSerialize = new XmlSerializer(typeof(GetAccountBalanceRequestType));
					using (System.IO.StringReader input = new System.IO.StringReader(xmlSaldo)) {
						request.GetAccountBalance = (GetAccountBalanceRequestType)requestSerialize.Deserialize(input);
					}

					//Wysyłanie zapytania na WS
					GetAccountBalanceResponse resp = new GetAccountBalanceResponse();
					bool przerwano = false;
					try {
						resp = port.GetAccountBalance(request);
					} catch (SecurityNegotiationException se) {
						przerwano = true;
						response = bladBledneCertyfikaty;
						response += se.Message;
					} catch (EndpointNotFoundException enfe) {
						przerwano = true;
						response = bladBrakPoloczenia;
						response += enfe.Message;
					} catch (Exception e) {
						przerwano = true;
						if (e.InnerException is FaultException) {
							FaultException fe = e.InnerException as FaultException;
							if (fe != null) {
								MessageFault mf = fe.CreateMessageFault();
								if (mf.HasDetail) {
									XmlReader reader = mf.GetReaderAtDetailContents();
									response = FaultMessage2ErrorString(reader);
								}
							} else {
								response = e.Message;
							}
						} else {
							response = e.Message;
						}
					}
					//Wczytanie danych o statusie z dokumentu do obiektu modułu wymiany danych i typu wyliczeniowego statusu.
					if (przerwano) {
						wsClient.Abort();
					}
					if (!przerwano && resp != null) {
						try {
							// The casts assume an account report of type Accounts4 with
							// CashAccountDetails4. Any other choice makes the cast throw, and the
							// inner catch reports it.
							var account = (Accounts4)resp.GetAccountBalanceResponse1.Document.RtrAcct.Item;
							var acctRpt = (CashAccountDetails4)account.AcctRpt[0].Item;
							// The first balance is formatted with en-US so that the decimal
							// separator is always a dot, whatever the Windows locale. For example,
							// 1234.5 becomes "1234.5", not "1234,5".
							saldo = acctRpt.MulBal[0].Amt.ToString(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"));
						}
						catch (Exception e) {
							// Here response gets the full exception text with a Polish suffix, not
							// the short message used in the transfer methods.
							response = e.ToString();
							response += "nie udało się pobrać odpowiedzi z serwera";
						}
					}
				}
			} catch (System.SystemException e) {
				response = e.ToString();
			}
		}

		/// <summary>
		/// Wysyła zapytanie o status transakcji na WebSerwis banku.
		/// </summary>
		/// <param name="xmlStatus">Zapytanie o status transakcji w formacie XML, patrz GetPaymentStatusReportRequest</param>
		/// <param name="nrReferencyjny">Numer referencyjny transakcji. Opcjonalny.</param>
		/// <param name="response">Informacja przydatna jedynie w wypadku wystąpienia błędu lub ostrzeżenia podczas wykonywania operacji.</param>
		/// <param name="status">Status transakcji</param>
		/// <param name="additionalInfo">Informaca dodatkowa o błędzie wykonania transakcji</param>
		public void PobierzStatusTransakcjiEx(
											[MarshalAs(UnmanagedType.BStr)] string xmlStatus,
											[MarshalAs(UnmanagedType.BStr)] string nrReferencyjny,
											[MarshalAs(UnmanagedType.BStr)] out string response,
											out IntPtr status,
											[MarshalAs(UnmanagedType.BStr)] out string additionalInfo) {
			status = new IntPtr(12);
			response = String.Empty;
			additionalInfo = String.Empty;
			try {
				using (cdcws00101PortClient wsClient = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
					//Ustawiamy certyfikaty klienta i dodatkowe dane w nagłówku.
					UstawOpcjeKlienta(wsClient);
					cdcws00101Port port = wsClient;

					//Request wiadomości
					GetPaymentStatusReportRequest request = new GetPaymentStatusReportRequest();
					request.CcsHeader = header;
					//Wczytywanie danych z pliku XML do obiektu statusu operacji
					XmlSerializer requestSerialize = new XmlSerializer(typeof(GetPaymentStatusReportRequestType));
					using (System.IO.StringReader input = new System.IO.StringReader(xmlStatus)) {
						request.GetPaymentStatusReport = (GetPaymentStatusReportRequestType)requestSerialize.Deserialize(input);
					}

					//Wysyłanie zapytania na WS
					GetPaymentStatusReportResponse resp = new GetPaymentStatusReportResponse();
					bool przerwano = false;
					try {
						resp = port.GetPaymentStatusReport(request);
					} catch (SecurityNegotiationException se) {
						przerwano = true;
						response = bladBledneCertyfikaty;
						response += se.Message;
					} catch (EndpointNotFoundException enfe) {
						przerwano = true;
						response = bladBrakPoloczenia;
						response += enfe.Message;
					} catch (Exception e) {
						przerwano = true;
						if (e.InnerException is FaultException) {
							FaultException fe = e.InnerException as FaultException;
							if (fe != null) {
								MessageFault mf = fe.CreateMessageFault();
								if (mf.HasDetail) {
									string error = ErrorCode(mf.GetReaderAtDetailContents());
									if (error.CompareTo(errorBrakTransakcji) == 0) {
										response = string.Empty;
										status = (IntPtr)11;
									} else {
										response = FaultMessage2ErrorString(mf.GetReaderAtDetailContents());
									}
								}
							} else {
								response = e.Message;
							}
						} else {
							response = e.Message;
						}
					}

					//Wczytanie danych o statusie z dokumentu do obiektu modułu wymiany danych i typu wyliczeniowego statusu.
					if (przerwano) {
						wsClient.Abort();
					}
					if (!przerwano && resp != null) {
						// Without a reference number this behaves like PobierzStatusTransakcji and
						// reads the first transaction.
						if (String.IsNullOrEmpty(nrReferencyjny)) { // wczytanie pierwszego statusu
							additionalInfo = resp.GetPaymentStatusReportResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[0].StsRsnInf[0].Rsn.Item;
							status = (IntPtr)(int)resp.GetPaymentStatusReportResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[0].TxSts;
						} else { // przekazany numer referencyjny, wczytujemy dla wskazanego
							bool znaleziono = false;
							foreach (var transactionSts in resp.GetPaymentStatusReportResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts) {
								// Only the first payment group is searched, and matching on
								// OrgnlEndToEndId is ordinal and case-sensitive. An entry with a
								// null id throws, and the outer catch reports the exception.
								if (transactionSts.OrgnlEndToEndId.CompareTo(nrReferencyjny) == 0) {
									additionalInfo = transactionSts.StsRsnInf[0].Rsn.Item;
									status = (IntPtr)(int)transactionSts.TxSts;
									znaleziono = true;
									break;
								}
							}
							//nieznaleziono wiadomości uznajemy, że jest to Potwierdzona wiadomość bez szczegółowej informacji
							if (!znaleziono) {
								// A reference number that is not in the reply is reported like
								// E901: response empty, status 11.
								response = string.Empty;
								status = (IntPtr)11;
							}
						}
					}
				}
			} catch (System.SystemException e) {
				response = e.ToString();
			}
		}

		/// <summary>
		/// Wysyła żądanie transakcji paczkami na stronę banku.
		/// </summary>
		/// <param name="xmlTransakcja">Treść żądania transakcji w formacie XML, patrz DomesticTransferRequest</param>
		/// <param name="response">Informacja przydatna jedynie w wypadku wystąpienia błędu lub ostrzeżenia podczas wykonywania operacji.</param>
		/// <param name="status">Status transakcji</param>
		public void WyslijPaczke(
			[MarshalAs(UnmanagedType.BStr)] string xmlTransakcja,
			[MarshalAs(UnmanagedType.BStr)] out string response,
			out IntPtr status) {

			status = new IntPtr(-1);
			response = string.Empty;
			try {
				using (cdcws00101PortClient wsClient = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
					//Nadajemy nagłówek wiadomości.
					UstawOpcjeKlienta(wsClient);
					cdcws00101Port port = wsClient;

					XmlDocument xmlSignature = new XmlDocument();
					xmlSignature.XmlResolver = null;
					xmlSignature.LoadXml(xmlTransakcja);
					System.IO.MemoryStream trans = new System.IO.MemoryStream();
					trans.Position = 0;
					xmlSignature.Save(trans);
					trans.Position = 0;
					//Zapytanie do WS o zapisanie transakcji
					DomesticTransferRequest request = new DomesticTransferRequest();
					request.DomesticTransfer = new TransferRequestType();
					request.CcsHeader = header;
					XmlSerializer requestSerialize = new XmlSerializer(typeof(TransferRequestType));
					request.DomesticTransfer = (TransferRequestType)requestSerialize.Deserialize(trans);

					if (request.DomesticTransfer.Signature != null) {
						request.DomesticTransfer.Signature.xmlns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
					}
					bool przerwano = false;
					DomesticTransferResponse resp = new DomesticTransferResponse();
					try {
						resp = port.DomesticTransfer(request);
					} catch (EndpointNotFoundException enfe) {
						przerwano = true;
						response = bladBrakPoloczenia;
						response += enfe.Message;
					} catch (SecurityNegotiationException se) {
						przerwano = true;
						response = bladBledneCertyfikaty;
						response += se.Message;
					} catch (Exception e) {
						przerwano = true;
						if (e.InnerException is FaultException) {
							FaultException fe = e.InnerException as FaultException;
							if (fe != null) {
								MessageFault mf = fe.CreateMessageFault();
								if (mf.HasDetail) {
									System.Xml.XmlReader reader = mf.GetReaderAtDetailContents();
									// Unlike the single transfer, a batch fault is returned as the
									// raw detail XML without translation, so the caller must parse
									// the error codes itself.
									response = reader.ReadOuterXml();
								}
							} else {
								response = e.Message;
							}
						} else {
							response = e.Message;
						}
					}
					try {
						// Zapis odpowiedzi lub zamknięcie połączenia
						if (przerwano) {
							wsClient.Abort();
						}
						if (!przerwano && resp != null) {
							StringBuilder informacja = new StringBuilder();
							// The overall status is taken from the first transaction only. The
							// per-transaction statuses are listed in response.
							status = (IntPtr)(int)resp.DomesticTransferResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[0].TxSts;
							var ile = resp.DomesticTransferResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts.Count();
							for (int i = 0; i < ile; i++) {
								// Each transaction adds "status|;reason|;". For example, two
								// entries with statuses 3 and 5 give "3|;R1|;5|;R2|;". The status
								// is written as an integer because of the int cast.
								informacja.AppendFormat("{0}|;{1}|;",
													 (int)resp.DomesticTransferResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[i].TxSts,
													 resp.DomesticTransferResponse1.Document.CstmrPmtStsRpt.OrgnlPmtInfAndSts[0].TxInfAndSts[i].StsRsnInf[0].Rsn.Item);
							}
							response = informacja.ToString();
						}
					} catch (Exception e) {
						response = "Nie udało się pobrać odpowiedzi z serwera. ";
						response += e.Message;
						status = (IntPtr)(-2);
					}
				}
			} catch (SystemException e) {
				response = e.Message;
			}
		}

		/// <summary>
		/// Pobiera status wskazanej transakcji lub wszystkich transakcji jakie sa wyszukane na potrzeby wskazanej operacji importu paczek.
		/// Mamy do czynienia z ograniczeniem, że w sytuacji wskazania przelewów w ramach paczki, zwracany jest status zbiorczy, że transakcja przetwarzana - co skutkuje ponownym 
		/// importem przelewu.
		/// </summary>
		/// <param name="xmlStatus">Zapytanie o status transakcji w formacie XML, patrz GetPaymentStatusReportRequest</param>
		/// <param name="response">Informacja przydatna jedynie w wypadku wystąpienia błędu lub ostrzeżenia podczas wykonywania operacji.</param>
		/// <param name="status">Status transakcji</param>
		/// <param name="additionalInfo">Informaca dodatkowa o błędzie wykonania transakcji</param>
		public void PobierzStatusTransakcjiZbiorczo(
													[MarshalAs(UnmanagedType.BStr)] string xmlStatus,
													[MarshalAs(UnmanagedType.BStr)] out string response,
													out IntPtr status,
													[MarshalAs(UnmanagedType.BStr)] out string additionalInfo) {
			status = new IntPtr(12);
			response = String.Empty;
			additionalInfo = String.Empty;
			try {
				using (cdcws00101PortClient wsClient = new cdcws00101PortClient("cdc.001.01SOAPwss")) {
					//Ustawiamy certyfikaty klienta i dodatkowe dane w nagłówku.
					UstawOpcjeKlienta(wsClient);
					cdcws00101Port port = wsClient;

					//Request wiadomości
					GetPaymentStatusReportRequest request = new GetPaymentStatusReportRequest();
					request.CcsHeader = header;
					//Wczytywanie danych z pliku XML do obiektu statusu operacji
					XmlSerializer requestSerialize = new XmlSerializer(typeof(GetPaymentStatusReportRequestType));
					using (System.IO.StringReader input = new System.IO.StringReader(xmlStatus)) {
						request.GetPaymentStatusReport = (GetPaymentStatusReportRequestType)requestSerialize.Deserialize(input);
					}

					//Wysyłanie zapytania na WS
					GetPaymentStatusReportResponse resp = new GetPaymentStatusReportResponse();
					bool przerwano = false;
					try {
						resp = port.GetPaymentStatusReport(request);
					} catch (SecurityNegotiationException se) {
						przerwano = true;
						response = bladBledneCertyfikaty;
						response += se.Message;
					} catch (EndpointNotFoundException enfe) {
						przerwano = true;
						response = bladBrakPoloczenia;
						response += enfe.Message;
					} catch (Exception e) {
						przerwano = true;
						if (e.InnerException is FaultException) {
							FaultException fe = e.InnerException as FaultException;
							if (fe != null) {
								MessageFault mf = fe.CreateMessageFault();
								if (mf.HasDetail) {
									string error = ErrorCode(mf.GetReaderAtDetailContents());
									if (error.CompareTo(errorBrakTransakcji) == 0) {
										response = string.Empty;
										status = (IntPtr)11;
									} else {
										response = FaultMessage2ErrorString(mf.GetReaderAtDetailContents());
									}
								}
							} else {
								response = e.Message;
							}
						} else {
							response = e.Message;
						}
					}

					//Wczytanie danych o statusie z dokumentu do obiektu modułu wymiany danych i typu wyliczeniowego statusu.
					if (przerwano) {
						wsClient.Abort();
					}
					if (!przerwano && resp != null) {
						// The whole report is returned as XML in additionalInfo, and status stays
						// at its initial 12 on success because no status is extracted here.
						System.IO.StringWriter output = new System.IO.StringWriter();
						XmlSerializer wynikSerializer = new XmlSerializer(typeof(GetPaymentStatusReportResponseType));
						wynikSerializer.Serialize(output, resp.GetPaymentStatusReportResponse1);
						additionalInfo = output.ToString();
						output.Flush();
					}
				}
			} catch (System.SystemException e) {
				response = e.ToString();
			}
		}

		#endregion Kod COM

		/// <summary>
		/// Filled in the constructor and read only by Error2Opis. Keys are the RuleId codes from
		/// the fault detail.
		/// </summary>
		private readonly Dictionary<string, string> opisBledow = new Dictionary<string, string>();
		private static readonly string dwukropek = ": ";
		private static readonly string nieznanyBlad = "Nieznany błąd.";
		private static readonly string spacja = " ";
		private static readonly string errorBrakHistorii = "E502";
		private static readonly string errorBrakTransakcji = "E901";
		private static readonly string formatWartosc = "({0})";
		private static readonly string formatPole = "Pole {0} jest niepoprawne.";
		/// <summary>
		/// All error XPaths use this namespace under the ns4 prefix. A fault in another namespace
		/// gives an empty code and an empty message.
		/// </summary>
		private static readonly string namespaceUri = "urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03";
		private static readonly string namespaceName = "ns4";
		private static readonly string selectRuleId = "/ns4:Document/ns4:ErrRpt/ns4:ErrDesc/ns4:RuleId";
		private static readonly string selectElmt = "/ns4:Document/ns4:ErrRpt/ns4:ErrDesc/ns4:Elmt";
		private static readonly string childElmtNm = "ElmtNm";
		private static readonly string childElmtVal = "ElmtVal";
		private static readonly string bladBrakPoloczenia = "Brak aktywnego połączenia z internetem lub WebService banku nieodpowiada.";
		private static readonly string bladMsgId = "MsgId";
		private static readonly string bladMsgIdPrzyjazny = "Pole Identyfikator transkacji jest niepoprawne.";
		private static readonly string bladBledneCertyfikaty = "Nie udało się nazwiązać bezpiecznego połączenia z bankiem. Prawdopodobnie został użyty błędny certyfiakt komunikacyjny.";
		private static readonly string errorNiepoprawnyRachunek = "E101";
	}
}
