/*
 * Wraps any object together with the short name of its runtime type.
 */
using System;

namespace Common.Data.DTO
{
    public class ObjectWithTypeDTO
    {
        public ObjectWithTypeDTO(object o)
        {
            Object = o;
            // GetType().Name leaves out the namespace, so a string gives "String"; a null argument
            // throws here.
            ObjectType = Object.GetType().Name;
        }

        public string ObjectType { get; private set; }
        public object Object { get; private set; }
    }
}
