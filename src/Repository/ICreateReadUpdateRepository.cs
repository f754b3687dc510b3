/*
 * Repository contract for creating and updating entities and fetching one by its identifier.
 */
namespace Common.Data.Repository
{
    public interface ICreateReadUpdateRepository<TEntity, TIdentifier>
    {
        void Update(TEntity entity);
        void Create(TEntity entity);
        TEntity GetByID(TIdentifier id);
    }
}
