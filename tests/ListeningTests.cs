/*
 * Drives the listening screen for a chosen block and mode through Harness. The tests check the
 * phrase counter, the phrase texts, the photos, the meter and the order of printed play and stop
 * events as time passes with "wait". The tests cover automatic stepping with Skip, Before and
 * Again, stepping by hand with Next, the explanation panel and the saved-phrase list. Completion
 * counts are read straight from PlayerPrefs, so a test can confirm that a block is counted once,
 * or not at all when it is played from the saved-phrase list.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
	public class ListeningTests
	{
		/// <summary>
		/// Builds a Harness, seeds prefs given as key/value pairs, launches, scrolls the menu when
		/// needed and opens the block in the given mode. The caller owns the returned Harness and
		/// disposes it.
		/// </summary>
		static Harness Listen(string block, string mode, params string[] prefs)
		{
			Harness h = new Harness();
			// Reads the arguments in pairs; the i + 1 bound drops a trailing key that has no
			// value, so three strings seed only one pref.
			for (int i = 0; i + 1 < prefs.Length; i += 2)
			{
				h.Pref(prefs[i], prefs[i + 1]);
			}
			// Blocks whose name starts at 'E' or later are scrolled 1700 into the menu before the
			// click, for example "E1" and "H2". "OKI" starts with 'O' but is excluded, so it gets
			// 0, and so does "B2".
			h.Launch().Run("scroll PanelContentObj " + (block[0] >= 'E' && block != "OKI" ? 1700 : 0), "click " + block, "click " + mode);
			return h;
		}

		[Fact]
		public void WordModeRunsEachPhrasesStepsThenTheNextWithCounterMeterAndPhoto()
		{
			using (Harness h = Listen("E1", "Syu1"))
			{
				string screen = h.player.Screen();
				Assert.Contains("Text TextDai: 1/33", screen);
				Assert.Contains("Text TextE: I would like to check in, please.", screen);
				Assert.Contains("Text TextJ: - - - - - - - - - -", screen);
				Assert.Contains("Image ImagePhoto: sprite PhotoB_E1", screen);
				Assert.Contains("Image ImagePhoto2: sprite PhotoS_E1", screen);
				Assert.Contains("Image ImageFadeOut: alpha 0.88", screen);
				h.Events();
				screen = h.Run("wait 1");
				Assert.Contains("Text TextJ: チェックインをお願いします。", screen);
				Assert.Contains("Image ImageFadeOut: alpha 0 ", screen);
				h.Run("wait 14.5");
				// One second plus 14.5 more covers the first phrase's steps. The expected order is
				// one J voice, then the E voice played three times, with the Eb voice between the
				// second and third E plays.
				Assert.Equal(new string[] { "[play SEonseiJ_E1_0]", "[play SEonseiE_E1_0]", "[play SEonseiE_E1_0]", "[play SEonseiEb_E1_0]", "[play SEonseiE_E1_0]" }, h.Events().Trim().Split('\n'));
				screen = h.Run("wait 2");
				Assert.Contains("Text TextDai: 2/33", screen);
				Assert.Contains("Text TextE: Can we have two keys?", screen);
				// 0.061 is 2/33 = 0.0606 to three places, so the meter counts the phrase now
				// shown, 2 of 33.
				Assert.Contains("Image ImageGraf: sprite Meter fill 0.061", screen);
			}
		}
	
		[Fact]
		public void SkipBeforeAndAgainAndTheLastPhraseStopsAndCountsTheBlockOnce()
		{
			using (Harness h = Listen("B2", "Syu2"))
			{
				Assert.DoesNotContain("Button Before", h.player.Screen());
				string screen = h.Run("click Skip", "wait 0.5");
				Assert.Contains("Text TextDai: 2/23", screen);
				Assert.Contains("Button Before", screen);
				screen = h.Run("click Before", "wait 0.5");
				Assert.Contains("Text TextDai: 1/23", screen);
				Assert.DoesNotContain("Button Before", screen);
				h.Run("wait 5");
				h.Events();
				h.Run("click Again");
				Assert.Equal("[play SEonseiE_B2_0]", h.Events().Trim());
				Assert.Contains("Text TextDai: 1/23", h.Run("wait 0.5"));
				// From phrase 1, 22 Skips reach 23/23, the last phrase, where Skip must be gone.
				for (int i = 0; i < 22; i++)
				{
					h.Run("click Skip");
				}
				screen = h.Run("wait 0.5");
				Assert.Contains("Text TextDai: 23/23", screen);
				Assert.DoesNotContain("Button Skip", screen);
				Assert.Equal(1, PlayerPrefs.GetInt("eigoListen_kanryouNum_B2"));
				// After the last phrase, 50 more seconds bring no new sound and the count stays at
				// 1, so finishing is recorded once, not once per repeat.
				h.Run("wait 30");
				h.Events();
				Assert.Contains("Text TextE: Sorry, but there is a problem with my entertainment system.", h.Run("wait 20"));
				Assert.Equal("", h.Events());
				Assert.Equal(1, PlayerPrefs.GetInt("eigoListen_kanryouNum_B2"));
				Assert.Contains("Text TextB2: 1回", h.Run("click Back"));
			}
		}

		[Fact]
		public void CustomModeChosenFirstShowsTheManualPanelAndNextAndTheThreeVoicesWork()
		{
			using (Harness h = Listen("E1", "Syu3"))
			{
				// Listen's start-up events are checked first, so an exception printed by
				// Engine.Run while the mode opens fails the test.
				Assert.DoesNotContain("exception", h.Events());
				string screen = h.player.Screen();
				Assert.Contains("Text TextDai2: ホテルでのフレーズ.1", screen);
				Assert.Contains("Text TextManual:", screen);
				Assert.DoesNotContain("Button Before", screen);
				Assert.Contains("Text TextJ: チェックインをお願いします。", screen);
				Assert.DoesNotContain("TextManual", h.Run("click CloseManual"));
				screen = h.Run("click Next");
				Assert.Contains("Text TextDai: 2/33", screen);
				Assert.Contains("Text TextE: Can we have two keys?", screen);
				Assert.Contains("Text TextJ: 鍵を2つもらえますか？", screen);
				h.Events();
				h.Run("click Jon", "click Eon", "click EBon");
				// Each voice button starts its clip before the previous one is cut off. A stop
				// line prints only when a clip is still inside its length at destroy time.
				Assert.Equal(new string[] { "[play SEonseiJ_E1_1]", "[play SEonseiE_E1_1]", "[stop SEonseiJ_E1_1]", "[play SEonseiEb_E1_1]", "[stop SEonseiE_E1_1]" }, h.Events().Trim().Split('\n'));
				h.Run("wait 20");
				// In this mode nothing plays by itself: 20 seconds produce no event.
				Assert.Equal("", h.Events());
				// From phrase 2, 31 Nexts reach 33. The extra click at 1229 checks that the last
				// phrase holds at 33/33 and that Next has gone.
				for (int i = 0; i < 31; i++)
				{
					h.Run("click Next");
				}
				screen = h.Run("click Next");
				Assert.Contains("Text TextDai: 33/33", screen);
				Assert.DoesNotContain("Button Next", screen);
				Assert.Equal(1, PlayerPrefs.GetInt("eigoListen_kanryouNum_E1"));
			}
		}

		[Fact]
		public void TheExplanationShowsItsLinesHidesThoseOutOfViewAndHoldsPlaybackAndMyListTogglesTheCheck()
		{
			using (Harness h = Listen("E1", "Syu1"))
			{
				string screen = h.Run("wait 1", "click KaisetsuON", "wait 0.1");
				Assert.Contains("Text DetailLine(Clone): ●<color=red>【I would like to ～】</color>", screen);
				// Split gives one piece more than the number of matches, so the range 10 to 24
				// allows 9 to 23 shown lines.
				int shown = screen.Split("DetailLine").Length;
				Assert.InRange(shown, 10, 24);
				string scrolled = h.Run("scroll DetailContent 600", "wait 0.1");
				Assert.DoesNotContain("【I would like to ～】", scrolled);
				h.Events();
				// With the explanation open, 20 seconds neither advance the phrase nor play a
				// sound; closing it at 1254 lets the E voice play again.
				Assert.Contains("Text TextDai: 1/33", h.Run("wait 20"));
				Assert.Equal("", h.Events());
				Assert.Contains("Image ImageCheck: sprite Check", h.Run("click MylistSet"));
				Assert.Equal("E1/0", PlayerPrefs.GetString("eigoListen_OkiniData"));
				Assert.DoesNotContain("ImageCheck", h.Run("click MylistSet"));
				Assert.Equal("", PlayerPrefs.GetString("eigoListen_OkiniData"));
				h.Run("click MylistSet", "click KaisetsuOFF", "wait 1");
				Assert.Contains("[play SEonseiE_E1_0]", h.Events());
				Assert.Contains("Text TextOkiNum: 登録数: 1", h.Run("click Back"));
			}
		}

		[Fact]
		public void AColourSpanThatCrossesALineIsClosedAndReopenedOnEachLine()
		{
			using (Harness h = Listen("E1", "Syu3"))
			{
				// Eleven Nexts from phrase 1 open phrase 12, whose explanation has a coloured span
				// that runs over two lines.
				for (int i = 0; i < 11; i++)
				{
					h.Run("click Next");
				}
				string screen = h.Run("click KaisetsuON", "wait 0.1");
				Assert.Contains("Text DetailLine(Clone): <color=blue>『When + 助動詞 + 主語 </color>\n", screen);
				Assert.Contains("Text DetailLine(Clone): <color=blue>　　　　+ 一般動詞の原形～?』</color>\n", screen);
				Assert.Contains("Text DetailLine(Clone): 「(主語)はいつ～か？」\n", screen);
			}
		}

		[Fact]
		public void MyListPlaysTheSavedPhrasesInTheirOrderEachFromItsOwnBlock()
		{
			using (Harness h = Listen("OKI", "Syu1", "eigoListen_OkiniData", "C2/0|A1/3|H2/20"))
			{
				string screen = h.Run("wait 1");
				Assert.Contains("Text TextDai2: My登録リスト", screen);
				Assert.Contains("Text TextDai: 1/3", screen);
				Assert.Contains("Text TextJ: 通過するだけです。", screen);
				Assert.Contains("Image ImagePhoto: sprite PhotoB_C2", screen);
				Assert.Contains("[play SEonseiJ_C2_0]", h.Events());
				screen = h.Run("click Skip", "wait 2");
				Assert.Contains("Text TextDai: 2/3", screen);
				Assert.Contains("Text TextJ: これは私のパスポートです。", screen);
				Assert.Contains("[play SEonseiJ_A1_3]", h.Events());
				// Playing A1's phrase from the saved-phrase list leaves A1's completion count at
				// 0.
				Assert.Equal(0, PlayerPrefs.GetInt("eigoListen_kanryouNum_A1"));
				screen = h.Run("click Skip", "wait 1");
				Assert.Contains("Text TextDai: 3/3", screen);
				Assert.Contains("Text TextE: I think I have food poisoning.", screen);
				Assert.DoesNotContain("Button Skip", screen);
				Assert.Contains("Image ImageCheck: sprite Check", h.Run("click KaisetsuON", "wait 0.1"));
				screen = h.Run("click KaisetsuOFF", "click Before", "wait 1");
				Assert.Contains("Text TextDai: 2/3", screen);
				Assert.Contains("Text TextE: This is my passport.", screen);
			}
		}

		[Fact]
		public void MyListInCustomModeStepsThroughTheSavedPhrases()
		{
			using (Harness h = Listen("OKI", "Syu3", "eigoListen_OkiniData", "C2/0|A1/3"))
			{
				Assert.Contains("Text TextE: I am just passing through.", h.player.Screen());
				string screen = h.Run("click Next");
				Assert.Contains("Text TextDai: 2/2", screen);
				Assert.Contains("Text TextE: This is my passport.", screen);
				Assert.DoesNotContain("Button Next", screen);
				h.Events();
				h.Run("click Eon");
				Assert.Equal("[play SEonseiE_A1_3]", h.Events().Trim());
			}
		}
	}
}
