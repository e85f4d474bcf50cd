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
	public class TNaglowekZamowienia
	{
		private int kodDokumentuField;

		private string kodFirmyField;

		public int kodDokumentu
		{
			get
			{
				return this.kodDokumentuField;
			}
			set
			{
				this.kodDokumentuField = value;
			}
		}

		public string kodFirmy
		{
			get
			{
				return this.kodFirmyField;
			}
			set
			{
				this.kodFirmyField = value;
			}
		}

		public TNaglowekZamowienia()
		{
		}
	}
}
