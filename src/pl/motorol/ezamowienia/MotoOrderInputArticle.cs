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
	public class MotoOrderInputArticle
	{
		private decimal amountField;

		private bool amountFieldSpecified;

		private string articleIdField;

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

		[XmlIgnore]
		public bool AmountSpecified
		{
			get
			{
				return this.amountFieldSpecified;
			}
			set
			{
				this.amountFieldSpecified = value;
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

		public MotoOrderInputArticle()
		{
		}
	}
}
