/*
 * Exception type for provider errors, with no inner-exception constructor.
 */
using System;

namespace OnlineSuppliers
{
    public class ProviderException : Exception
    {
        public ProviderException() : base() { }
        public ProviderException(string message) : base(message) { }
    }
}
