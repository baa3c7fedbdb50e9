using UnityEngine;
using Xunit;

namespace Tests
{
	public class MenuTests
	{
		[Fact]
		public void PickingABlockOpensTheModePopupWithItsTitleAndClosingHidesIt()
		{
			using (Harness h = new Harness().Launch())
			{
				string screen = h.Run("click C2");
				Assert.Contains("Text TextDai2: 空港内でのフレーズ.2", screen);
				Assert.Contains("Button Syu1", screen);
				screen = h.Run("click Panel2OFF");
				Assert.DoesNotContain("Button Syu1", screen);
			}
		}
	}
}
