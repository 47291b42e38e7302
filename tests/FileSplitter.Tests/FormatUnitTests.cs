/*
 * Checks that FormatUnit.FormatBytes gives a size as a number text and a unit: 1023 stays in Byte,
 * 1024 is 1 KB, and TB is the top unit, so 2^50 bytes gives 1024 TB.
 */
namespace FileSplitter.Tests
{
    using W7MPCL;
    using Xunit;

    public class FormatUnitTests
    {
        [Theory]
        [InlineData(1023L, "1023", "Byte")]
        [InlineData(1024L, "1", "KB")]
        [InlineData(1099511627776L, "1", "TB")]
        [InlineData(1125899906842624L, "1024", "TB")]
        public void FormatBytesTakesTheLargestUnitBelowTheSize(long size, string number, string unit)
        {
            Assert.Equal(new[] { number, unit }, FormatUnit.FormatBytes(size));
        }
    }
}
