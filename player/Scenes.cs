// The app's five scenes, built in code as Unity would load them from the scene files: every public
// field of a script is set as the inspector would set it, and each button's onClick runs the
// script's handler. Art is blank placeholders with names; voices are silent clips of 2 s.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Player
{
	public static class Scenes
	{
		/// <summary>The blocks in the order A1 to H2, as the scripts name them.</summary>
		public static readonly string[] Blocks = { "A1", "A2", "A3", "B1", "B2", "C1", "C2", "C3", "D1", "D2", "D3", "E1", "E2", "E3", "F1", "F2", "F3", "G1", "G2", "G3", "H1", "H2" };

		/// <summary>The text of the loaded scene's input field, which the console's type command sets.</summary>
		public static Text input;

		static readonly string[] Themes = { "お決まりフレーズ", "飛行機内でのフレーズ", "空港内でのフレーズ", "バス・タクシーなどでのフレーズ", "ホテルでのフレーズ", "レストラン・飲食店でのフレーズ", "ショッピングでのフレーズ", "トラブル時のフレーズ" };

		static GameObject clickSound;
		static Dictionary<string, GameObject[]> voices;

		public static void Register()
		{
			Engine.scenes["menu"] = Menu;
			Engine.scenes["start"] = Start;
			Engine.scenes["listup"] = Listup;
			Engine.scenes["listsearch"] = Listsearch;
			Engine.scenes["hatena"] = Hatena;
		}

		// ---- building blocks ----

		static GameObject Obj(string name, GameObject parent, float x, float y)
		{
			GameObject go = new GameObject(name);
			if (parent != null)
			{
				go.transform.SetParent(parent.transform, false);
			}
			go.transform.localPosition = new Vector3(x, y, 0f);
			return go;
		}

		static Text Label(string name, GameObject parent, float x, float y, string text)
		{
			Text t = Obj(name, parent, x, y).AddComponent<Text>();
			t.text = text;
			return t;
		}

		static GameObject Btn(string name, GameObject parent, float x, float y, params UnityAction[] calls)
		{
			GameObject go = Obj(name, parent, x, y);
			Button b = go.AddComponent<Button>();
			foreach (UnityAction call in calls)
			{
				b.onClick.AddListener(call);
			}
			return go;
		}

		static Image Img(string name, GameObject parent, float x, float y, Sprite sprite)
		{
			Image image = Obj(name, parent, x, y).AddComponent<Image>();
			image.sprite = sprite;
			return image;
		}

		static GameObject Inactive(GameObject go)
		{
			go.SetActive(false);
			return go;
		}

		static void SetField(object target, string field, object value)
		{
			target.GetType().GetField(field).SetValue(target, value);
		}

		/// <summary>The click sound prefab: an AudioSource and SEdestroy.</summary>
		static GameObject ClickSound()
		{
			if (clickSound == null)
			{
				clickSound = Engine.Asset(new GameObject("BtnSEPfb"));
				clickSound.AddComponent<AudioSource>().clip = new AudioClip("BtnSE", 0.5f);
				clickSound.AddComponent<SEdestroy>();
			}
			return clickSound;
		}

		/// <summary>One voice prefab per phrase and voice, named after what it stands for.</summary>
		static Dictionary<string, GameObject[]> Voices(Elist elist)
		{
			if (voices == null)
			{
				voices = new Dictionary<string, GameObject[]>();
				foreach (string block in Blocks)
				{
					int count = ((string[])typeof(Elist).GetField("Elist_" + block).GetValue(elist)).Length;
					foreach (string kind in new string[] { "SEonseiJ_", "SEonseiE_", "SEonseiEb_" })
					{
						GameObject[] list = new GameObject[count];
						for (int i = 0; i < count; i++)
						{
							list[i] = Engine.Asset(new GameObject(kind + block + "_" + i));
							list[i].AddComponent<AudioSource>().clip = new AudioClip(kind + block + "_" + i, 2f);
						}
						voices[kind + block] = list;
					}
				}
			}
			return voices;
		}

		/// <summary>The data objects: Elist, Jlist, SElist with its voices, Photolist, Photolist2, Delist.</summary>
		class Data
		{
			public GameObject elist;
			public GameObject jlist;
			public GameObject selist;
			public GameObject photolist;
			public GameObject photolist2;
			public GameObject delist;

			public Data()
			{
				elist = Obj("ElistObj", null, 0f, 0f);
				Elist e = elist.AddComponent<Elist>();
				jlist = Obj("JlistObj", null, 0f, 0f);
				jlist.AddComponent<Jlist>();
				selist = Obj("SElistObj", null, 0f, 0f);
				SElist se = selist.AddComponent<SElist>();
				foreach (KeyValuePair<string, GameObject[]> pair in Voices(e))
				{
					SetField(se, pair.Key, pair.Value);
				}
				photolist = Obj("PhotolistObj", null, 0f, 0f);
				photolist.AddComponent<Photolist>();
				photolist2 = Obj("Photolist2Obj", null, 0f, 0f);
				Photolist2 p2 = photolist2.AddComponent<Photolist2>();
				p2.Photolists_B = new Sprite[Blocks.Length];
				p2.Photolists_S = new Sprite[Blocks.Length];
				for (int i = 0; i < Blocks.Length; i++)
				{
					p2.Photolists_B[i] = new Sprite("PhotoB_" + Blocks[i]);
					p2.Photolists_S[i] = new Sprite("PhotoS_" + Blocks[i]);
				}
				delist = Obj("DelistObj", null, 0f, 0f);
				delist.AddComponent<Delist>();
				delist.AddComponent<Delist2>();
			}
		}

		/// <summary>
		/// The explanation panel: a viewport with the PsRtop and PsLbottom markers and the content,
		/// which builds a line a node from the DetailLine prefab.
		/// </summary>
		static GameObject DetailPanel(GameObject parent, Data data, out GameObject content)
		{
			GameObject panel = Inactive(Obj("PanelDetail", parent, 0f, 0f));
			GameObject viewport = Obj("DetailViewport", panel, 0f, -100f);
			Obj("PsRtop", viewport, 0f, 600f);
			Obj("PsLbottom", viewport, 0f, -700f);
			content = Obj("DetailContent", viewport, 0f, 570f);
			content.AddComponent<VerticalLayoutGroup>().rowHeight = 60f;
			DetailScrollController detail = content.AddComponent<DetailScrollController>();
			GameObject line = Engine.Asset(new GameObject("DetailLine"));
			line.AddComponent<Text>();
			DetailActiveCtl active = line.AddComponent<DetailActiveCtl>();
			active.MyRtopObj = Obj("MyRtop", line, 0f, 30f);
			active.MyLbottomObj = Obj("MyLbottom", line, 0f, -30f);
			detail.NodePfb = line.GetComponent<RectTransform>();
			detail.DelistObj = data.delist;
			return panel;
		}

		/// <summary>
		/// The list viewport, its PaRtop and PaLbottom markers, and the content that stacks the rows;
		/// the row prefab PanelNode.
		/// </summary>
		static GameObject ListContent(GameObject parent, out RectTransform row)
		{
			GameObject viewport = Obj("ListViewport", parent, 0f, 0f);
			Obj("PaRtop", viewport, 0f, 760f).tag = "PaRtop";
			Obj("PaLbottom", viewport, 0f, -760f).tag = "PaLbottom";
			GameObject content = Obj("ListContent", viewport, 0f, 660f);
			content.AddComponent<VerticalLayoutGroup>().rowHeight = 200f;
			GameObject node = Engine.Asset(new GameObject("PanelNode"));
			node.AddComponent<Image>();
			NodeOnOffController onOff = node.AddComponent<NodeOnOffController>();
			onOff.MyRtopObj = Obj("MyRtop", node, 0f, 100f);
			onOff.MyLbottomObj = Obj("MyLbottom", node, 0f, -100f);
			Label("TextN", node, -460f, 40f, "");
			Label("TextE", node, 0f, 40f, "");
			Label("TextJ", node, 0f, -20f, "");
			Obj("ImageCheck", Btn("Button1", node, -300f, -70f), 0f, 0f).AddComponent<Image>().sprite = new Sprite("Check");
			Btn("Button2", node, -100f, -70f);
			Btn("Button3", node, 100f, -70f);
			Btn("Button4", node, 300f, -70f);
			row = node.GetComponent<RectTransform>();
			return content;
		}

		// ---- the scenes ----

		/// <summary>The menu: the blocks in groups A to H, My list, the mode popup, settings, rating, network.</summary>
		static void Menu()
		{
			input = null;
			GameObject canvas = Obj("Canvas", null, 0f, 0f);
			MenuController menu = Obj("MenuController", null, 0f, 0f).AddComponent<MenuController>();
			KanryouNumCtl counts = Obj("KanryouNumCtl", null, 0f, 0f).AddComponent<KanryouNumCtl>();
			BtnSECtl se = Obj("BtnSECtl", null, 0f, 0f).AddComponent<BtnSECtl>();
			se.BtnSEPfb = ClickSound();
			UnityAction push = se.OnClickPushSE;

			Btn("Hatena", canvas, -420f, 900f, menu.OnClickHatena, push);
			Btn("Search", canvas, -140f, 900f, menu.OnClickSearch, push);
			Btn("Settei", canvas, 140f, 900f, menu.OnClickSettei, push);
			Btn("Exit", canvas, 420f, 900f, menu.OnClickExit, push);

			GameObject viewport = Obj("MenuViewport", canvas, 0f, 0f);
			GameObject psRtop = Obj("PsRtop", viewport, 0f, 760f);
			GameObject psLbottom = Obj("PsLbottom", viewport, 0f, -760f);
			GameObject content = Obj("PanelContentObj", viewport, 0f, -460f);
			menu.PanelContentObj = content;
			for (int g = 0; g < Themes.Length; g++)
			{
				string letter = ((char)('A' + g)).ToString();
				GameObject group = Obj("Group" + letter, content, 0f, 1400f - 560f * g);
				PanelOnOffCtl onOff = group.AddComponent<PanelOnOffCtl>();
				onOff.PsRtopObj = psRtop;
				onOff.PsLbottomObj = psLbottom;
				onOff.MyRtopObj = Obj("MyRtop", group, 0f, 60f);
				onOff.MyLbottomObj = Obj("MyLbottom", group, 0f, -480f);
				List<GameObject> targets = new List<GameObject>();
				targets.Add(Label("Title" + letter, group, 0f, 0f, Themes[g]).gameObject);
				targets.Add(Img("Frame" + letter, group, 0f, -200f, null).gameObject);
				List<string> blocks = new List<string>(Array.FindAll(Blocks, b => b.StartsWith(letter)));
				for (int extra = 0; blocks.Count + extra < 3; extra++)
				{
					targets.Add(Img("Icon" + letter + (extra * 2 + 1), group, -400f, -120f, null).gameObject);
					targets.Add(Img("Icon" + letter + (extra * 2 + 2), group, 400f, -120f, null).gameObject);
				}
				for (int j = 0; j < blocks.Count; j++)
				{
					string block = blocks[j];
					MethodInfo handler = typeof(MenuController).GetMethod("OnClick" + block);
					targets.Add(Btn(block, group, -200f, -120f - 120f * j, (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), menu, handler), push));
					Text count = Label("Text" + block, group, 200f, -120f - 120f * j, "");
					SetField(counts, "text" + block, count);
					targets.Add(count.gameObject);
				}
				for (int t = 0; t < 8; t++)
				{
					SetField(onOff, "targetObj" + (t + 1), targets[t]);
				}
			}

			menu.BottonOKI1Obj = Btn("OKI", canvas, -300f, -840f, menu.OnClickOKI, push);
			menu.nashiTextObj = Label("TextNashi", canvas, -300f, -840f, "My登録リストはまだありません").gameObject;
			menu.textOkiNum = Label("TextOkiNum", canvas, 200f, -840f, "");
			menu.textOkiNumObj = menu.textOkiNum.gameObject;
			Btn("Senden1", canvas, -300f, -930f, menu.OnClickSenden1, push);
			Btn("Senden2", canvas, 0f, -930f, menu.OnClickSenden2, push);
			Btn("Senden3", canvas, 300f, -930f, menu.OnClickSenden3, push);

			GameObject panel2 = Inactive(Obj("Panel2", canvas, 0f, 0f));
			menu.Panel2Obj = panel2;
			menu.textDai2 = Label("TextDai2", panel2, 0f, 400f, "");
			Btn("Syu1", panel2, 0f, 250f, menu.OnClickSyu1, push);
			Btn("Syu2", panel2, 0f, 130f, menu.OnClickSyu2, push);
			Btn("Syu3", panel2, 0f, 10f, menu.OnClickSyu3, push);
			Btn("Syu10", panel2, 0f, -110f, menu.OnClickSyu10, push);
			Btn("Syu11", panel2, 0f, -230f, menu.OnClickSyu11, push);
			Btn("Panel2OFF", panel2, 0f, -350f, menu.OnClickPanel2OFF, push);
			GameObject panel3 = Inactive(Obj("Panel3", panel2, 0f, -500f));
			menu.Panel3Obj = panel3;
			menu.textDai3 = Label("TextDai3", panel3, 0f, 0f, "");
			Label("TextQueue", panel3, 0f, -60f, "キューを積む");

			GameObject settei = Inactive(Obj("PanelSettei", canvas, 0f, 0f));
			menu.PanelSetteiObj = settei;
			menu.textOnOff = Label("TextOnOff", settei, 0f, 100f, "");
			Btn("SEOnOff", settei, 0f, 0f, menu.OnClickSEOnOff, push);
			Btn("Back", settei, 0f, -120f, menu.OnClickBack, push);

			GameObject rating = Obj("PanelHyouka", canvas, 0f, 0f);
			HyoukaController hyouka = rating.AddComponent<HyoukaController>();
			Label("TextHyouka", rating, 0f, 100f, "このアプリを評価していただけますか？");
			Btn("Yes", rating, -300f, -50f, hyouka.OnClickButtonYes, push);
			Btn("No", rating, 0f, -50f, hyouka.OnClickButtonNo, push);
			Btn("Later", rating, 300f, -50f, hyouka.OnClickButtonMata, push);

			NetworkCheckController network = Obj("NetworkCheck", canvas, 0f, 0f).AddComponent<NetworkCheckController>();
			network.PanelNetworkObj = Inactive(Obj("PanelNetwork", canvas, 0f, 0f));
			Label("TextNetwork", network.PanelNetworkObj, 0f, 0f, "ネットワークに接続されていません");
		}

		/// <summary>The listening screen.</summary>
		static void Start()
		{
			input = null;
			Data data = new Data();
			GameObject canvas = Obj("Canvas", null, 0f, 0f);
			GameController game = Obj("GameController", null, 0f, 0f).AddComponent<GameController>();
			game.ElistObj = data.elist;
			game.JlistObj = data.jlist;
			game.SElistObj = data.selist;
			game.PhotolistObj = data.photolist;
			game.Photolist2Obj = data.photolist2;

			Btn("Back", canvas, -420f, 900f, game.OnClickBack);
			game.textDai2 = Label("TextDai2", canvas, 0f, 900f, "");
			game.textDai = Label("TextDai", canvas, -420f, 820f, "");
			game.ImageGraf = Img("ImageGraf", canvas, 100f, 820f, new Sprite("Meter")).gameObject;
			game.ImagePhoto = Img("ImagePhoto", canvas, 0f, 450f, null).gameObject;
			game.ImagePhoto2 = Img("ImagePhoto2", canvas, 0f, 450f, null).gameObject;
			Image fade = Img("ImageFadeOut", canvas, 0f, 450f, null);
			fade.color = new Color(0f, 0f, 0f, 1f);
			game.ImageFadeOut = fade.gameObject;
			game.Etext = Label("TextE", canvas, 0f, 100f, "");
			game.Jtext = Label("TextJ", canvas, 0f, 0f, "");
			game.ButtonBeforeObj = Btn("Before", canvas, -300f, -300f, game.OnClickBefore);
			Btn("Again", canvas, 0f, -300f, game.OnClickAgain);
			game.ButtonSkipObj = Btn("Skip", canvas, 300f, -300f, game.OnClickSkip);
			game.ButtonNextObj = Btn("Next", canvas, 300f, -420f, game.OnClickNext);
			Btn("Jon", canvas, -300f, -540f, game.OnClickJon);
			Btn("Eon", canvas, 0f, -540f, game.OnClickEon);
			Btn("EBon", canvas, 300f, -540f, game.OnClickEBon);
			Btn("KaisetsuON", canvas, 0f, -700f, game.OnClickKaisetsuON);

			GameObject manual = Obj("PanelManual", canvas, 0f, 0f);
			game.PanelManualObj = manual;
			Label("TextManual", manual, 0f, 100f, "Nextで次のフレーズへ、Jon・Eon・EBonで3つの音声を再生します");
			Btn("CloseManual", manual, 0f, -100f, () => manual.SetActive(false));

			GameObject content;
			GameObject detail = DetailPanel(canvas, data, out content);
			game.PanelDetailObj = detail;
			game.ContentObj = content;
			Btn("KaisetsuOFF", detail, 400f, 900f, game.OnClickKaisetsuOFF);
			game.ImageCheckObj = Obj("ImageCheck", Btn("MylistSet", detail, -400f, 900f, game.OnClickMylistSet), 0f, 0f);
			game.ImageCheckObj.AddComponent<Image>().sprite = new Sprite("Check");
		}

		/// <summary>
		/// The list scene and the search scene share the list content, its row prefab, the detail
		/// panel and the Back and KaisetsuOFF buttons; both list scripts name their fields alike.
		/// </summary>
		static T List<T>(Data data, out GameObject canvas, out GameObject detail) where T : MonoBehaviour, new()
		{
			canvas = Obj("Canvas", null, 0f, 0f);
			Text textDai = Label("TextDai", canvas, 0f, 900f, "");
			RectTransform row;
			T list = ListContent(canvas, out row).AddComponent<T>();
			GameObject detailContent;
			detail = DetailPanel(canvas, data, out detailContent);
			SetField(list, "PanelNodePfb", row);
			SetField(list, "ElistObj", data.elist);
			SetField(list, "JlistObj", data.jlist);
			SetField(list, "SElistObj", data.selist);
			SetField(list, "BtnSEPfb", ClickSound());
			SetField(list, "PanelDetailObj", detail);
			SetField(list, "DetailContentObj", detailContent);
			SetField(list, "TextDE", Label("TextDE", detail, 0f, 800f, ""));
			SetField(list, "TextDJ", Label("TextDJ", detail, 0f, 740f, ""));
			SetField(list, "textDai", textDai);
			Btn("Back", canvas, -420f, 900f, (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), list, "OnClickBack"));
			Btn("KaisetsuOFF", detail, 400f, 900f, (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), list, "OnClickKaisetsuOFF"));
			return list;
		}

		/// <summary>The phrase list of the chosen block or of My list.</summary>
		static void Listup()
		{
			input = null;
			GameObject canvas, detail;
			List<ScrollController>(new Data(), out canvas, out detail);
		}

		/// <summary>The search and its result list.</summary>
		static void Listsearch()
		{
			Data data = new Data();
			GameObject canvas, detail;
			ScrollController_S list = List<ScrollController_S>(data, out canvas, out detail);
			GameObject content = list.gameObject;
			Btn("AgainSearch", canvas, 420f, 900f, list.OnClickAgainSearch);

			SearchController search = Obj("SearchController", null, 0f, 0f).AddComponent<SearchController>();
			search.ElistObj = data.elist;
			search.JlistObj = data.jlist;
			search.PanelContentobj = content;
			search.textNum = Label("TextNum", canvas, 0f, 820f, "");
			search.TextNothingObj = Label("TextNothing", canvas, 0f, 0f, "見つかりませんでした").gameObject;
			GameObject panel = Obj("PanelSearch", canvas, 0f, 0f);
			search.PanelSeachObj = panel;
			list.PanelSearchObj = panel;
			Label("TextSearch", panel, 0f, 400f, "英語か日本語でフレーズを検索");
			input = Label("InputText", panel, 0f, 300f, "");
			search.textInput = input;
			Btn("Go", panel, 0f, 180f, search.OnClickButtonGo);
			search.ImageSetsumeiObj = Img("ImageSetsumei", panel, 0f, -300f, new Sprite("Setsumei")).gameObject;
			Btn("ImageOff", search.ImageSetsumeiObj, 400f, 200f, search.OnClickImageOff);
		}

		/// <summary>The help screen.</summary>
		static void Hatena()
		{
			input = null;
			GameObject canvas = Obj("Canvas", null, 0f, 0f);
			HatenaController help = Obj("HatenaController", null, 0f, 0f).AddComponent<HatenaController>();
			Label("TextHatena", canvas, 0f, 300f, "ブロックを選んでモードを選ぶと、フレーズと音声が流れます");
			Btn("Back", canvas, -420f, 900f, help.OnClickBack);
		}
	}
}
