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
	public class MotoOrderInput
	{
		private string branchIdField;

		private int documentCodeField;

		private bool documentCodeFieldSpecified;

		private MotoOrderInputArticle[] orderArticleField;

		[XmlElement(IsNullable = true)]
		public string BranchId
		{
			get
			{
				return this.branchIdField;
			}
			set
			{
				this.branchIdField = value;
			}
		}

		public int DocumentCode
		{
			get
			{
				return this.documentCodeField;
			}
			set
			{
				this.documentCodeField = value;
			}
		}

		[XmlIgnore]
		public bool DocumentCodeSpecified
		{
			get
			{
				return this.documentCodeFieldSpecified;
			}
			set
			{
				this.documentCodeFieldSpecified = value;
			}
		}

		[XmlArray(IsNullable = true)]
		public MotoOrderInputArticle[] OrderArticle
		{
			get
			{
				return this.orderArticleField;
			}
			set
			{
				this.orderArticleField = value;
			}
		}

		public MotoOrderInput()
		{
		}
	}
}
