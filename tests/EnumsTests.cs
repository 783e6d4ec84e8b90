/*
 * Checks that a named member of each of four enums keeps its integer value, one theory case per
 * enum.
 */
using System;
using Xunit;

namespace RPCDownloader.Tests
{
    public class EnumsTests
    {
        [Theory]
        [InlineData(typeof(WebUrlEnum), "RemotePC", 21)]
        [InlineData(typeof(ServiceNameEnum), "RPCRMM", 3)]
        [InlineData(typeof(ProductTypeEnum), "Mirror", 2)]
        [InlineData(typeof(SetupTypeEnum), "Host", 3)]
        public void LastMemberKeepsItsNumber(Type type, string name, int number)
        {
            // Enum.Parse throws on an unknown name, so that also fails.
            Assert.Equal(number, (int)Enum.Parse(type, name));
        }
    }
}
