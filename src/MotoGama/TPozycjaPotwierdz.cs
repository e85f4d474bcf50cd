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
	public class TPozycjaPotwierdz
	{
		private int nrPozycjiField;

		private double ilZamowionaField;

		private double ilZarezerwowanaField;

		private string bladField;

		public int nrPozycji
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

		public double ilZamowiona
		{
			get
			{
				return this.ilZamowionaField;
			}
			set
			{
				this.ilZamowionaField = value;
			}
		}

		public double ilZarezerwowana
		{
			get
			{
				return this.ilZarezerwowanaField;
			}
			set
			{
				this.ilZarezerwowanaField = value;
			}
		}

		public string blad
		{
			get
			{
				return this.bladField;
			}
			set
			{
				this.bladField = value;
			}
		}

		public TPozycjaPotwierdz()
		{
		}
	}
}
