/*
 * Tests StoryMaster.GetStoryData with xUnit: chapter 12 returns its scene in order, an unlisted
 * number gets a four-entry fallback naming it, and edits to a returned array don't reach later
 * calls.
 */
using System;
using Xunit;

public class StoryMasterTests {

	[Fact]
	public void ChapterComesBackAsItsSceneInOrder(){
		string[] story = StoryMaster.GetStoryData(12);
		int choice = Array.IndexOf(story, "[choice=SelectPanelTest]");
		int label1 = Array.IndexOf(story, "[label=label1]");
		int ending = Array.IndexOf(story, "[ending]");
		int label2 = Array.IndexOf(story, "[label=label2]");
		// IndexOf gives -1 for a missing entry, so 0 <= choice also fails when the choice line is
		// absent.
		Assert.True(0 <= choice && choice < label1 && label1 < ending && ending < label2);
		Assert.Equal("[wait=2.0][chara=storyChara001]", story[0]);
		Assert.Equal("[storyEnd]", story[story.Length - 1]);
	}

	[Fact]
	public void NumberThatIsNotACaseGetsTheFallbackScript(){
		Assert.Equal(new string[]{
			"[fadeIn]",
			"storyLv:73のデータが設定されていません。",
			"[fadeOut]",
			"[ending2]",
		}, StoryMaster.GetStoryData(73));
	}

	[Fact]
	public void EachCallReturnsANewArray(){
		string[] first = StoryMaster.GetStoryData(12);
		string[] fallback = StoryMaster.GetStoryData(73);
		// Both the scene and the fallback arrays are changed, so sharing an array in either case
		// would fail the next asserts.
		first[0] = "changed";
		fallback[1] = "changed";
		Assert.Equal("[wait=2.0][chara=storyChara001]", StoryMaster.GetStoryData(12)[0]);
		Assert.Equal("storyLv:73のデータが設定されていません。", StoryMaster.GetStoryData(73)[1]);
	}

}
