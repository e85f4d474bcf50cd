/*
 * Order confirmation with reservation date and order number as strings, an integer confirmation
 * value, the per-line positions and a route code and description.
 */
namespace OnlineSuppliers.SupplierDto.AutoPartnerTychy.Response
{
    public class ConfirmationCD
    {
        public string ReservationDate;
        public string OrderNumber;
        public int ConfirmationOfReservation;
        public OrdersDistributionCD Positions;
        public string RouteCode;
        public string RouteDescription;

    }
}
