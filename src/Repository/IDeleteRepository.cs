/*
 * Repository contract that removes an entity, given the entity itself.
 */
namespace Common.Data.Repository
{
    public interface IDeleteRepository<TEntity>
    {
        void Delete(TEntity entity);
    }
}
