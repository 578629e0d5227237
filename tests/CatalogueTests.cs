/*
 * Checks that Res entries carry their resource paths, with the folder "1" reached through the
 * member _1.
 */
using Xunit;

public class CatalogueTests
{
	[Fact]
	public void EachEntryHoldsItsPath()
	{
		Assert.Equal("Prefabs/quest002_14/Condition", Res.Prefabs.quest002_14.Condition.Path);
		Assert.Equal("StoryEffects/1/Textures/ef_story_noise_001", Res.StoryEffects._1.Textures.ef_story_noise_001.Path);
	}
}
