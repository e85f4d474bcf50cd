/*
 * Order request carrying client credentials, comments, the order lines and a zone, plus flags for
 * own collection and separate documents and packaging.
 */
using System.Collections.Generic;

namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Request
{
    public class OrderRequest
    {
        public string clientCode;
        public string wsPassword;
        public string clientPassword;
        public string comments;
        public List<OrderPositionCD> orderItemList;
        public string zone;

        public bool ownCollect;
        public bool separateDocsAndPackaging;
    }
}
