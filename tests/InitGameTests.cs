/*
 * Tests check that Example.Run gets through both reflective calls, that BUNDLE_ID takes a suffix,
 * and that nameSpca keeps 32 entries with one prefix.
 */
using Xunit;

public class InitGameTests {
	[Fact]
	public void EngineSendsStartAndUpdate () {
		Assert.NotNull(Example.Run());
	}

	[Fact]
	public void BundleIdTakesSuffix () {
		Assert.Equal("com.callavik.race",InitGame.BUNDLE_ID+"race");
	}

	[Fact]
	public void OtherAppsKeepOrder () {
		var apps=InitGame.nameSpca;
		// Adding or removing an entry breaks this count and the last-index check.
		Assert.Equal(32,apps.Length);
		Assert.Equal("com.vellaro.bulldog",apps[0]);
		Assert.Equal("com.vellaro.kurt1",apps[31]);
		Assert.All(apps,app=>Assert.StartsWith("com.vellaro.",app));
	}
}
