/*
 * Declares the service contract for Dt_OutOrder records, covering production and transfer orders
 * built from a SaveModel and lookup by order number.
 */
using System.Threading.Tasks;
using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_Model.Models;

namespace ValvaRen
{
    public interface IDt_OutOrderService :IService<Dt_OutOrder>, IDependency
    {
        WebResponseContent AddOutOrderProduction(SaveModel model);
        WebResponseContent AddOutOrderTransfer(SaveModel model);
        WebResponseContent GetOutOrderByNumber(string orderNumber);
        /// <summary>
        /// Only this member returns a bare bool; the others wrap results in WebResponseContent.
        /// </summary>
        Task<bool> OutOrderUpdatedAsync(Dt_OutOrder outOrder);
        Task<WebResponseContent> GetOutboundStockAsync(string orderNo);
    }
}
