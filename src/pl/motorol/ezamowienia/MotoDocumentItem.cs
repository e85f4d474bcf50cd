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
	public class MotoDocumentItem
	{
		private decimal amountField;

		private string articleIdField;

		private decimal itemGrossPriceField;

		private decimal itemNetPriceField;

		private string nameField;

		public decimal Amount
		{
			get
			{
				return this.amountField;
			}
			set
			{
				this.amountField = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string ArticleId
		{
			get
			{
				return this.articleIdField;
			}
			set
			{
				this.articleIdField = value;
			}
		}

		public decimal ItemGrossPrice
		{
			get
			{
				return this.itemGrossPriceField;
			}
			set
			{
				this.itemGrossPriceField = value;
			}
		}

		public decimal ItemNetPrice
		{
			get
			{
				return this.itemNetPriceField;
			}
			set
			{
				this.itemNetPriceField = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		public MotoDocumentItem()
		{
		}
	}
}
