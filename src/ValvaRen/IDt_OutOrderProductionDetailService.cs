/*
 * Declares the service contract for Dt_OutOrderProductionDetail records, extending IService with
 * AddOrderProductionDetail, which returns an int.
 */
using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_Model.Models;

namespace ValvaRen
{
    public interface IDt_OutOrderProductionDetailService : IService<Dt_OutOrderProductionDetail>, IDependency
    {
        int AddOrderProductionDetail(Dt_OutOrderProductionDetail productionDetail);
    }
}
