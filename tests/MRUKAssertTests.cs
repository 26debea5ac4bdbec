using System;
using Xunit;

namespace Meta.XR.MRUtilityKit
{
    public class MRUKAssertTests
    {
        [Fact]
        public void AreEqual()
        {
            MRUKAssert.AreEqual(1, 1);
#if DEBUG
            Assert.Equal("Expected: a\nActual: b\nm", Assert.Throws<Exception>(() => MRUKAssert.AreEqual("a", "b", "m")).Message);
            Assert.Equal("Expected: 1\nActual: 2", Assert.Throws<Exception>(() => MRUKAssert.AreEqual(1, 2)).Message);
#else
            MRUKAssert.AreEqual(1, 2);
#endif
        }
    }
}
