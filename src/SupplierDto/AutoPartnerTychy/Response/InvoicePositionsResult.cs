/*
 * Raw file bytes and an error code returned for invoice positions.
 */
using System;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class InvoicePositionsResult
    {
        public Byte[] FileContent;

        public string ErrorCode;
    }
}
