/*
 * Wraps a custom entity, a boxed int and a string in ObjectWithTypeDTO, then prints each reported
 * type name beside the object.
 */
using System;
using Common.Data.DTO;

namespace Common.Data.Example
{
    public class Customer : IDTOEntity
    {
        public string ID { get; set; }

        /// <summary>
        /// Supplies the object text printed in Main, e.g. "Customer 42" for ID "42".
        /// </summary>
        public override string ToString()
        {
            return "Customer " + ID;
        }
    }

    public static class Program
    {
        public static void Main()
        {
            foreach (var o in new object[] { new Customer { ID = "42" }, 7, "text" })
            {
                var dto = new ObjectWithTypeDTO(o);
                Console.WriteLine(dto.ObjectType + ": " + dto.Object);
            }
        }
    }
}
