/*
 * Checks that ToPrettyModel maps known device identifiers to display names.
 */
using Xunit;

namespace Xamarin.Essentials.Tests
{
	public class DeviceInfoExtensionsTests
	{
		[Fact]
		public void ToPrettyModelNamesKnownIdentifiersAndReturnsUnknownOnesUnchanged()
		{
			Assert.Equal("iOS Simulator 64-bit", "x86_64".ToPrettyModel());
			Assert.Equal("iPhone XR", "iPhone11,8".ToPrettyModel());
			// An unrecognized identifier comes back unchanged.
			Assert.Equal("Foo1,1", "Foo1,1".ToPrettyModel());
		}
	}
}
