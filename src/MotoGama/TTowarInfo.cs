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
	public class TTowarInfo
	{
		private string stanField;

		private double cenaField;

		private double ceField;

		private string kodSkladuField;

		private string typSkladuField;

		public string stan
		{
			get
			{
				return this.stanField;
			}
			set
			{
				this.stanField = value;
			}
		}

		public double cena
		{
			get
			{
				return this.cenaField;
			}
			set
			{
				this.cenaField = value;
			}
		}

		public double ce
		{
			get
			{
				return this.ceField;
			}
			set
			{
				this.ceField = value;
			}
		}

		public string kodSkladu
		{
			get
			{
				return this.kodSkladuField;
			}
			set
			{
				this.kodSkladuField = value;
			}
		}

		public string typSkladu
		{
			get
			{
				return this.typSkladuField;
			}
			set
			{
				this.typSkladuField = value;
			}
		}

		public TTowarInfo()
		{
		}
	}
}
