/*
 * Contract for DTO objects that carry a settable string identifier.
 */
namespace Common.Data.DTO
{
    public interface IDTOEntity
    {
        string ID { get; set; }
    }
}
