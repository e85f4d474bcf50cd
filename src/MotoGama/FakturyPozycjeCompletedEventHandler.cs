using OnlineSuppliers;
using System;
using System.CodeDom.Compiler;
namespace OnlineSuppliers.MotoGama
{
	[GeneratedCode("System.Web.Services", "4.8.4084.0")]
	public delegate void FakturyPozycjeCompletedEventHandler(object sender, FakturyPozycjeCompletedEventArgs e);
}
