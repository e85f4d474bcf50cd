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
			object[] array = Invoke("MotorolArticlesInformation", new object[2] { authData, articleList });
			return (MotoArticle[])array[0];
		}

		[return: XmlArray(IsNullable = true)]
		[return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/MotorolDocuments", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public MotoDocumentHeader[] MotorolDocuments([XmlElement(IsNullable = true)] MotoAuthData authData, [XmlElement(IsNullable = true)] MotoDocumentsInput documentsInput)
		{
			object[] array = Invoke("MotorolDocuments", new object[2] { authData, documentsInput });
			return (MotoDocumentHeader[])array[0];
		}

		[return: XmlArray(IsNullable = true)]
		[return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/MotorolDocumentDetail", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public MotoDocumentItem[] MotorolDocumentDetail([XmlElement(IsNullable = true)] MotoAuthData authData, [XmlElement(IsNullable = true)] string documentId)
		{
			object[] array = Invoke("MotorolDocumentDetail", new object[2] { authData, documentId });
			return (MotoDocumentItem[])array[0];
		}

		[return: XmlArray(IsNullable = true)]
		[return: XmlArrayItem(Namespace = "http://schemas.datacontract.org/2004/07/ASCO.WebService.F2000.MotorolService.Data")]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/MotorolOrderItem", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public MotoOrderedArticle[] MotorolOrderItem([XmlElement(IsNullable = true)] MotoAuthData authData, [XmlElement(IsNullable = true)] MotoOrderInput orderInput)
		{
			object[] array = Invoke("MotorolOrderItem", new object[2] { authData, orderInput });
			return (MotoOrderedArticle[])array[0];
		}

		[return: XmlElement(IsNullable = true)]
		[SoapDocumentMethod("http://tempuri.org/IMotorolService/Version", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		public string Version()
		{
			object[] array = Invoke("Version", new object[0]);
			return (string)array[0];
		}
	}
}
