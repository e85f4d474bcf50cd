using OnlineSuppliers;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace OnlineSuppliers.pl.motorol.ezamowienia
{
	[GeneratedCode("System.Web.Services", "4.8.4084.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[WebServiceBinding(Name = "BasicHttpBinding_IMotorolService", Namespace = "http://tempuri.org/")]
	public class MotorolService : SoapHttpClientProtocol
	{
		public MotorolService()
		{
		}

		[return: XmlArray(IsNullable = true)]
		[return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/MotorolArticlesInformation", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public MotoArticle[] MotorolArticlesInformation([XmlElement(IsNullable = true)] MotoAuthData authData, [XmlArray(IsNullable = true)] [XmlArrayItem(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] articleList)
		{
			object[] results = Invoke("MotorolArticlesInformation", new object[] { authData, articleList });
			return (MotoArticle[])results[0];
		}

		[return: XmlArray(IsNullable = true)]
		[return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/MotorolDocuments", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public MotoDocumentHeader[] MotorolDocuments([XmlElement(IsNullable = true)] MotoAuthData authData, [XmlElement(IsNullable = true)] MotoDocumentsInput documentsInput)
		{
			object[] results = Invoke("MotorolDocuments", new object[] { authData, documentsInput });
			return (MotoDocumentHeader[])results[0];
		}

		[return: XmlArray(IsNullable = true)]
		[return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/MotorolDocumentDetail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public MotoDocumentItem[] MotorolDocumentDetail([XmlElement(IsNullable = true)] MotoAuthData authData, [XmlElement(IsNullable = true)] string documentId)
		{
			object[] results = Invoke("MotorolDocumentDetail", new object[] { authData, documentId });
			return (MotoDocumentItem[])results[0];
		}

		[return: XmlArray(IsNullable = true)]
		[return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/MotorolOrderItem", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public MotoOrderedArticle[] MotorolOrderItem([XmlElement(IsNullable = true)] MotoAuthData authData, [XmlElement(IsNullable = true)] MotoOrderInput orderInput)
		{
			object[] results = Invoke("MotorolOrderItem", new object[] { authData, orderInput });
			return (MotoOrderedArticle[])results[0];
		}

		[return: XmlElement(IsNullable = true)]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/Version", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string Version()
		{
			object[] results = Invoke("Version", new object[0]);
			return (string)results[0];
		}
	}
}
