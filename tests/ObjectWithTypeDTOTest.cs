/*
 * Checks that ObjectWithTypeDTO keeps the given instance and reports its type name.
 */
using System;
using Common.Data.DTO;
using Xunit;

namespace Common.Data.Tests
{
    public class ObjectWithTypeDTOTest
    {
        [Fact]
        public void WrapsObjectWithItsRuntimeTypeName()
        {
            object o = new Uri("http://example.org");
            var dto = new ObjectWithTypeDTO(o);
            Assert.Same(o, dto.Object);
            // Expects the short name without namespace, not "System.Uri".
            Assert.Equal("Uri", dto.ObjectType);
        }
    }
}
