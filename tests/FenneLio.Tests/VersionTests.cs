/*
 * Checks that FenneLioDLL.DLLVersion reports "1.0.0".
 */
using FenneLio;
using Xunit;

namespace FenneLio.Tests {
	public class VersionTests {
		[Fact]
		public void ReportsTheLibraryVersion ()
		{
			Assert.Equal ("1.0.0", FenneLioDLL.DLLVersion ());
		}
	}
}
