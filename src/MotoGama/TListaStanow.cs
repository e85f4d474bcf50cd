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
	public class TListaStanow
	{
		private TTowarInfo[] stanDostawcyField;

		[XmlArrayItem(IsNullable = false)]
		public TTowarInfo[] stanDostawcy
		{
			get
			{
				return this.stanDostawcyField;
			}
			set
			{
				this.stanDostawcyField = value;
			}
		}

		public TListaStanow()
		{
		}
	}
}
