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
	public class MotoOrderedArticle
	{
		private decimal amountOrderedField;

		private decimal amountReservedField;

		private string articleIdField;

		private string errorMessageField;

		public decimal AmountOrdered
		{
			get
			{
				return this.amountOrderedField;
			}
			set
			{
				this.amountOrderedField = value;
			}
		}

		public decimal AmountReserved
		{
			get
			{
				return this.amountReservedField;
			}
			set
			{
				this.amountReservedField = value;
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

		[XmlElement(IsNullable = true)]
		public string ErrorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
			}
		}

		public MotoOrderedArticle()
		{
		}
	}
}
