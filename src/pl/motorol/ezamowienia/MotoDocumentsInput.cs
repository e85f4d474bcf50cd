using OnlineSuppliers;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace OnlineSuppliers.pl.motorol.ezamowienia
{
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class MotoDocumentsInput
	{
		private string documentDateFromField;

		private string documentDateToField;

		[XmlElement(IsNullable = true)]
		public string DocumentDateFrom
		{
			get
			{
				return this.documentDateFromField;
			}
			set
			{
				this.documentDateFromField = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string DocumentDateTo
		{
			get
			{
				return this.documentDateToField;
			}
			set
			{
				this.documentDateToField = value;
			}
		}

		public MotoDocumentsInput()
		{
		}
	}
}
