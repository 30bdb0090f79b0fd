/*
 * Declares the service contract for Dt_OutOrderProduction records, extending IService with
 * AddOrderProduction, which returns an int.
 */
using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_Model.Models;

namespace ValvaRen
{
    public interface IDt_OutOrderProductionService : IService<Dt_OutOrderProduction>, IDependency
    {
        int AddOrderProduction(Dt_OutOrderProduction production);
    }
}
