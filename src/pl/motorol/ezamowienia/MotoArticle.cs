using OnlineSuppliers;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
namespace OnlineSuppliers.pl.motorol.ezamowienia
{
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[Serializable]
	public class MotoArticle
	{
		private string articleIdField;

		private MotoBranch[] branchesField;

		private string currencyField;

		private decimal dependendArticleGrossPriceField;

		private bool dependendArticleGrossPriceFieldSpecified;

		private decimal dependendArticleNetPriceField;

		private bool dependendArticleNetPriceFieldSpecified;

		private string errorMessageField;

		private decimal minOrderUnitField;

		private bool minOrderUnitFieldSpecified;

		private string nameField;

		private decimal priceNetField;

		private bool priceNetFieldSpecified;

		private string unitField;

		private decimal vatPercentField;

		private bool vatPercentFieldSpecified;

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

		[XmlArray(IsNullable = true)]
		public MotoBranch[] Branches
		{
			get
			{
				return this.branchesField;
			}
			set
			{
				this.branchesField = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Currency
		{
			get
			{
				return this.currencyField;
			}
			set
			{
				this.currencyField = value;
			}
		}

		public decimal DependendArticleGrossPrice
		{
			get
			{
				return this.dependendArticleGrossPriceField;
			}
			set
			{
				this.dependendArticleGrossPriceField = value;
			}
		}

		[XmlIgnore]
		public bool DependendArticleGrossPriceSpecified
		{
			get
			{
				return this.dependendArticleGrossPriceFieldSpecified;
			}
			set
			{
				this.dependendArticleGrossPriceFieldSpecified = value;
			}
		}

		public decimal DependendArticleNetPrice
		{
			get
			{
				return this.dependendArticleNetPriceField;
			}
			set
			{
				this.dependendArticleNetPriceField = value;
			}
		}

		[XmlIgnore]
		public bool DependendArticleNetPriceSpecified
		{
			get
			{
				return this.dependendArticleNetPriceFieldSpecified;
			}
			set
			{
				this.dependendArticleNetPriceFieldSpecified = value;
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

		public decimal MinOrderUnit
		{
			get
			{
				return this.minOrderUnitField;
			}
			set
			{
				this.minOrderUnitField = value;
			}
		}

		[XmlIgnore]
		public bool MinOrderUnitSpecified
		{
			get
			{
				return this.minOrderUnitFieldSpecified;
			}
			set
			{
				this.minOrderUnitFieldSpecified = value;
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

		public decimal PriceNet
		{
			get
			{
				return this.priceNetField;
			}
			set
			{
				this.priceNetField = value;
			}
		}

		[XmlIgnore]
		public bool PriceNetSpecified
		{
			get
			{
				return this.priceNetFieldSpecified;
			}
			set
			{
				this.priceNetFieldSpecified = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Unit
		{
			get
			{
				return this.unitField;
			}
			set
			{
				this.unitField = value;
			}
		}

		public decimal VatPercent
		{
			get
			{
				return this.vatPercentField;
			}
			set
			{
				this.vatPercentField = value;
			}
		}

		[XmlIgnore]
		public bool VatPercentSpecified
		{
			get
			{
				return this.vatPercentFieldSpecified;
			}
			set
			{
				this.vatPercentFieldSpecified = value;
			}
		}

		public MotoArticle()
		{
		}
	}
}
