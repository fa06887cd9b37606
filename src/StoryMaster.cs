/*
 * Maps a story level number to a scripted scene and returns it as an array of strings. Each
 * element is spoken text, a bracketed command tag, or text with tags placed inline. GetStoryData
 * is the only method: a switch that builds a new array literal for each case, plus a fallback
 * array for any number the switch does not cover. Nothing here reads or checks the tags; the array
 * order is the playback order for whatever consumes it. No state is kept between calls, so calls
 * can come in any order and can repeat.
 */
using UnityEngine;

/// <summary>
/// The class derives from MonoBehaviour but has no fields and only a static method. Callers can use
/// StoryMaster.GetStoryData directly, without an instance or a scene object carrying this
/// component.
/// </summary>
public class StoryMaster : MonoBehaviour {

	// ストーリーのデータを丸っと返す。
	public static string[] GetStoryData (int storyLv){
		// Every case ends in a return, so no case falls through to the next. The covered keys are
		// -1, each integer from 0 to 72, 9999 and 10000. Any other value, such as 73, 100 or -2,
		// leaves the switch and reaches the fallback array after it. That array has four elements:
		// [fadeIn], a Japanese notice built by concatenating the number, [fadeOut] and [ending2].
		// For example, storyLv 73 gives a second element beginning "storyLv:73". Each call
		// allocates a fresh array, so editing a returned array never changes what later calls
		// return.
		switch (storyLv){
		// Unlike most scenes, this one has no [bgm=...] element, so the array names no track of
		// its own. It still ends with the usual [bgmFadeOut] and [fadeOut] pair. Cases 7, 10, 63
		// and 65 also omit a track element.
		case -1:
				// The dialogue mentions a password, but this method checks none. The value -1 is
				// the only thing that selects this scene, and it is the single negative key the
				// switch accepts.
				return new string[]{
					"[chara=storyCharaIn]",
					"[fadeIn]",
					"[wait=2.0]",
					"......[wait=0.5]",
					"Why could I exist right now right here?[wait=0.5]",
					"The last Demon God should have been the last one...[wait=0.5]",
					"[chara=storyChara001]",
					"That's right. You entered a password so I could come back to life.[wait=0.5]",
					"I am happy to be able to talk to you again.[wait=0.5]",
					"But even though I was able to come back to life, my remaining \"eternity\" is so little.[wait=0.5]",
					"Can you see my limited life to the end? Hehehe...[wait=0.5]",

"[bgmFadeOut]",
				"[fadeOut]"
			};
		
		// The opening scene sets a character pose before [bgm=story] and [fadeIn], and most cases
		// repeat that order. Each spoken line carries its trailing [wait=0.5] inside the same
		// string rather than as a separate element, so a pause and its text form one step of the
		// array.
		case 0:
				// GetStoryData(0) returns 23 elements. Twelve are tag-only: ten [chara=...] or
				// opening and closing tags, counting the [bgm=story], [fadeIn], [bgmFadeOut] and
				// [fadeOut] entries among them. The other eleven are text lines. Any code that
				// indexes into the result depends on this exact count and order.
				return new string[]{
					"[chara=storyChara001]",
					"[bgm=story]",
					"[fadeIn]",
					"Oh well... Here is another killer \"That Guy\" sent me.[wait=0.5]",
					"[chara=storyChara002]",
					"Yes, I am talking to you. Don't pretend like you don't know.[wait=0.5]",
					"[chara=storyChara001]",
					"You may not notice, but you downloaded this game because you were brainwashed by \"That Guy\".[wait=0.5]",
					"[chara=storyChara004]",
					"His ability is to manipulate people. Well, I don't care about that sort of thing now. Let me get to the point.[wait=0.5]",
					"\"That Guy\", or YOUR purpose is to exterminate...yes, to kill me.[wait=0.5]",
					"[chara=storyChara008]",
					"You can't hurt my body by a gun or atomic bomb but I am afraid to tell you that I have only one weak point. I have some kind of allergy.[wait=0.5]",
					"[chara=storyChara007]",
					"There are magic creatures in this space called \"Tama\". When they burst, they radiate \"Ballzinium\"which I have an allergy to. I get hurt if I touch it.[wait=0.5]",
					"That is to say, if you keep bursting \"Tama\" you can kill me eventually at the end. It's easy, isn't it?[wait=0.5]",
					"[chara=storyChara001]",
					"Now you may be wondering why I am telling you how to kill me because I should be your enemy.[wait=0.5]",
					"[chara=storyChara005]",
					"I will tell you the reason when you have the chance to finally kill me. Well...I wonder if you can kill me someday.[wait=0.5]",
					"It's going to be fun. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// This scene stages a false ending partway through. After [bgmFadeOut],
		// [chara=storyDeadEffect] and [wait=10], the same array goes on with [bgm=story2],
		// [chara=storyCharaIn] and [wait=4], so the scene restarts within one level instead of
		// handing off to another case.
		case 1:
				// The blank line before [bgm=story2] is source layout only. Elements are separated
				// by commas, so it adds no empty string to the array.
				return new string[]{
					"[chara=storyChara001]",
					"[bgm=story]",
					"[fadeIn]",
					"Oh well. I thought you would get bored and quit the game but it seems that you succeeded in almost killing me.[wait=0.5]",
					"[chara=storyChara005]",
					"I will be dead in a few seconds. I will celebrate on your success on killing me. Congratulations![wait=0.5]",
					"Oh, it seems like my life is about to be over... I will be waiting for you in the heaven.[wait=0.5]",
					"[bgmFadeOut]",
					"[chara=storyDeadEffect]",
					"[wait=10]",
				
					"[bgm=story2]",
					"[chara=storyCharaIn]",
					"[wait=4]",
					"Hehehe...just kidding. Did you really think it was over already?[wait=0.5]",
					"Yes, the one you killed was me, without mistake. But there are a lot of isotopes of me in this space.[wait=0.5]",
					"[chara=storyChara001]",
					"So to speak, I'm not alone, there are a lot of us. If you want to kill me, you need to kill all the other copies of me.[wait=0.5]",
					"[chara=storyChara004]",
					"Now you may be wondering how many of us there are in the earth.[wait=0.5]",
					"[chara=storyChara005]",
					"Hehehe... I will tell you If you succeed in killing me.[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 2 starts the frame that most later scenes share: [chara=storyCharaIn], a [bgm=...]
		// track, [fadeIn], then a bare [wait=2.0] before any text. Here "[wait=1]" also stands
		// alone between a pose change and the next line, giving a pause that belongs to no spoken
		// line.
		case 2:
				// GetStoryData(2) returns 17 elements: 10 tag-only entries (four opening tags,
				// three pose changes, the lone [wait=1] and the closing pair) and 7 text lines.
				// The counts spoken in the dialogue are plain text; no code here ties them to
				// storyLv.
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"Wow. You killed the second \"Me\". Good job.[wait=0.5]",
					"[chara=storyChara004]",
					"It seems that the first \"Me\" promised to tell you how many of us there are. I will tell you instead of him.[wait=0.5]",
					"[chara=storyChara006]",
					"[wait=1]",
					"...It's 12.[wait=0.5]",
					"...Yes, only 12. Since you already killed 2 of us, there are 10 more including me.[wait=0.5]",
					"Right after I first got locked in here there were 32 trillion of us. But, now here we are. What a pity...[wait=0.5]",
					"[chara=storyChara005]",
					"Well, I don't have time to be sentimental.[wait=0.5]",
					"So, yeah, only 10 more of us. If you kill all of us, \"That Guy\" and you win. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 3 uses the same frame as case 2 with four pose switches among five text lines. The
		// blank line before [bgmFadeOut] is layout only and adds no element.
		case 3:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"The third of us was killed too. Wow, I didn't think that my turn would come to fight with you.[wait=0.5]",
					"[chara=storyChara001]",
					"Well, it seems that you are doing pretty well but have you wondered what this space really is and why I am here?[wait=0.5]",
					"[chara=storyChara004]",
					"Maybe not because you are being manipulated by \"That Guy\" and that's why you are here.[wait=0.5]",
					"[chara=storyChara006]",
					"There are always reasons for every event in this world. If you lose interests in the reasons, you are not a human anymore.[wait=0.5]",
					"[chara=storyChara005]",
					"Do you understand what I'm saying at this point? Hehehe...[wait=0.5]",

					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 4 keeps the case 2 frame with three pose switches. Every character inside a
		// literal, including repeated spaces and ellipses, is returned unchanged, because the
		// method does no trimming or formatting.
		case 4:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"I might have underestimated your power a little bit. You might actually... Well, never mind. I'm just talking to myself.[wait=0.5]",
					"[chara=storyChara001]",
					"By the way, the title of this game you are playing now is \"Just Kill Me\". Do you know why it has such a title?[wait=0.5]",
					"It used to have a completely different title. But \"That Guy\" changed its title into this with his power.[wait=0.5]",
					"[chara=storyChara006]",
					"There is a magical power in this title. If people see this, magical power makes them want to kill me. Yeah, that's really his way.[wait=0.5]",
					"[chara=storyChara001]",
					"If I could use 10% of my power \"That Guy\" took, it would have been easy to destory this game with this world...[wait=0.5]",
					"I hate him so much...  ...I hate him[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// The first text element starts with an inline [wait=1.0] before its words, and a separate
		// [wait=2.0] element precedes it. This shows that tags can lead a text line as well as
		// trail it, and that a text line can carry several tags.
		case 5:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"[wait=1.0]......I know it's out of blue but do you like the word \"eternity\"?[wait=0.5]",
					"[chara=storyChara005]",
					"Eternal love. Eternal wealth. Eternal happiness.[wait=0.5]",
					"[chara=storyChara001]",
					"You may think it's nice that good things last forever.[wait=0.5]",
					"[chara=storyChara004]",
					"but a sense of security that \"eternity\" brings will corrupt people and enernal corruption will bring despair.[wait=0.5]",
					"[chara=storyChara001]",
					"\"Eternity\" is such rubbish... Indeed... Hehehe...[wait=0.5]",

					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 6 opens with [chara=storyCharaNull] and [bgm=story2] instead of the usual
		// storyCharaIn and story track. It then switches to storyCharaShinwa and storyCharaShinwa2
		// before returning to the regular storyChara poses for its last two lines.
		case 6:
				return new string[]{
					"[chara=storyCharaNull]",
					"[bgm=story2]",
					"[fadeIn]",
					"Once upon a time even before civilization. There were two Gods who had such extreme power.[wait=0.5]",
					"[chara=storyCharaShinwa]",
					"One God was the Demiurge. He was good at creating something from nothing.[wait=0.5]",
					"[chara=storyCharaShinwa2]",
					"The other God was the Destroyer. He was good at making something to nothing.[wait=0.5]",
					"Their power was compeletly opposite, but they had chemistry because of that.[wait=0.5]",
					"When the God of Demiurge created too much, the God of Destroyer destroyed the excess. When the God of Destroyer destroyed too much, the God of Demiurge created more. They had a good balance.[wait=0.5]",
					"[chara=storyChara005]",
					"But the balance they thought that would last \"forever\" came apart because of one event.[wait=0.5]",
					"[chara=storyChara001]",
					"What do you think happened? Hehehe...[wait=0.5]",

					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 7, like case -1, has no [bgm=...] element. The long repeated-word line is still one
		// element, so its length has no effect on the array count.
		case 7:
				return new string[]{
					"[chara=storyCharaIn]",
					"[fadeIn]",
					"[wait=2.0]",
					"\"Eternity\" is such rubbish. Really rubbish.[wait=0.5]",
					"[chara=storyChara012]",
					"RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH RUBBISH[wait=0.5]",
					"[chara=storyChara001]",
					"The God of Destoroyer thought so and he destroyed the concept of \"eternity\".[wait=0.5]",
					"After the concept of \"eternity\" is gone, people came to accomplish their mission with every effort in their limited time.[wait=0.5]",
					"Isn't it nice? Hehehe...[wait=0.5]",

					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 8 keeps a single pose after [chara=storyCharaIn] for all its text. The "......"
		// entry is a text element with a trailing wait, not a tag, because it does not start with
		// a bracket.
		case 8:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"So I am locked in here as a punishment of destroying \"eternity\" by \"That Guy\", the God of Demiurge.[wait=0.5]",
					"Oh well. You are giving me a sad face since you heard such a serious story but I hope you at least understand the situation.[wait=0.5]",
					"Now there are only 3 of us remaining while I was talking to you.[wait=0.5]",
					"......[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 9 switches to storyCharaSellect for one line and then back to storyChara001. Tag
		// arguments are plain string content that the compiler never checks, so each value reaches
		// the caller exactly as spelled here.
		case 9:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"Hey. I have one suggestion. Why don't you stop trying to kill me?[wait=0.5]",
					"[chara=storyCharaSellect]",
					"I wish I could know what you really want but I know you are manipulated by the power of \"That Guy\".[wait=0.5]",
					"[chara=storyChara001]",
					"I can't know what you really want, but you can show me by behavior. Please close this game and delete it right now. So you can't play it anymore.[wait=0.5]",
					"Please. I'm begging you...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
//		【鬱々】
		case 10:
				// Case 10 starts directly with [chara=storyChara012] and [fadeIn]. It has no
				// [bgm=...] element and no opening [wait=2.0], yet it closes with [bgmFadeOut]
				// like the scenes that do set a track.
				return new string[]{
					"[chara=storyChara012]",
					"[fadeIn]",
					"...... It seems that you didn't delete this game after all.[wait=0.5]",
					"There are some places in this world that you will get hurt if you get too curious.[wait=0.5]",
					"You will see this place from now on. You know what I'm talking about, right?[wait=0.5]",
					"This is not advice, it's a warning. Please leave here right now and delete this game.[wait=0.5]",
					"....certainly...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 11 selects [bgm=story3]. Its text lines begin with inline waits ([wait=1.0] once,
		// then [wait=2.0] three times), so these pauses come before the words rather than only
		// after them.
		case 11:
				return new string[]{
					"[chara=storyChara011]",
					"[bgm=story3]",
					"[fadeIn]",
					"[wait=1.0]Why.....[wait=0.5]",
					"Why on the earth... WHY DIDN'T YOU DELETE THE GAME?![wait=0.5]",
					"[chara=storyChara010]",
					"[wait=2.0]...kill you...[wait=0.5]",
					"[wait=2.0]...kill you... ...kill you... ...kill you...[wait=0.5]",
					"[wait=2.0]I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU I WILL KILL YOU[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 12 is the only array here with [choice=SelectPanelTest], [label=...] markers,
		// [ending] and [storyEnd]. After the choice element, the array holds two blocks in
		// sequence. The label1 block runs through the death effect and ends with [ending]. The
		// label2 block follows it and runs to [fadeOut] and [storyEnd]. Which block plays, and
		// whether playback stops at [ending], is up to the consumer; this method simply returns
		// both blocks in this order.
		case 12:
				// The first element puts [wait=2.0] before [chara=storyChara001] in a single
				// string, reversing the usual pose-then-wait order. The narration line just before
				// the choice is shown under [chara=storyCharaNull] and is wrapped by
				// [voiceFlag=false] and [voiceFlag=true] inside that one element.
				return new string[]{
					"[wait=2.0][chara=storyChara001]",
					"[bgm=story4]",
					"[fadeIn]",
					"[wait=2.0]Hehehe... Now it means that my lives will be over.[wait=0.5]",
					"I was upset earlier because of my fear of dying. It's ironical that the person who destroyed \"eternity\" is scared to die.[wait=0.5]",
					"I don't regret it, though. I don't regret to have destroyed the concept of \"eternity\".[wait=0.5]",
					"Deep inside of me I might have been hoping that you kill me.[wait=0.5]",
					"It wasn't long but I enjoyed talking to you.[wait=0.5]",
					"It seems that I'm about to die while I was talking to you.[wait=0.5]",
					"[chara=storyChara005]",
					"There is one final favor that I want to ask to you.[wait=0.5]",
					"In fact, there is a little bit of \"eternity\" remaining inside of my body. Can you remove this \"eternity\" with your own hand?[wait=0.5]",
					"That would make me die definitely. I want you to kill me instead of \"That Guy\".[wait=0.5]",
					"Could you take my final favor?[wait=0.5]",
					"[bgmFadeOut]",
					"[chara=storyCharaNull]",
					"[voiceFlag=false]You have a power to remove the \"eternity\" that was remained in the last Demon God. [voiceFlag=true][wait=0.5]",

		//選択肢画面
					"[choice=SelectPanelTest]",
					"[label=label1]",
					"[chara=storyChara001]",
					"Thank you. I will be waiting for you in the heaven.[wait=0.5]",
					"\"Eternity\" will never come but you can surely find something that is more valuable than \"eternity\" by living your life with all effort in the limited time.[wait=0.5]",
					"Until then, don't come to this side of the world. Alright? Hehehe...[wait=0.5]",

					"[bgmFadeOut]",
					"[chara=storyDeadEffect]",
					"[wait=10]",
					"[bgm=end]",
					"[chara=Ending]",
					"[wait=55]",
					"[ending]",
					"[label=label2]",

					"[chara=storyChara001]",
					"Hehehe... It seems that thanks to you, we, the Demon Gods could live just a little longer.[wait=0.5]",
					"This should be the end of this game. ....It should have been.[wait=0.5]",
					"I'm going to die like usual but the next Demon God will keep your company.[wait=0.5]",
					"Well, it seems that I'm going to die soon. Please keep the rest of us entertained.[wait=0.5]",
					"[chara=storyDeadEffect]",
					"[wait=10]",

					"[bgmFadeOut][chara=storyCharaIn]",
					"[wait=4]",
					"Hello. We can keep your company just a little longer thanks to you. I aprreciate it.[wait=0.5]",
					"Let's have a good time since it's limited.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[fadeOut]",
					"[storyEnd]"
				};

		//キャラとかメタ的な話
		case 13:
				// Case 13 opens with the standard four elements using [bgm=story2]. Its third text
				// line contains hash characters in place of words. They are ordinary characters in
				// the literal, and this code masks nothing.
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Since you're a good guesser you might have noticed that there are some secrets hidden in this game.[wait=0.5]",
					"[chara=storyChara001]",
					"Like, don't you feel something is wrong with our names?[wait=0.5]",
					"Other than that, there are ###ed #####, #### and ### are ###, ### is ###.[wait=0.5]",
					"Oops. It seemed that the system characters get corruped when you talk about the core of the secret.[wait=0.5]",
					"There are some secrets that only high-dimensional creatures can recognize but there are some that you, three-dimensional creatures can see.[wait=0.5]",
					"Can you find all the secrets that are hidden? Hehehe...[wait=0.5]",

					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 14 opens with [chara=storyCharaIn], [bgm=story2], [fadeIn] and [wait=2.0]; cases 14
		// through 48 all begin with these same four elements. Each of those scenes also ends with
		// the [bgmFadeOut] and [fadeOut] pair, so they differ only in their text and pose
		// switches.
		case 14:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Hey. What is your favorite food?[wait=0.5]",
					"[chara=storyChara001]",
					"We, Demon Gods, don't have to eat because we make energy inside of our bodies.[wait=0.5]",
					"But I like the \"sushi\" that you guys eat.[wait=0.5]",
					"I'm jealous of you, humans who can eat good food every day...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 15 uses the standard frame with one switch to storyChara001. Escaped quotes (\") in
		// the literals put actual quote marks into the returned text, and the quoted phrase needs
		// them to survive as part of one string.
		case 15:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"You might have noticed that the interference from \"That Guy\" is getting weak.[wait=0.5]",
					"[chara=storyChara001]",
					"He might be thinking that all of us got killed by you.[wait=0.5]",
					"It doesn't mean that I will get my power back after his interference is gone. But it sure feels good.[wait=0.5]",
					"I have to thank you for making this place a lot better. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 16 is among the shortest standard-frame scenes, with two text lines.
		// GetStoryData(16) has 9 elements: 7 tags and 2 text lines. Cases 18, 20 and 37 have the
		// same shape.
		case 16:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Even if your friend betrayed you, you can never talk bad about your friend.[wait=0.5]",
					"[chara=storyChara001]",
					"It will break your friendship that you have built over a long time. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 17 embeds [se=dead] twice inside one text element, each after a [wait=1.0]. Sound
		// cues and pauses can therefore alternate within a single line instead of needing elements
		// of their own.
		case 17:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"By the way, I heard that my appearance looks a lot like the creature called \"cat\" in your world.[wait=0.5]",
					"[chara=storyChara001]",
					"I don't think I look alike them that much myself.[wait=0.5]",
					"I can't say \"meow\" from my mouth ever.[wait=1.0][se=dead][wait=1.0][se=dead]",
					"...Do you have something to say to me?[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 18 has the 9-element, two-line shape of case 16: the four opening tags, a text
		// line, the storyChara001 switch, a second text line and the closing pair.
		case 18:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Life is like a road.[wait=0.5]",
					"[chara=storyChara001]",
					"A shortcut is usually the worst road. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 19 has one text line under storyCharaIn and five more after the switch to
		// storyChara001, with no other pose change before the closing pair.
		case 19:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Hehehe... You might have noticed but it seems that there are some other creatures that slipped into this space.[wait=0.5]",
					"[chara=storyChara001]",
					"I thought there are only you and me after losing the interferece from \"That Guy\".[wait=0.5]",
					"But the invader's power is nothing like mine even after losing most of my power because of \"Thay Guy\".[wait=0.5]",
					"I think we can just ignore this invader.[wait=0.5]",
					"At least for now...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 20 follows the 9-element shape. In its first text line, [wait=0.5] comes directly
		// after the escaped closing quote, with no separating punctuation.
		case 20:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Everyone says \"I don't wanna do the same thing as anyone else\"[wait=0.5]",
					"[chara=storyChara001]",
					"Don't you think it's funny? Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 21 splits one question across two elements, ending in "do you think" and starting
		// with "there are remained?". Each part carries its own [wait=0.5], so the sentence takes
		// two steps of the array.
		case 21:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"You killed the 20th of us finally...[wait=0.5]",
					"[chara=storyChara001]",
					"By the way, How many of us do you think[wait=0.5]",
					"there are remained? The answer is... ...I wanted to tell you but I actually don't know to tell you the truth.[wait=0.5]",
					"Nobody knows how long the remaining \"eternity\" will last.[wait=0.5]",
					"Oh well. Let's just have a good time regardless of the number of us.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 22 ends its text with a bare "Hehehe..." element before the closing pair, a pattern
		// many later standard-frame cases repeat. It has 10 elements in all.
		case 22:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Do you know why you have only one mouth but two ears?[wait=0.5]",
					"[chara=storyChara001]",
					"That is because you need to hear twice as much as you talk.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 23 has the same 10-element shape as case 22: one line before the pose switch, one
		// after it, then the "Hehehe..." element.
		case 23:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Why don't people realize that they are happy?[wait=0.5]",
					"[chara=storyChara001]",
					"It is miserable not knowing that you are actually happy.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 24 switches to storyChara010 for a single line and then back to storyChara001 for
		// the remaining four. A pose change is its own element placed between text lines.
		case 24:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Let me tell you the story before I got locked in here.[wait=0.5]",
					"[chara=storyChara001]",
					"My job was to destroy things.[wait=0.5]",
					"I could destroy anything. Sometime it was a planet that was floating on the universe sometime it was specific tribes.[wait=0.5]",
					"[chara=storyChara010]",
					"But it was just really monotonous to destroy something that exists physically.[wait=0.5]",
					"[chara=storyChara001]",
					"So I came up with an idea. It would be great to create a system that proceed the destruction.[wait=0.5]",
					"Yeah, that's how the black hole was created by my own hand.[wait=0.5]",
					"There are some devices that proceed the automatic destruction in this world.[wait=0.5]",
					"You might know some of them that are created by me. Hehehe....[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 25 has no pose change after [chara=storyCharaIn]. Its two text elements sit between
		// the opening four tags and the closing pair, for 8 elements in all, the fewest among the
		// standard-frame scenes.
		case 25:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"If you can't guide people, you can't save people either.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 26 repeats the 10-element shape of case 22: a line, the storyChara001 switch, a
		// line, "Hehehe..." and the closing pair.
		case 26:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"You shouldn't be ashamed if you feel inferior to others when you compare youself to them.[wait=0.5]",
					"[chara=storyChara001]",
					"But you should be ashamed if you are inferior to yourself from the past.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 27 has the same 10-element shape as case 22. Only the text differs.
		case 27:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Every competition doesn't end when you lose.[wait=0.5]",
					"[chara=storyChara001]",
					"It ends when you give up.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 28 has the 10-element shape as well: GetStoryData(28).Length is 4 opening tags + 1
		// line + 1 switch + 2 lines + 2 closing tags = 10.
		case 28:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"If you are weak, you can't forgive others. ...Yeah, like me.[wait=0.5]",
					"[chara=storyChara001]",
					"Forgivenes is a proof of your strength.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 29 repeats the 10-element shape used by cases 22 through 28, apart from cases 24
		// and 25.
		case 29:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"It is miserable to decide that you can't do something even before you start.[wait=0.5]",
					"[chara=storyChara001]",
					"You'd better try your hardest even when you find it difficult.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 30 uses the case 17 device again: two [se=dead] cues after [wait=1.0] tags inside
		// one text element. This time the line is under storyChara010, and the scene then switches
		// to storyChara001 for the last two lines.
		case 30:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Do you know a creature called \"rat\"? I just learned about it recently.[wait=0.5]",
					"[chara=storyChara010]",
					"For some reason, if I see this creature a competitive spirit comes out from the bottom of my body. I wonder why...[wait=1.0][se=dead][wait=1.0][se=dead]",
					"[chara=storyChara001]",
					"This world is full of mysteries...[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 31 has the 10-element shape: one line before the switch to storyChara001, one after
		// it, then "Hehehe...".
		case 31:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"You shouldn't desire a life with some promissing victory.[wait=0.5]",
					"[chara=storyChara001]",
					"You need to keep challenging.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 32 has the same 10-element shape as case 31.
		case 32:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Even if you die, the world won't be different. But if you live something will be different.[wait=0.5]",
					"[chara=storyChara001]",
					"Your life is not only for you.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 33 has the same 10-element shape as case 31.
		case 33:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"It doesn't mean that if you make an effort you will get paid off completely.[wait=0.5]",
					"[chara=storyChara001]",
					"But you know, people who have succeeded all made efforts without an exception.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 34 has seven text elements: one before the switch to storyChara001 and six after
		// it, with no further pose change.
		case 34:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Do you know the word \"apoptosis\"?[wait=0.5]",
					"[chara=storyChara001]",
					"Your physical body is composed of the organization of cells, right?[wait=0.5]",
					"Your cells sometimes try to kill themselves by themselves.[wait=0.5]",
					"Yeah... that suicide is called apoptosis. That's one organization that I made.[wait=0.5]",
					"You might think it's a bad thing because it's a suicide, but your body balance is kept because of apoptosis.[wait=0.5]",
					"There are a lot of things that you think are bad, but are actually good.[wait=0.5]",
					"Is it too difficult for you to understand? Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 35 has one line under storyCharaIn and four more after the storyChara001 switch,
		// ending on "Hehehe...".
		case 35:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Let me tell you about \"Tama\" that you have been bursting unconsiously.[wait=0.5]",
					"[chara=storyChara001]",
					"Tama is a magic creature that was embodies by the power of magic.[wait=0.5]",
					"Therefore, Tama doesn't have self-multipulation ability that creatures usually have.[wait=0.5]",
					"Have you wondered why there are so many Tama while they shouldn't exist in this space?[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 36 has the same shape as case 35: one line, a pose switch, four more lines, then
		// the closing pair.
		case 36:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Since you are a good guesser you should know how Tama was born by now.[wait=0.5]",
					"[chara=storyChara001]",
					"That's right. Tama was created by the hand of the God of Demiurge.[wait=0.5]",
					"You wouldn't know since you haven't seen the face of the God of Demiurge, but Tama's lovely round eyes look so much alike the God of Demiurge's.[wait=0.5]",
					"What? Do I have something in my eyes? Don't stare at me like that, I'm embarassed.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 37 has the 9-element shape of case 16, with the "Hehehe..." sitting inside the
		// second text line instead of in an element of its own.
		case 37:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"The remedy for love is to love even more.[wait=0.5]",
					"[chara=storyChara001]",
					"Are you in love? Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 38 has the 10-element shape of case 22.
		case 38:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Are you good when it counts?[wait=0.5]",
					"[chara=storyChara001]",
					"It's better to practice as if it counts, and perform as if it was a practice.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 39 has the 10-element shape of case 22.
		case 39:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"If you believe you are always right that becomes the highest wall in every process.[wait=0.5]",
					"[chara=storyChara001]",
					"That is the most rubbish and groundless idea.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 40 has the 10-element shape of case 22.
		case 40:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"When you can't decide, you should ask for an answer inside of you.[wait=0.5]",
					"[chara=storyChara001]",
					"Don't listen to other's opinions or words.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 41 has three text lines and no closing "Hehehe..." element. Its last line ends
		// mid-sentence, followed directly by the closing pair.
		case 41:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"...... It seems that we have a problem.[wait=0.5]",
					"[chara=storyChara001]",
					"The invader's power is getting bigger and bigger day by day.[wait=0.5]",
					"If it keeps growing, It might...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 42 has the 10-element shape of case 22.
		case 42:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"There is a road that only you can walk in this world.[wait=0.5]",
					"[chara=storyChara001]",
					"Don't ever think where it's going to take you. Just keep walking.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 43 has one line before the storyChara001 switch and four after it. The escaped
		// quotes around a creature name stay part of the text.
		case 43:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"I hear that in your world you guys are afraid of creatures called \"sharks\" because they eat humans.[wait=0.5]",
					"[chara=storyChara001]",
					"They have sharp teeth and weird eyes. They certainly seem like they want to eat humans.[wait=0.5]",
					"But, the truth is there are more humans killed by pigs than humans killed by sharks. Did you know that?[wait=0.5]",
					"In this world, it is not rare that your intuition is different from the fact.[wait=0.5]",
					"Are you seeing through the essence of phenomena everyday? Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 44 has one line before the storyChara001 switch and three after it, ending with a
		// question followed by "Hehehe...".
		case 44:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"I told you that I have created some device that has an automatic destroyment system right?[wait=0.5]",
					"[chara=storyChara001]",
					"I have actually made \"some destruction device\" that you guys know pretty well.[wait=0.5]",
					"That device has the most destructive power from all the devices I created...[wait=0.5]",
					"Do you know what it is? Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 45 switches to storyChara012 after its first line and keeps that pose for four
		// lines. It then switches to storyChara001 for the final line, so the scene uses two pose
		// changes.
		case 45:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"The device I created that has the most destructive power. That is...[wait=0.5]",
					"[chara=storyChara012]",
					"you, \"humans\".[wait=0.5]",
					"You have destroyed a lot of creatues because you act based on your desires.[wait=0.5]",
					"That's not even it. You have destroyed numbers of old concepts by finding new concepts.[wait=0.5]",
					"Even I was almost destroyed by you humans.[wait=0.5]",
					"[chara=storyChara001]",
					"It's ironic that I was almost destroyed by the device I created. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 46 has the 10-element shape of case 22.
		case 46:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Obstacles come to people only if they have an ability to get over it.[wait=0.5]",
					"[chara=storyChara001]",
					"So you should think it's a good chance when you meet an obstacle.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 47 has one line before the storyChara001 switch and four after it. The escaped
		// quotes make the quote marks part of the returned text.
		case 47:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"I know it's out of blue but do you know the word \"guilotine\"?[wait=0.5]",
					"[chara=storyChara001]",
					"It's a tool to cut a neck when you execute someone under the death penalty. How can you, humans think of such a cruel tool?[wait=0.5]",
					"I hear that you will be concious for one minute after you get your neck cut. I wonder how it feels.[wait=0.5]",
					"By the way, when you killed me how long do you think I was concious?[wait=0.5]",
					"How do you think I was feeling? Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 48, the last scene in the run of identical openings, has the 10-element shape of
		// case 22.
		case 48:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"What is the thing you feel the existance when you are far away, but you don't feel it when you are close?[wait=0.5]",
					"[chara=storyChara001]",
					"If you don't know the answer, \"the thing\" might be coming close to you.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
					
		// Case 49 switches the track to [bgm=story3] and has no pose change after
		// [chara=storyCharaIn]. Nine text lines run straight from [wait=2.0] to the closing pair.
		case 49:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story3]",
					"[fadeIn]",
					"[wait=2.0]",
					"I have a \"good news\" and a \" bad news\" for you.[wait=0.5]",
					"Let me tell you the \"bad news\" first.[wait=0.5]",
					"That invader has come very close to us. It will come to us in about several tens of seconds.[wait=0.5]",
					"It will swallow us if it keeps coming to us.[wait=0.5]",
					"What? You wanna know the \"good news\"?[wait=0.5]",
					"Good news is that I have only one piece of bad news. Hehehe...[wait=0.5]",
					"Anyway, now I don't have the full power with me you are the only one who can fight with the invader.[wait=0.5]",
					"Luckily, you can hurt them with Ballzinium.[wait=0.5]",
					"...So please remove that invader. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 50 switches to storyChara005 after its first line. The "......." entry is a text
		// element made only of dots and a wait.
		case 50:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Hehehe... I knew that you could kill the invader.[wait=0.5]",
					"[chara=storyChara005]",
					"You are strong enough to have killed 49 of us. No one can beat you in using Ballzinium.[wait=0.5]",
					"Well, we wasted some time with the invader but just...keep killing...me...[wait=0.5]",
					"He...hehehe...[wait=0.5]",
					".......[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
					
		// Case 51 changes pose three times (storyChara001, storyChara006, storyChara005). The
		// numbers in its dialogue are literal text; nothing links them to storyLv, even though 72
		// is also the highest ordinary case. The spoken 22 matches counting from 51 to 72
		// inclusive: 72 - 51 + 1 = 22.
		case 51:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"I have some information that I need to share with you.[wait=0.5]",
					"[chara=storyChara001]",
					"I have found out that how many more of us have \"eternity\" left.[wait=0.5]",
					"[chara=storyChara006]",
					"......72. The 72nd of us will be the last me with \"eternity\".[wait=0.5]",
					"[chara=storyChara005]",
					"I'm the 51st, so if you kill 22 more of us, that means that every eternity will leave from this world.[wait=0.5]",
					"Since you have already killed 50 of us, it will be quick to kill 22 more.[wait=0.5]",
					"It's kind of sad that the moment to say good bye is coming soon but don't worry about it and please keep killing me. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 52 uses [bgm=story5] and has no pose change after storyCharaIn, so its five text
		// lines all follow the opening four tags directly.
		case 52:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story5]",
					"[fadeIn]",
					"[wait=2.0]",
					"Hey.[wait=0.5]",
					"Have you ever wondered how you and this space will be after you kill all of us and eternity disappears?[wait=0.5]",
					"If it was a cheesy novel, this space will disappear and you will be free from \"That Guy's\" brainwashing. That would be an ending of a cheesy novel.[wait=0.5]",
					"I wonder if your story will have a cheesy novel ending or an ending that nobody has ever thought of.[wait=0.5]",
					"I'm so sad that I can't see the ending of your story. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		//【バグ情報】
		case 53:
				// Case 53 switches once to storyChara001 and ends on a "......" text element
				// rather than "Hehehe...". One line contains a typographic apostrophe, which is
				// returned as that exact character.
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"...... I have to apologize to you.[wait=0.5]",
					"[chara=storyChara001]",
					"I should have been the 53rd of us talking to you. ...I should have been.[wait=0.5]",
					"The problem is that we couldn't find the 53rd of us.[wait=0.5]",
					"So I am the 54th of us talking to you. ...that’s the problem.[wait=0.5]",
					"I am sorry for making you involved with this problem.[wait=0.5]",
					"I have no idea why the 53rd of us disappeared so suddenly.[wait=0.5]",
					"......[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		
		//このゲームの一番重要な事
		case 54:
				// Case 54 uses [bgm=story] and has no pose change after storyCharaIn; its six text
				// lines run straight to the closing pair.
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"You humans are very weak tribes compared to other creatures.[wait=0.5]",
					"Your physical ability is low and you don't even have an ability to kill other creatures.[wait=0.5]",
					"But you have one thing that is better than any other creatures. It's a \"tool\".[wait=0.5]",
					"That's why you have been creating tools to save yourselves from other creatures and kill other creatures to survive.[wait=0.5]",
					"If you don't have an ability you can create a tool to kill other creatures.[wait=0.5]",
					"It's pretty logical, isn't it? Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 55 places an inline [wait=1.0] in the middle of a text element, so one element's
		// words are split by a pause. It switches pose once, to storyChara001, before its last two
		// lines.
		case 55:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"If you don't have an ability to kill other creatures you can create a tool that has that ability.[wait=0.5]",
					"That's how you created... That's right......[wait=1.0] That's how you created Ballzinium.[wait=0.5]",
					"\"That Guy\", the God of Demiurge he doen't have an ability to destroy something. He created a God killing material just to kill the God he hated.[wait=0.5]",
					"[chara=storyChara001]",
					"You now know why you can kill me with Ballzinium, right?[wait=0.5]",
					"I feel bad for Tama because they were created for such a selfish reason. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 56 opens with [chara=storyCharaCat]. Later it has an element holding only
		// [chara=storyCharaCat2][wait=0.2], with no text. Several text lines carry [se=dead]
		// before their trailing [wait=0.5], so the sound cue comes ahead of the pause within the
		// same line.
		case 56:
				return new string[]{
					"[chara=storyCharaCat]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"It seems that not many of us are left.[se=dead][wait=0.5]",
					"It's kind of sad that I have to say good bye to you pretty soon.[se=dead][wait=0.5]",
					"......[wait=0.5]",
					"......Hey.[wait=0.5]",
					"Why are you looking at cats not my face?[wait=0.5]",
					"[chara=storyCharaCat2][wait=0.2]",
					"I am here.[se=dead][wait=0.5]",
					"It seems that These cats were cast ashore from your world just like artifacts.[wait=0.5]",
					"But don't you think it's rude to look at cats thinking they were me?[se=dead][wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 57 has no pose change after storyCharaIn; its four text lines come between the
		// opening four tags and the closing pair.
		case 57:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"...... It seems that I'm getting my power back little by little.[wait=0.5]",
					"I wonder why... I am sure that \"That Guy\" sealed my power...[wait=0.5]",
					"Now that the interference from \"That Guy\" is gone, I know the situation is getting better but I am feeling uneasy for some reason.[wait=0.5]",
					"I really hope it's not the calm before the storm...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 58's countdown element is made of two literals joined with +, so it is one array
		// element even though it spans two source lines. Inside it the tags run in this order:
		// waits between digits, [bgmStop], [textReset], [chara=storyCharaCrash], [wait=5.0], then
		// [chara=storyCharaIn], [bgm=story2], [wait=2.0], [skipTap] and a final [wait=0.5].
		case 58:
				// Because the whole crash sequence is packed into one element, GetStoryData(58)
				// returns 15 elements. Splitting the sequence into separate strings would change
				// that count and every later index.
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Do you not like to be scared by someone?[wait=0.5]",
					"[chara=storyChara002]",
					"I will show you some of my power now.[wait=0.5]",
					"[chara=storyChara001]",
					"I am good at destroying things. Let me vanish the light of your cellphone you are holding now.[wait=0.5]",
"3...[wait=1.5] 2...[wait=1.5] 1...[wait=1.5] 0[wait=0.2][bgmStop][textReset][chara=storyCharaCrash][wait=5.0][chara=storyCharaIn][bgm=story2][wait=2.0][skipTap]" +
"[wait=0.5]",
					"...Just kidding! Did you get scared?[wait=0.5]",
					"[chara=storyChara001]",
					"I put the light back that I vanished. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 59 uses [bgm=story5]. Its first text element holds three "......" groups and ends
		// with two [wait=0.5] tags in a row, so waits can also be stacked within one element.
		case 59:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story5]",
					"[fadeIn]",
					"[wait=2.0]",
					"......[wait=0.5] ......[wait=0.5] ......[wait=0.5][wait=0.5]",
					"[chara=storyChara001]",
					"...Oops, sorry. I was thinking about something.[wait=0.5]",
					"Why...[wait=0.5]",
					"Why the Ballzinium worked for the invader since it's a God killing material. ...That's what I was thinking about.[wait=0.5]",
					"Did you not feel it was strange?[wait=0.5] The creature that came to this space by accident can get hurt by Ballzinium. Don't you think it's too convenient?[wait=0.5]",
					"There are no coincidences in this world. All phenomena have a reason.[wait=0.5]",
					"I hope I didn't overlook anything...[wait=0.5]",
					"......[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 60 opens with [chara=storyCharaMuzyaki01] instead of storyCharaIn and keeps it for
		// all seven text lines, with no pose switch.
		case 60:
				return new string[]{
					"[chara=storyCharaMuzyaki01]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"This kid that is on top of me.[wait=0.5] Do you know who it is?[wait=0.5]",
					"The answer is......[wait=0.5] my copy. ...which means, it's another me.[wait=0.5]",
					"Don't give me such a skeptical face. Well, It can't be helped since we look so different.[wait=0.5]",
					"I used to be one Demon God. I increased the number of copies by dividing cells many times.[wait=0.5]",
					"This kid was born as a result of mutation during cell division. It's pretty cute not like me, isn't it?[wait=0.5]",
					"His name is \"Innocent\". He is cute and innocent just like his name, so please adore him too.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 61 opens with storyCharaMuzyaki02 and has no pose switch. The blank line after
		// [fadeOut] is layout only and adds no element before the closing brace.
		case 61:
				return new string[]{
					"[chara=storyCharaMuzyaki02]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Hey, you. Don't get in our way, Innocent.[wait=0.5]",
					"It appears that he likes you.[wait=0.5]",
					"Innocent tends to copy my cool pose when he is happy.[wait=0.5]",
					"I haven't seen him this happy in a long time.[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"

				};

		// Case 62 opens with storyChara001 directly instead of storyCharaIn, and uses
		// [bgm=story5]. It has no later pose change.
		case 62:
				return new string[]{
					"[chara=storyChara001]",
					"[bgm=story5]",
					"[fadeIn]",
					"[wait=2.0]",
					"......[wait=0.5]",
					"Yeah, something is wrong...[wait=0.5]",
					"You might be feeling it too but I feel like the invader you killed is still here.[wait=0.5]",
					"But how many times I tried to search in this space, it can only monitor 10 of me, you, and Innocent.[wait=0.5]",
					"I can't see it but I can feel it. That's so strange...[wait=0.5]",
					"I might be overlooking something.[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 63 opens with storyCharaIn2 and has no [bgm=...] element. Its text elements are
		// fragments and dots, and it still ends with [bgmFadeOut] and [fadeOut].
		case 63:
				return new string[]{
					"[chara=storyCharaIn2]",
					"[fadeIn]",
					"[wait=2.0]",
					"......[wait=0.5]",
					"...... ......[wait=0.5]",
					"ug... ugh...... ...... ah...ugh......[wait=0.5]",
					"......[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 64 switches once to storyChara001 and ends on a "......" text element before the
		// closing pair.
		case 64:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story2]",
					"[fadeIn]",
					"[wait=2.0]",
					"You look scared like hell like you saw a bank robber. What happened?[wait=0.5]",
					"[chara=storyChara001]",
					"......I see. I was acting strange before......[wait=0.5]",
					"...... Are you sure... that you saw me?[wait=0.5]",
					"You might be tired of killing me and saw a hallucination.[wait=0.5]",
					"I would understand that since you have been killing me you are very tired since you are not used to it.[wait=0.5]",
					"Why don't you delete this game and get back to a normal life?[wait=0.5]",
					"......[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		//二人：壊れている方
		case 65:
				// Case 65 mirrors case 63: it opens with storyCharaIn2, has no track element, and
				// holds three fragment lines between [wait=2.0] and the closing pair.
				return new string[]{
					"[chara=storyCharaIn2]",
					"[fadeIn]",
					"[wait=2.0]",
					"Ha...co... ...ku... ......[wait=0.5]",
					"gi...... gigi...... Ha...co...[wait=0.5]",
					"...ku... ......[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		//二人：普通の方
		case 66:
				// Case 66 joins a text line and "[bgmFadeOut][wait=0.5]" with +, making one
				// element in which a fade-out tag follows the words. Later text elements still
				// come after it, and the array again ends with its own [bgmFadeOut] and [fadeOut].
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story5]",
					"[fadeIn]",
					"[wait=2.0]",
					"...... You seem like you want to say something.[wait=0.5]",
					"[chara=storyChara001]",
					"It's painful to see you so skeptical.[wait=0.5]",
					"......Well, it's hard to keep secrets from you. I will tell you the truth." +
					"[bgmFadeOut][wait=0.5]",
					"The invader that you have killed......[wait=0.5] It actually was still alive. Yeah......inside of my body......[wait=0.5]",
					"When you killed him he didn't have anywhere to go so part of his body that exploded jumped to me.[wait=0.5]",
					"Part of his body got inside of my body and kept corrupting me secretly. ...That's what it has been happening.[wait=0.5]",
					"I don't have symptoms yet but there was a case like this before my mind is taken over by him.[wait=0.5]",
					"It won't be long until all of us get corrupted. ......[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 67 returns to [bgm=story] and switches once to storyChara001. It is one of the few
		// late scenes that does not use story2, story5 or story6.
		case 67:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story]",
					"[fadeIn]",
					"[wait=2.0]",
					"The invader's name is \"Troy\". It's a parasite creature that lives in someone's body, brainwashes and manipulates the host.[wait=0.5]",
					"[chara=storyChara001]",
					"You might have noticed that it sounds like something else. Yes, Troy is a creature that \"That Guy\" created,[wait=0.5]",
					"Tama and Troy... How much does \"That Guy\" want to hurt me?[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 68 uses [bgm=story5] and has no pose change; its six text lines follow the opening
		// four tags directly.
		case 68:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story5]",
					"[fadeIn]",
					"[wait=2.0]",
					"There is only 4 of us left......[wait=0.5]",
					"Do you know why \"That Guy\" sent Troy to me while you just keep killing me?[wait=0.5]",
					"The key to the answer is in a characteristc of Troy.[wait=0.5]",
					"You and Troy are brainwashed in the same way.[wait=0.5]",
					"But there is one point that Troy is better at. That is the \"Ability of Diffusion\". Troy explodes in the end after growing up in the host's body.[wait=0.5]",
					"You know what is going to happen after Troy explodes into pieces, right? Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 69 uses [bgm=story5] and has no pose change. Its last sentence is split over two
		// text elements, each with its own [wait=0.5].
		case 69:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story5]",
					"[fadeIn]",
					"[wait=2.0]",
					"The purpose of \"That Guy\" is to expand the brainwashers.[wait=0.5]",
					"If Troy explodes inside of my body there will be influence onto the world.[wait=0.5]",
					"You will be infected by Troy, all the humans get infected through you in this world.[wait=0.5]",
					"Ugh... Troy...is... eating me...ugh... while ...ah... ugh...I talk...[wait=0.5]",
					"please... please...kill me... ugh...before...[wait=0.5]",
					"it grows...please...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 70 introduces [bgm=story6], which cases 71 and 72 also select. It has nine text
		// lines and no pose change.
		case 70:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=story6]",
					"[fadeIn]",
					"[wait=2.0]",
					"I have been thinking[wait=0.5]",
					"what would happen after you kill all of us.[wait=0.5]",
					"If you and I are enemies and killing me will bring you a happy ending that would be great.[wait=0.5]",
					"But that's not what it is. You are killing me because I asked you to. If all of us die, all you have is an empty feeling.[wait=0.5]",
					"So I actually felt relieved when I found out that Troy is in my body.[wait=0.5]",
					"Having infected by Troy can be a good reason for you to kill me.[wait=0.5]",
					"So now your purpose is not \"to kill me\" but \"to save the world by killing me\".[wait=0.5]",
					"You can kill me freely and have a good ending right?[wait=0.5]",
					"Only 2 more of us until your good ending. Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 71 opens with storyChara001. One text element begins with [bgmFadeOut] before its
		// words. The next element holds only [chara=storyChara013][wait=5.0][bgm=story3], so the
		// track and pose change inside the scene without moving to another level.
		case 71:
				return new string[]{
					"[chara=storyChara001]",
					"[bgm=story6]",
					"[fadeIn]",
					"[wait=2.0]",
					"Finally......[wait=1.5] The time has come.[wait=1.5] This moment.[wait=0.5]",
					"I am happy and sad at the same time to be killed by you. I had no idea that I can have this kind of...[wait=1.0]feeling.[wait=0.5]",
					"Oops.[wait=1.5] I don't have time to be sentimental. I have to finish my last duty.[wait=0.5]",
					"[bgmFadeOut]Please wait a bit......[wait=0.5]",
					"[chara=storyChara013][wait=5.0][bgm=story3]",
					"I used...my last power... to get Troy... out of...my...body... Now...you can...definitely kill...Troy...[wait=0.5]",
					"Please... kill...Troy... while I...catch...it... with me...[wait=0.5]",
					"Please...please...kill us... He...hehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut]"
				};
		// Case 72 continues after [chara=storyDeadEffect] and [wait=13] with storyCharaMuzyaki11
		// and an element that sets [voicePitch=2.0]. It ends with the single element
		// "[fadeOut][ending2]" rather than two elements, and it has no [storyEnd]. The same
		// [ending2] tag also closes the fallback array.
		case 72:
				return new string[]{
					"[wait=2.0][chara=storyChara001]",
					"[bgm=story6]",
					"[fadeIn]",
					"It seems that you succeeded to kill Troy. Congratulations![wait=0.5]",
					"Now that......[wait=1.5] eternity in my body[wait=1.5] is about to disappear too.[wait=0.5]",
					"This really is the time to say good bye. I will be waiting for you in the heaven.[wait=0.5]",
					"\"Eternity\" will never come but you can surely find something that is more valuable than \"eternity\" by living your life with all your effort in limited time.[wait=0.5]",
					"Until then, don't come to this side of the world.[wait=1.5] Alright?[wait=1.5][wait=0.5]",
					"Hehehe...[wait=0.5]",
					"[bgmFadeOut]",
					"[chara=storyDeadEffect]",
					"[wait=13]",

		"[chara=storyCharaMuzyaki11]",
					"[wait=3.0][voicePitch=2.0]",
					"Hey you![wait=0.5]",
					"I have a favor to ask![wait=0.5]",
					"Will you come with me to collect artifacts in exchange of turning time back to when you first met the Demon God?[wait=0.5]",
					"It doesn't mean that you can change the fact that the Demon God dies at the end, though. You might have a hard time again.[wait=0.5]",
					"But... when you are ready, please press the button next to me![wait=0.5]",
					"Huhuhu.[wait=0.5]",
					"[bgmFadeOut]",
					"[fadeOut][ending2]"};

		// Case 9999 lies outside the 0–72 run, so only the exact value 9999 reaches it. It uses
		// [bgm=story7] and puts [voicePitch=2.0] in the same element as its opening [wait=2.0].
		case 9999:
				return new string[]{
					"[chara=storyCharaMuzyaki11]",
					"[bgm=story7]",
					"[fadeIn]",
					"[wait=2.0][voicePitch=2.0]",
					"Thank you for collecting the artifacts![wait=1.5] Thanks to you, I have my power back and I could open the door.[wait=0.5]",
					"You wanna know what door it was?[wait=1.5] That door was a device that allows you to go to another dimension of the past.[wait=0.5]",
					"After going through that door, you have arrived to the past when Troy was just born. Yeah, before the Demon God got infected by Troy.[wait=0.5]",
					"If you kill Troy now, You can create a future where the Demon God didn't get infected by Troy.[wait=0.5]",
					"You might be wondering why a copy of the Demon God can do such a thing. But you will understand soon enough.[wait=0.5]",
					"Alright.[wait=1.5] That's enough for prelude. I will send you to the past before Troy gets into the Demon God.[wait=0.5]",
					"You are going to see really strong Troy from now.[wait=0.5]",
					"Even though you are skilled, it might take a few days...or a few years...[wait=1.5] or maybe several hundred million years to kill Troy.[wait=0.5]",
					"If you think it's impossible to kill Troy, please delete this game.[wait=0.5]",
					"Even if you can't kill Troy, you can stop getting humans infected by Troy.[wait=0.5]",
					"But... I believe you can kill it.[wait=0.5]",
					"Alright! I am counting on you![wait=0.5]",

					"[bgmFadeOut]",
					"[fadeOut]"
				};

		// Case 10000 uses [bgm=shop] and switches to [chara=storyChara009] in the middle of a text
		// element, after a [wait=1.5]. Its last element is two literals joined with +: the final
		// line plus a run of finale tags ending in [ending3]. The array therefore has no separate
		// [fadeOut] element, and [ending3] appears nowhere else.
		case 10000:
				return new string[]{
					"[chara=storyCharaIn]",
					"[bgm=shop]",
					"[fadeIn]",
					"[wait=2.0]",
					"......[wait=0.5]",
					"Hehehe...[wait=0.5]",
					"HAHAHAHA!![wait=0.5]",
					"[chara=storyChara006]",
					"Everything......[wait=1.5] Everything was how I planned![wait=0.5]",
					"[chara=storyChara002]",
					"First, you feel sorry for me and you collect all the artifacts after Innocent seduced you.[wait=1.5] [chara=storyChara009]And then, Innocent gets his power back.[wait=0.5]",
					"If Innocent can get \"eternity\" back with his full power, I can get my full power back.[wait=1.5] ......That was my plan.[wait=0.5]",
					"Hehehe... It was easy to manipulate you.[wait=0.5]",
					"What?[wait=1.5] I was the one who destroyed eternity?[wait=0.5]",
					"[chara=storyChara005]",
					"That whole story was a lie.[wait=1.5] The one who wanted to destroy eternity was \"That Guy\". I was locked in here because I tried to get eternity for myself.[wait=0.5]",
					"[chara=storyChara006]",
					"Didn't you think that it was strange that eternity was remaining inside of me after it got destroyed?[wait=0.5]",
					"You are too nice to believe firmly what I told you by following your heart. Hehehe...[wait=0.5]",
					"[chara=storyChara001]",
					"Oh well.[wait=0.5]",
					"Now that I have my power back I have to go take my revenge since \"That Guy\" locked me in here.[wait=0.5]",
					"Hello? Why are you standing zoned out?[wait=0.5]",
					"[chara=storyChara010]",
					"You are coming with me.[bgmFadeOut][wait=1.5] To \"That Guy\", with me.[wait=1.5] Hehehe......[wait=3.0]" +
					"[textReset][bgm=lastbattle][chara=Ending2][wait=47][bgmFadeOut][wait=13][bgm=end][wait=10][ending3]"
				};
		}
				//うまく設定されていなければ↓のテキストを表示する。
				return new string[]{
					 "[fadeIn]",
					 "storyLv:" + storyLv + "のデータが設定されていません。",
					 "[fadeOut]",
					 "[ending2]",
				};
	}

}
