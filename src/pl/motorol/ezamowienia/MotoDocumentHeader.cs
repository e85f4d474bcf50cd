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
	public class MotoDocumentHeader
	{
		private DateTime creationDateField;

		private string displayIdField;

		private decimal documentGrossValueField;

		private decimal documentNetValueField;

		private string idField;

		private DateTime paymentDateField;

		public DateTime CreationDate
		{
			get
			{
				return this.creationDateField;
			}
			set
			{
				this.creationDateField = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string DisplayId
		{
			get
			{
				return this.displayIdField;
			}
			set
			{
				this.displayIdField = value;
			}
		}

		public decimal DocumentGrossValue
		{
			get
			{
				return this.documentGrossValueField;
			}
			set
			{
				this.documentGrossValueField = value;
			}
		}

		public decimal DocumentNetValue
		{
			get
			{
				return this.documentNetValueField;
			}
			set
			{
				this.documentNetValueField = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}

		public DateTime PaymentDate
		{
			get
			{
				return this.paymentDateField;
			}
			set
			{
				this.paymentDateField = value;
			}
		}

		public MotoDocumentHeader()
		{
		}
	}
}
