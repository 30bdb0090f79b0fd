/*
 * Declares the service contract for Dt_OutOrderAndStock records, extending IService with a lookup
 * plus DeleteNavOrderStock and UpdateNavOrderStock.
 */
using System.Threading.Tasks;
using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_Model.Models;

namespace ValvaRen
{
    public interface IDt_OutOrderAndStockService : IService<Dt_OutOrderAndStock>, IDependency
    {
        /// <summary>
        /// All three filters default to null, so a caller can pass any subset of them.
        /// </summary>
        Task<Dt_OutOrderAndStock> GetOrderAndStock(string locationID = null, string orderNum = null, string palletCode = null);
        bool DeleteNavOrderStock(Dt_OutOrderAndStock stock);
        bool UpdateNavOrderStock(Dt_OutOrderAndStock stock);
    }
}
