/*
 * Drives the menu scene through a scripted harness and checks its screen text, stored preferences,
 * scene switches and logged events. Each test seeds preferences with Pref, calls Launch, then
 * feeds Run command strings such as click, scroll and wait. Run returns the current screen as
 * lines of control kind, name and text. The asserts then read static state: Engine.sceneName,
 * PlayerPrefs and Session.Find. Events returns logged actions such as sound plays, opened URLs and
 * the quit.
 */
using Player;
using UnityEngine;
using Xunit;

namespace Tests
{
	public class MenuTests
	{
		[Fact]
		public void PickingABlockOrMyListOpensTheModePopupWithItsTitleAndClosingHidesIt()
		{
			// The My list entry is seeded before launch because the OKI button only appears when
			// that list has data.
			using (Harness h = new Harness().Pref("eigoListen_OkiniData", "A1/3").Launch())
			{
				// Picking a block opens the mode popup, titled with the block's phrase name and
				// number.
				string screen = h.Run("click C2");
				Assert.Contains("Text TextDai2: 空港内でのフレーズ.2", screen);
				Assert.Contains("Button Syu1", screen);
				Assert.Contains("Text TextDai2: My登録リスト", h.Run("click OKI"));
				Assert.DoesNotContain("Button Syu1", h.Run("click Panel2OFF"));
				Assert.Equal(0, PlayerPrefs.GetInt("eigoListen_FromBack"));
			}
		}

		[Fact]
		public void EachModeSavesItsPatternAndStartsListeningAndTheMenuComesBackAsItWas()
		{
			using (Harness h = new Harness().Launch())
			{
				// The E group is absent until the content is scrolled down, so the scroll has to
				// come before clicking E1.
				h.Run("scroll PanelContentObj 1200", "click E1", "click Syu2");
				Assert.Equal("start", Engine.sceneName);
				Assert.Equal("4/4/1/2/3/4/5/4", PlayerPrefs.GetString("eigoListen_Castum"));
				Assert.Equal(1, PlayerPrefs.GetInt("eigoListen_typeP"));
				// Coming back from listening restores the popup title and the scrolled position,
				// so the E heading shows and the A heading stays out of view.
				string menu = h.Run("click Back");
				Assert.Contains("Text TextDai2: ホテルでのフレーズ.1", menu);
				Assert.Contains("Text TitleE: ホテルでのフレーズ", menu);
				Assert.DoesNotContain("Text TitleA", menu);
				h.Run("click Syu1");
				// Each mode writes its own pattern string, so this one differs from the one saved
				// for Syu2.
				Assert.Equal("1/2/3/4/4/5/4", PlayerPrefs.GetString("eigoListen_Castum"));
				h.Run("click Back", "click Syu3");
				Assert.Equal(0, PlayerPrefs.GetInt("eigoListen_typeP"));
				Assert.Equal("start", Engine.sceneName);
			}
		}

		[Fact]
		public void TheMenuOpensTheListTheSearchTheHelpAndTheQueuePanelAndExitEndsThePlayer()
		{
			using (Harness h = new Harness().Launch())
			{
				h.Run("click A2", "click Syu11");
				Assert.Equal("listup", Engine.sceneName);
				h.Run("click Back", "click Search");
				Assert.Equal("listsearch", Engine.sceneName);
				h.Run("click Back", "click Hatena");
				Assert.Equal("hatena", Engine.sceneName);
				// Syu10 keeps the menu scene and shows the panel titled with A2, the block picked
				// earlier.
				string menu = h.Run("click Back", "click Syu10");
				Assert.Equal("menu", Engine.sceneName);
				Assert.Contains("Text TextDai3: お決まりフレーズ.2", menu);
				Assert.False(h.player.Run("click Exit"));
				Assert.Contains("[quit]", h.Events());
			}
		}

		[Fact]
		public void ThePushSoundPlaysOnlyWhenOnAndItsObjectGoesAfterSixSeconds()
		{
			using (Harness h = new Harness().Launch())
			{
				Assert.Contains("Text TextOnOff: プッシュ音 ON", h.Run("click Settei"));
				Assert.Contains("[play BtnSE]", h.Events());
				// The sound object still exists at 5.8 seconds but not at 6.1, which brackets its
				// six-second lifetime.
				h.Run("wait 5.8");
				Assert.NotNull(Session.Find("BtnSEPfb(Clone)"));
				h.Run("wait 0.3");
				Assert.Null(Session.Find("BtnSEPfb(Clone)"));
				Assert.Contains("Text TextOnOff: プッシュ音 OFF", h.Run("click SEOnOff"));
				Assert.Equal(1, PlayerPrefs.GetInt("eigoListen_PushSE"));
				// This empties the event log, otherwise the play event from opening settings would
				// fail the check below.
				h.Events();
				h.Run("click Back", "click A1");
				Assert.DoesNotContain("[play", h.Events());
				Assert.Contains("Text TextOnOff: プッシュ音 ON", h.Run("click Settei", "click SEOnOff"));
			}
		}

		[Fact]
		public void MyListCountOrTheNoneTextAndTheCompletionCounts()
		{
			// The two entries separated by the bar give a count of 2, and the completion count for
			// A3 shows 0 because it was never stored.
			using (Harness h = new Harness().Pref("eigoListen_OkiniData", "A1/3|C2/0").Pref("eigoListen_kanryouNum_A2", 4).Launch())
			{
				string screen = h.player.Screen();
				Assert.Contains("Text TextOkiNum: 登録数: 2", screen);
				Assert.Contains("Button OKI", screen);
				Assert.DoesNotContain("TextNashi", screen);
				Assert.Contains("Text TextA2: 4回", screen);
				Assert.Contains("Text TextA3: 0回", screen);
			}
			using (Harness h = new Harness().Launch())
			{
				string screen = h.player.Screen();
				Assert.Contains("Text TextNashi:", screen);
				Assert.DoesNotContain("Button OKI", screen);
				Assert.DoesNotContain("TextOkiNum", screen);
			}
		}

		[Fact]
		public void TheRatingPromptComesAfter150StartsWhileOnline()
		{
			// Starting at 150, launch raises the count to 151 without a prompt. The next return to
			// the menu shows the prompt between 2.9 and 3.1 seconds.
			using (Harness h = new Harness().Pref("GameNum_2", 150).Launch())
			{
				Assert.DoesNotContain("Button Yes", h.Run("wait 3.5"));
				Assert.Equal(151, PlayerPrefs.GetInt("GameNum_2"));
				h.Run("click Hatena", "click Back");
				Assert.DoesNotContain("Button Yes", h.Run("wait 2.9"));
				Assert.Contains("Text TextHyouka", h.Run("wait 0.2"));
				h.Run("click Yes");
				Assert.Contains("[open URL https://play.google.com/store/apps/details?id=", h.Events());
				Assert.Equal(1, PlayerPrefs.GetInt("HyoukaZumi_2"));
				h.Run("click Hatena", "click Back");
				Assert.DoesNotContain("Button Yes", h.Run("wait 4"));
			}
		}

		[Fact]
		public void NoHidesTheRatingForGoodAndLaterStartsTheCountAgain()
		{
			// At 151 the prompt appears within 3.5 seconds of launch. Later resets the count to 0,
			// while No marks the rating as done.
			using (Harness h = new Harness().Pref("GameNum_2", 151).Launch())
			{
				Assert.DoesNotContain("Button No", h.Run("wait 3.5", "click Later"));
				Assert.Equal(0, PlayerPrefs.GetInt("GameNum_2"));
				Assert.Equal(0, PlayerPrefs.GetInt("HyoukaZumi_2"));
			}
			using (Harness h = new Harness().Pref("GameNum_2", 151).Launch())
			{
				Assert.DoesNotContain("Button No", h.Run("wait 3.5", "click No"));
				Assert.Equal(1, PlayerPrefs.GetInt("HyoukaZumi_2"));
			}
		}

		[Fact]
		public void OfflineTheRatingWaitsAndTheNoNetworkPanelComesAfter30Launches()
		{
			// Launch is deferred so the offline variable is set first. After launch the launch
			// counter reaches 30 only on the next menu entry, and that is when the no-network
			// panel appears.
			using (Harness h = new Harness().Pref("GameNum_2", 151).Pref("eigoKoubun_NumNum", 29))
			{
				System.Environment.SetEnvironmentVariable("UNITY_OFFLINE", "1");
				string screen = h.Launch().Run("wait 3.5");
				Assert.DoesNotContain("Button Yes", screen);
				Assert.DoesNotContain("TextNetwork", screen);
				Assert.Contains("Text TextNetwork:", h.Run("click Hatena", "click Back"));
				System.Environment.SetEnvironmentVariable("UNITY_OFFLINE", null);
				Assert.DoesNotContain("TextNetwork", h.Run("wait 0.1"));
			}
		}

		[Fact]
		public void AGroupScrolledOutOfTheViewIsHidden()
		{
			using (Harness h = new Harness().Launch())
			{
				Assert.Null(Session.Find("E1"));
				h.Run("scroll PanelContentObj 1700");
				Assert.Null(Session.Find("A1"));
				Assert.NotNull(Session.Find("E1"));
			}
		}

		[Fact]
		public void HelpGoesBackToTheMenu()
		{
			using (Harness h = new Harness().Launch())
			{
				h.Run("click Hatena", "click Back");
				Assert.Equal("menu", Engine.sceneName);
			}
		}
	}
}
