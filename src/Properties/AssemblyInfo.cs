using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("OnlineSuppliers.Tests")]
