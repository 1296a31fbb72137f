/*
 * Tests that ByteArray.ToString first reports LimitExceeded for too small a length, then writes
 * two bytes as uppercase hex.
 */
using System.Text;
using Xunit;

namespace Epic.OnlineServices.Tests
{
	public class ByteArrayTests
	{
		[Fact]
		public void ToStringAsksForRoomThenHexEncodes()
		{
			var outBuffer = new StringBuilder(5);
			uint length = 1;
			Assert.Equal(Result.LimitExceeded, ByteArray.ToString([0xAB, 0xCD], 2, outBuffer, ref length));
			// Reuses length, so this passes only if the failed first call wrote back a length big
			// enough.
			Assert.Equal(Result.Success, ByteArray.ToString([0xAB, 0xCD], 2, outBuffer, ref length));
			Assert.Equal("ABCD", outBuffer.ToString());
		}
	}
}
