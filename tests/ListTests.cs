/*
 * Drives the phrase list, the saved-phrase list and the search screens through Harness, using
 * command strings such as "click", "scroll" and "type". Each test then reads back the printed
 * screen, the saved PlayerPrefs and the printed sound events. Each test builds its own Harness, so
 * the prefs file and the event log start empty unless Pref seeds them before Launch, and Dispose
 * deletes that file when the using block ends. Events() clears the log as it reads it, so a test
 * calls it just before the clicks whose sounds it checks.
 */
using System.Linq;
using Player;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class ListTests
	{
		[Fact]
		public void TheListShowsARowPerPhraseWithItsButtonsAndHidesRowsOutOfView()
		{
			using (Harness h = new Harness().Launch())
			{
				string screen = h.Run("click A3", "click Syu11");
				Assert.Contains("Text TextDai: お決まりフレーズ.3", screen);
				Assert.Contains("Text TextN: 1.\nText TextE: Where is the nearest place I can change money?\nText TextJ: 両替できる一番近い場所はどこですか？", screen);
				Assert.Contains("Image PanelNode(Clone): tint 1,1,0.777\nText TextN: 2.", screen);
				Assert.DoesNotContain("Text TextN: 9.", screen);
				// The content holds 20 row objects even though row 9 is not on screen, so rows out
				// of view are only left out of the printed screen, not removed from the hierarchy.
				Assert.Equal(20, Session.Find("ListContent").transform.Cast<Transform>().Count());
				screen = h.Run("scroll ListContent 1600");
				Assert.DoesNotContain("Text TextN: 1.", screen);
				Assert.Contains("Text TextN: 9.", screen);
				// Row 1 is phrase 7 of block A3, so saving it writes "A3/7"; the second click on
				// the same button must empty the key again.
				Assert.Contains("Image ImageCheck: sprite Check", h.Run("click Button1"));
				Assert.Equal("A3/7", PlayerPrefs.GetString("eigoListen_OkiniData"));
				// The click sound reaches the log because Engine.Clone prints a play line when a
				// copy with an enabled AudioSource and a clip comes into the scene.
				Assert.Contains("[play BtnSE]", h.Events());
				Assert.DoesNotContain("ImageCheck", h.Run("click Button1"));
				Assert.Equal("", PlayerPrefs.GetString("eigoListen_OkiniData"));
				screen = h.Run("click Button2 2", "wait 0.1");
				Assert.Contains("Text TextDE: Do you have a free city map?", screen);
				Assert.Contains("Text TextDJ: 無料の市街地図はありますか？", screen);
				Assert.Contains("Text DetailLine(Clone):", screen);
				Assert.DoesNotContain("DetailLine", h.Run("click KaisetsuOFF"));
				h.Events();
				h.Run("click Button3", "click Button4 3");
				// Row 1 is A3 phrase 7, so row 3 is phrase 9. The stop line comes last because
				// Engine prints it only when the object with the still-playing E clip is
				// destroyed, which happens after the J voice has started.
				Assert.Equal(new string[] { "[play SEonseiE_A3_7]", "[play SEonseiJ_A3_9]", "[stop SEonseiE_A3_7]" }, h.Events().Trim().Split('\n'));
				h.Run("click Back");
				Assert.Equal("menu", Engine.sceneName);
			}
		}

		[Fact]
		public void MyListAsAListShowsEachSavedPhraseFromItsOwnBlockAndKeepsARemovedRow()
		{
			using (Harness h = new Harness().Pref("eigoListen_OkiniData", "H2/20|A1/3").Launch())
			{
				string screen = h.Run("click OKI", "click Syu11");
				Assert.Contains("Text TextDai: My登録リスト", screen);
				Assert.Contains("Text TextN: 1.\nText TextE: I think I have food poisoning.", screen);
				Assert.Contains("Text TextN: 2.\nText TextE: This is my passport.", screen);
				h.Events();
				h.Run("click Button4 2");
				Assert.Equal("[play SEonseiJ_A1_3]", h.Events().Trim());
				screen = h.Run("click Button1");
				// Removing H2/20 from row 1 leaves "A1/3", yet row 1 still prints its text and
				// buttons, so a removed row stays in the list until it is reopened.
				Assert.Equal("A1/3", PlayerPrefs.GetString("eigoListen_OkiniData"));
				Assert.Contains("Text TextJ: 食中毒になったと思います。\nButton Button1\nButton Button2", screen);
				screen = h.Run("click Button1");
				// Saving the kept row again appends it after A1/3 rather than restoring its old
				// place first.
				Assert.Equal("A1/3|H2/20", PlayerPrefs.GetString("eigoListen_OkiniData"));
				Assert.Contains("Text TextOkiNum: 登録数: 2", h.Run("click Back"));
			}
		}

		[Fact]
		public void SearchFindsEnglishInAnyCaseOrJapaneseInAllBlocksAndShowsTheHits()
		{
			using (Harness h = new Harness().Launch())
			{
				string screen = h.Run("click Search", "type WiFi", "click Go");
				Assert.Contains("Text TextNum: ヒット数: 7", screen);
				Assert.Contains("Text TextDai: 検索結果リスト", screen);
				Assert.Contains("Text TextE: Do you have a free WiFi in here?", screen);
				Assert.Contains("Text TextE: Do you have free WiFi in the room?", screen);
				Assert.DoesNotContain("Button Go", screen);
				Assert.Contains("Image ImageCheck", h.Run("click Button1 2"));
				Assert.Equal("A2/21", PlayerPrefs.GetString("eigoListen_OkiniData"));
				screen = h.Run("click Button2 3", "wait 0.1");
				Assert.Contains("Text TextDE: Do you have free WiFi in the room?", screen);
				h.Events();
				h.Run("click KaisetsuOFF", "click Button3 3");
				Assert.Equal("[play SEonseiE_E1_30]", h.Events().Trim());
				screen = h.Run("click AgainSearch", "type 頭痛", "click Go");
				Assert.Contains("Text TextNum: ヒット数: 2", screen);
				Assert.Contains("Text TextE: I have a headache.", screen);
				Assert.Contains("Text TextE: Do you have medicine for a headache?", screen);
				Assert.DoesNotContain("WiFi", screen);
				Assert.Equal(2, Session.Find("ListContent").transform.Cast<Transform>().Count());
				// The lowercase query gives the same 7 hits as "WiFi" at the start of the test,
				// which is what the "any case" part of the name relies on.
				Assert.Contains("Text TextNum: ヒット数: 7", h.Run("click AgainSearch", "type wifi", "click Go"));
				Assert.DoesNotContain("ImageSetsumei", h.Run("click AgainSearch", "click ImageOff"));
				h.Run("click Back");
				Assert.Equal("menu", Engine.sceneName);
			}
		}

		[Fact]
		public void NothingFoundShowsTheNoteForThreeSecondsAndTheFirstLetterPicksTheLanguage()
		{
			using (Harness h = new Harness().Launch())
			{
				string screen = h.Run("click Search", "type 2 adults", "click Go");
				Assert.Contains("Text TextNothing: 見つかりませんでした", screen);
				Assert.Contains("Button Go", screen);
				// 2.9 s in, the note is still shown; after 0.2 s more, at 3.1 s, it is gone, so
				// the note's time limit lies between the two waits.
				Assert.Contains("TextNothing", h.Run("wait 2.9"));
				Assert.DoesNotContain("TextNothing", h.Run("wait 0.2"));
				Assert.Contains("TextNothing", h.Run("type ?", "click Go"));
				// Waiting 3.1 s first lets the previous note expire, so the hit count is not read
				// from the same screen as an old note.
				Assert.Contains("Text TextNum: ヒット数: 1", h.Run("wait 3.1", "type 大人2枚", "click Go"));
				// "type" with no text searches for an empty string, which must show the note
				// rather than list everything.
				Assert.Contains("TextNothing", h.Run("click AgainSearch", "type", "click Go"));
			}
		}
	}
}
