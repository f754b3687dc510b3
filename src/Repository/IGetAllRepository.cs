/*
 * Repository contract that returns every stored entity as one sequence.
 */
using System.Collections.Generic;

namespace Common.Data.Repository
{
    public interface IGetAllRepository<TEntity>
    {
        IEnumerable<TEntity> GetAll();
    }
}
