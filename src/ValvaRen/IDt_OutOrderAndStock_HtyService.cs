/*
 * Declares the service contract for Dt_OutOrderAndStock_Hty records, extending IService with
 * InsertNav.
 */
using DORDEBEX_Core;
using DORDEBEX_Core.BaseServices;
using DORDEBEX_Model.Models;

namespace ValvaRen
{
    public interface IDt_OutOrderAndStock_HtyService : IService<Dt_OutOrderAndStock_Hty>, IDependency
    {
        bool InsertNav(Dt_OutOrderAndStock_Hty stock);
    }
}
