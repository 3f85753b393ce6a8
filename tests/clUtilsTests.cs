/*
 * Runs an xUnit check that clUtils.ConnectString() returns a non-empty value.
 */
using Xunit;

namespace BradeVex
{
    public class clUtilsTests
    {
        [Fact]
        public void ConnectString()
        {
            Assert.NotEmpty(clUtils.ConnectString());
        }
    }
}
