/*
 * File bytes with an error code, used by both the invoice list and invoice position replies.
 */
using System;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class RestInvoicesResult
    {
        public Byte[] FileContent;
        public string ErrorCode;
    }
}
