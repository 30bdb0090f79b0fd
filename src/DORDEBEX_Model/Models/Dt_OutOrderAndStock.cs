namespace DORDEBEX_Model.Models
{
    /// <summary>
    /// Declares an empty entity class, paired with IDt_OutOrderAndStockService in the contract
    /// test.
    /// </summary>
    public class Dt_OutOrderAndStock
    {
    }
}
