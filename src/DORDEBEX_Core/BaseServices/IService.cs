/*
 * Declares an empty generic interface, closed over an entity type by each checked service
 * contract.
 */
namespace DORDEBEX_Core.BaseServices
{
    public interface IService<TEntity>
    {
    }
}
