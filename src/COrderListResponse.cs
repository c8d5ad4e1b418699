using System.Collections.Generic;

namespace GartaFen
{
    /// <summary>
    /// Reply shape for a crew's order list: a success flag plus the orders.
    /// </summary>
    public class COrderListResponse
    {
        public bool success { get; set; }
        public List<OrderInfo> result { get; set; }
    }
}
