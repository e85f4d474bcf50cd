using OnlineSuppliers;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
namespace OnlineSuppliers.MotoGama
{
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[XmlType(Namespace = "http://tempuri.org/")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class TPozycjaZamowienia
	{
		private string nrPozycjiField;

		private string kodTowaruField;

		private double iloscField;

		private string nrZamOddField;

		private string kodTowZwiazField;

		private string nrZamOddTowZwiazField;

		private double ilDobranaField;

		public string nrPozycji
		{
			get
			{
				return this.nrPozycjiField;
			}
			set
			{
				this.nrPozycjiField = value;
			}
		}

		public string kodTowaru
		{
			get
			{
				return this.kodTowaruField;
			}
			set
			{
				this.kodTowaruField = value;
			}
		}

		public double ilosc
		{
			get
			{
				return this.iloscField;
			}
			set
			{
				this.iloscField = value;
			}
		}

		public string nrZamOdd
		{
			get
			{
				return this.nrZamOddField;
			}
			set
			{
				this.nrZamOddField = value;
			}
		}

		public string kodTowZwiaz
		{
			get
			{
				return this.kodTowZwiazField;
			}
			set
			{
				this.kodTowZwiazField = value;
			}
		}

		public string nrZamOddTowZwiaz
		{
			get
			{
				return this.nrZamOddTowZwiazField;
			}
			set
			{
				this.nrZamOddTowZwiazField = value;
			}
		}

		public double ilDobrana
		{
			get
			{
				return this.ilDobranaField;
			}
			set
			{
				this.ilDobranaField = value;
			}
		}

		public TPozycjaZamowienia()
		{
		}
	}
}
