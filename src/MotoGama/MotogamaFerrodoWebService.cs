using OnlineSuppliers;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
namespace OnlineSuppliers.MotoGama
{
	[GeneratedCode("System.Web.Services", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[WebServiceBinding(Name = "MotogamaFerrodoWebServiceSoap", Namespace = "http://motogamaws.integrasoftware.pl")]
	public class MotogamaFerrodoWebService : SoapHttpClientProtocol
	{
		private SendOrPostCallback WersjaOperationCompleted;

		private SendOrPostCallback StanTowaruOperationCompleted;

		private SendOrPostCallback StanTowaruWalutaOperationCompleted;

		private SendOrPostCallback StanTowarowWalutaOperationCompleted;

		private SendOrPostCallback WstawZamowienieOperationCompleted;

		private SendOrPostCallback RozliczeniaOperationCompleted;

		private SendOrPostCallback FakturyOperationCompleted;

		private SendOrPostCallback FakturyPozycjeOperationCompleted;

		private SendOrPostCallback FakturyPozycje2OperationCompleted;

		private bool useDefaultCredentialsSetExplicitly;

		public new string Url
		{
			get
			{
				return base.Url;
			}
			set
			{
				if (IsLocalFileSystemWebService(base.Url) && !useDefaultCredentialsSetExplicitly && !IsLocalFileSystemWebService(value))
				{
					base.UseDefaultCredentials = false;
				}
				base.Url = value;
			}
		}

		public new bool UseDefaultCredentials
		{
			get
			{
				return base.UseDefaultCredentials;
			}
			set
			{
				base.UseDefaultCredentials = value;
				useDefaultCredentialsSetExplicitly = true;
			}
		}

		public event WersjaCompletedEventHandler WersjaCompleted;

		public event StanTowaruCompletedEventHandler StanTowaruCompleted;

		public event StanTowaruWalutaCompletedEventHandler StanTowaruWalutaCompleted;

		public event StanTowarowWalutaCompletedEventHandler StanTowarowWalutaCompleted;

		public event WstawZamowienieCompletedEventHandler WstawZamowienieCompleted;

		public event RozliczeniaCompletedEventHandler RozliczeniaCompleted;

		public event FakturyCompletedEventHandler FakturyCompleted;

		public event FakturyPozycjeCompletedEventHandler FakturyPozycjeCompleted;

		public event FakturyPozycje2CompletedEventHandler FakturyPozycje2Completed;

		public MotogamaFerrodoWebService()
		{
			this.Url = OnlineSuppliers.Properties.Settings.Default.OnlineSuppliers_MotoGama_MotogamaFerrodoWebService;
			if (IsLocalFileSystemWebService(this.Url))
			{
				this.UseDefaultCredentials = true;
				useDefaultCredentialsSetExplicitly = false;
			}
			else
			{
				useDefaultCredentialsSetExplicitly = true;
			}
		}

		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/Wersja", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string Wersja()
		{
			object[] results = Invoke("Wersja", new object[0]);
			return (string)results[0];
		}

		public void WersjaAsync()
		{
			WersjaAsync(null);
		}

		public void WersjaAsync(object userState)
		{
			if (WersjaOperationCompleted == null)
			{
				WersjaOperationCompleted = OnWersjaOperationCompleted;
			}
			InvokeAsync("Wersja", new object[0], WersjaOperationCompleted, userState);
		}

		private void OnWersjaOperationCompleted(object arg)
		{
			if (this.WersjaCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.WersjaCompleted(this, new WersjaCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/StanTowaru", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public TListaStanow StanTowaru(string kodKlienta, string kodTowaru, string kodFirmy, string haslo, string hasloKlienta)
		{
			object[] results = Invoke("StanTowaru", new object[] { kodKlienta, kodTowaru, kodFirmy, haslo, hasloKlienta });
            return (TListaStanow)results[0];
		}

		public void StanTowaruAsync(string kodKlienta, string kodTowaru, string kodFirmy, string haslo, string hasloKlienta)
		{
			StanTowaruAsync(kodKlienta, kodTowaru, kodFirmy, haslo, hasloKlienta, null);
		}

		public void StanTowaruAsync(string kodKlienta, string kodTowaru, string kodFirmy, string haslo, string hasloKlienta, object userState)
		{
			if (StanTowaruOperationCompleted == null)
			{
				StanTowaruOperationCompleted = OnStanTowaruOperationCompleted;
			}
			InvokeAsync("StanTowaru", new object[] { kodKlienta, kodTowaru, kodFirmy, haslo, hasloKlienta }, StanTowaruOperationCompleted, userState);
		}

		private void OnStanTowaruOperationCompleted(object arg)
		{
			if (this.StanTowaruCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.StanTowaruCompleted(this, new StanTowaruCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/StanTowaruWaluta", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public TListaStanowWaluta StanTowaruWaluta(string kodKlienta, string kodTowaru, string kodFirmy, string haslo, string hasloKlienta, string waluta)
		{
			object[] results = Invoke("StanTowaruWaluta", new object[] { kodKlienta, kodTowaru, kodFirmy, haslo, hasloKlienta, waluta });
			return (TListaStanowWaluta)results[0];
		}

		public void StanTowaruWalutaAsync(string kodKlienta, string kodTowaru, string kodFirmy, string haslo, string hasloKlienta, string waluta)
		{
			StanTowaruWalutaAsync(kodKlienta, kodTowaru, kodFirmy, haslo, hasloKlienta, waluta, null);
		}

		public void StanTowaruWalutaAsync(string kodKlienta, string kodTowaru, string kodFirmy, string haslo, string hasloKlienta, string waluta, object userState)
		{
			if (StanTowaruWalutaOperationCompleted == null)
			{
				StanTowaruWalutaOperationCompleted = OnStanTowaruWalutaOperationCompleted;
			}
			InvokeAsync("StanTowaruWaluta", new object[] { kodKlienta, kodTowaru, kodFirmy, haslo, hasloKlienta, waluta }, StanTowaruWalutaOperationCompleted, userState);
		}

		private void OnStanTowaruWalutaOperationCompleted(object arg)
		{
			if (this.StanTowaruWalutaCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.StanTowaruWalutaCompleted(this, new StanTowaruWalutaCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/StanTowarowWaluta", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public TListaStanow2Waluta StanTowarowWaluta(string kodKlienta, string[] kodyTowarow, string kodFirmy, string zakres, string haslo, string hasloKlienta, string waluta)
		{
			object[] results = Invoke("StanTowarowWaluta", new object[] { kodKlienta, kodyTowarow, kodFirmy, zakres, haslo, hasloKlienta, waluta });
			return (TListaStanow2Waluta)results[0];
		}

		public void StanTowarowWalutaAsync(string kodKlienta, string[] kodyTowarow, string kodFirmy, string zakres, string haslo, string hasloKlienta, string waluta)
		{
			StanTowarowWalutaAsync(kodKlienta, kodyTowarow, kodFirmy, zakres, haslo, hasloKlienta, waluta, null);
		}

		public void StanTowarowWalutaAsync(string kodKlienta, string[] kodyTowarow, string kodFirmy, string zakres, string haslo, string hasloKlienta, string waluta, object userState)
		{
			if (StanTowarowWalutaOperationCompleted == null)
			{
				StanTowarowWalutaOperationCompleted = OnStanTowarowWalutaOperationCompleted;
			}
			InvokeAsync("StanTowarowWaluta", new object[] { kodKlienta, kodyTowarow, kodFirmy, zakres, haslo, hasloKlienta, waluta }, StanTowarowWalutaOperationCompleted, userState);
		}

		private void OnStanTowarowWalutaOperationCompleted(object arg)
		{
			if (this.StanTowarowWalutaCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.StanTowarowWalutaCompleted(this, new StanTowarowWalutaCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/WstawZamowienie", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public TPotwierdzenie WstawZamowienie(string kodKlienta, TNaglowekZamowienia naglowek, TPozycjaZamowienia[] listaPozycji, string haslo, string hasloKlienta)
		{
			object[] results = Invoke("WstawZamowienie", new object[] { kodKlienta, naglowek, listaPozycji, haslo, hasloKlienta });
			return (TPotwierdzenie)results[0];
		}

		public void WstawZamowienieAsync(string kodKlienta, TNaglowekZamowienia naglowek, TPozycjaZamowienia[] listaPozycji, string haslo, string hasloKlienta)
		{
			WstawZamowienieAsync(kodKlienta, naglowek, listaPozycji, haslo, hasloKlienta, null);
		}

		public void WstawZamowienieAsync(string kodKlienta, TNaglowekZamowienia naglowek, TPozycjaZamowienia[] listaPozycji, string haslo, string hasloKlienta, object userState)
		{
			if (WstawZamowienieOperationCompleted == null)
			{
				WstawZamowienieOperationCompleted = OnWstawZamowienieOperationCompleted;
			}
			InvokeAsync("WstawZamowienie", new object[] { kodKlienta, naglowek, listaPozycji, haslo, hasloKlienta }, WstawZamowienieOperationCompleted, userState);
		}

		private void OnWstawZamowienieOperationCompleted(object arg)
		{
			if (this.WstawZamowienieCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.WstawZamowienieCompleted(this, new WstawZamowienieCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[return: XmlElement(DataType = "base64Binary")]
		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/Rozliczenia", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public byte[] Rozliczenia(string kodKlienta, string dataSprawdzenia, string kodFirmy, string haslo, string cDod, string hasloKlienta, string nip)
		{
			object[] results = Invoke("Rozliczenia", new object[] { kodKlienta, dataSprawdzenia, kodFirmy, haslo, cDod, hasloKlienta, nip });
			return (byte[])results[0];
		}

		public void RozliczeniaAsync(string kodKlienta, string dataSprawdzenia, string kodFirmy, string haslo, string cDod, string hasloKlienta, string nip)
		{
			RozliczeniaAsync(kodKlienta, dataSprawdzenia, kodFirmy, haslo, cDod, hasloKlienta, nip, null);
		}

		public void RozliczeniaAsync(string kodKlienta, string dataSprawdzenia, string kodFirmy, string haslo, string cDod, string hasloKlienta, string nip, object userState)
		{
			if (RozliczeniaOperationCompleted == null)
			{
				RozliczeniaOperationCompleted = OnRozliczeniaOperationCompleted;
			}
			InvokeAsync("Rozliczenia", new object[] { kodKlienta, dataSprawdzenia, kodFirmy, haslo, cDod, hasloKlienta, nip }, RozliczeniaOperationCompleted, userState);
		}

		private void OnRozliczeniaOperationCompleted(object arg)
		{
			if (this.RozliczeniaCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.RozliczeniaCompleted(this, new RozliczeniaCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[return: XmlElement(DataType = "base64Binary")]
		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/Faktury", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public byte[] Faktury(string kodKlienta, string miesiac, string rok, string kodFirmy, string haslo, string hasloKlienta)
		{
			object[] results = Invoke("Faktury", new object[] { kodKlienta, miesiac, rok, kodFirmy, haslo, hasloKlienta });
			return (byte[])results[0];
		}

		public void FakturyAsync(string kodKlienta, string miesiac, string rok, string kodFirmy, string haslo, string hasloKlienta)
		{
			FakturyAsync(kodKlienta, miesiac, rok, kodFirmy, haslo, hasloKlienta, null);
		}

		public void FakturyAsync(string kodKlienta, string miesiac, string rok, string kodFirmy, string haslo, string hasloKlienta, object userState)
		{
			if (FakturyOperationCompleted == null)
			{
				FakturyOperationCompleted = OnFakturyOperationCompleted;
			}
			InvokeAsync("Faktury", new object[] { kodKlienta, miesiac, rok, kodFirmy, haslo, hasloKlienta }, FakturyOperationCompleted, userState);
		}

		private void OnFakturyOperationCompleted(object arg)
		{
			if (this.FakturyCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.FakturyCompleted(this, new FakturyCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[return: XmlElement(DataType = "base64Binary")]
		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/FakturyPozycje", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public byte[] FakturyPozycje(string kodKlienta, string miesiac, string rok, string nr_dok, string kodFirmy, string haslo, string hasloKlienta)
		{
			object[] results = Invoke("FakturyPozycje", new object[] { kodKlienta, miesiac, rok, nr_dok, kodFirmy, haslo, hasloKlienta });
			return (byte[])results[0];
		}

		public void FakturyPozycjeAsync(string kodKlienta, string miesiac, string rok, string nr_dok, string kodFirmy, string haslo, string hasloKlienta)
		{
			FakturyPozycjeAsync(kodKlienta, miesiac, rok, nr_dok, kodFirmy, haslo, hasloKlienta, null);
		}

		public void FakturyPozycjeAsync(string kodKlienta, string miesiac, string rok, string nr_dok, string kodFirmy, string haslo, string hasloKlienta, object userState)
		{
			if (FakturyPozycjeOperationCompleted == null)
			{
				FakturyPozycjeOperationCompleted = OnFakturyPozycjeOperationCompleted;
			}
			InvokeAsync("FakturyPozycje", new object[] { kodKlienta, miesiac, rok, nr_dok, kodFirmy, haslo, hasloKlienta }, FakturyPozycjeOperationCompleted, userState);
		}

		private void OnFakturyPozycjeOperationCompleted(object arg)
		{
			if (this.FakturyPozycjeCompleted != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.FakturyPozycjeCompleted(this, new FakturyPozycjeCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		[return: XmlElement(DataType = "base64Binary")]
		[SoapDocumentMethod("http://motogamaws.integrasoftware.pl/FakturyPozycje2", RequestNamespace = "http://motogamaws.integrasoftware.pl", ResponseNamespace = "http://motogamaws.integrasoftware.pl", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public byte[] FakturyPozycje2(string kodKlienta, string miesiac, string rok, string nr_dok, string kodFirmy, string haslo, string hasloKlienta)
		{
			object[] results = Invoke("FakturyPozycje2", new object[] { kodKlienta, miesiac, rok, nr_dok, kodFirmy, haslo, hasloKlienta });
			return (byte[])results[0];
		}

		public void FakturyPozycje2Async(string kodKlienta, string miesiac, string rok, string nr_dok, string kodFirmy, string haslo, string hasloKlienta)
		{
			FakturyPozycje2Async(kodKlienta, miesiac, rok, nr_dok, kodFirmy, haslo, hasloKlienta, null);
		}

		public void FakturyPozycje2Async(string kodKlienta, string miesiac, string rok, string nr_dok, string kodFirmy, string haslo, string hasloKlienta, object userState)
		{
			if (FakturyPozycje2OperationCompleted == null)
			{
				FakturyPozycje2OperationCompleted = OnFakturyPozycje2OperationCompleted;
			}
			InvokeAsync("FakturyPozycje2", new object[] { kodKlienta, miesiac, rok, nr_dok, kodFirmy, haslo, hasloKlienta }, FakturyPozycje2OperationCompleted, userState);
		}

		private void OnFakturyPozycje2OperationCompleted(object arg)
		{
			if (this.FakturyPozycje2Completed != null)
			{
				InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)arg;
				this.FakturyPozycje2Completed(this, new FakturyPozycje2CompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
			}
		}

		public new void CancelAsync(object userState)
		{
			base.CancelAsync(userState);
		}

		private bool IsLocalFileSystemWebService(string url)
		{
			if (url == null || url == string.Empty)
			{
				return false;
			}
			Uri uri = new Uri(url);
			if (uri.Port >= 1024 && string.Compare(uri.Host, "localHost", StringComparison.OrdinalIgnoreCase) == 0)
			{
				return true;
			}
			return false;
		}
	}
}
