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
	public class MotoAuthData
	{
		private string loginField;

		private string passwordField;

		[XmlElement(IsNullable = true)]
		public string Login
		{
			get
			{
				return this.loginField;
			}
			set
			{
				this.loginField = value;
			}
		}

		[XmlElement(IsNullable = true)]
		public string Password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
			}
		}

		public MotoAuthData()
		{
		}
	}
}
