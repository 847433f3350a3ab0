using System;
using UnityEngine;
using Xunit;

// Screen, Input, Time and GUI are the host's statics, shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each layout script joined as Unity joins it: a GameObject with a GUITexture and the script,
/// tipoBoton set, a 1280 x 720 screen, Start called. Expected values are the worked examples in
/// the scripts' comments.
/// </summary>
public class LayoutTests
{
	static Rect Place<T>(Action<T> setAndStart) where T : MonoBehaviour, new()
	{
		Screen.width = 1280;
		Screen.height = 720;
		GameObject gameObject = new GameObject();
		gameObject.AddComponent<GUITexture>();
		setAndStart(gameObject.AddComponent<T>());
		return gameObject.GetComponent<GUITexture>().pixelInset;
	}

	static void AssertInset(Rect inset, double x, double y, double width, double height)
	{
		Assert.Equal(x, inset.x, 0.05);
		Assert.Equal(y, inset.y, 0.05);
		Assert.Equal(width, inset.width, 0.05);
		Assert.Equal(height, inset.height, 0.05);
	}

	[Fact]
	public void BotonesResultadoPlacesTheHandBrakeAtTheRightEdge()
	{
		Rect inset = Place<BotonesResultado>(script => { script.tipoBoton = Boton.elfreni; script.Start(); });
		AssertInset(inset, 995.6, 283.6, 284.4, 256);
	}

	[Theory]
	[InlineData(Boton.menu, 320, 180)]       // integer division
	[InlineData(Boton.repetir, 555, 180)]    // 1280 / 15 truncated to 85
	[InlineData(Boton.siguiente, 782, 180)]  // 1280 / 9 truncated to 142
	[InlineData(Boton.timer, -576, -51.4)]   // offsets left of and below the transform position
	[InlineData(Boton.pause, 2, 613.3)]      // fixed 2 px margin
	[InlineData(Boton.camerasag, 114.4, 608.7)] // one button width plus a fixed 12 px
	public void BotonesResultadoBranchesWithTheirOwnRule(Boton tipoBoton, double x, double y)
	{
		Rect inset = Place<BotonesResultado>(script => { script.tipoBoton = tipoBoton; script.Start(); });
		Assert.Equal(x, inset.x, 0.05);
		Assert.Equal(y, inset.y, 0.05);
	}

	[Fact]
	public void LevelSelectPlacesTheAdBanner()
	{
		Rect inset = Place<f_mainmenu_dizayn>(script => { script.tipoBoton = level.reklam; script.Start(); });
		AssertInset(inset, 45.7, 240, 853.3, 98.5);
	}

	[Fact]
	public void LevelSelectFirstColumnStartsLeftOfTheInsetOrigin()
	{
		Rect inset = Place<f_mainmenu_dizayn>(script => { script.tipoBoton = level.l1; script.Start(); });
		AssertInset(inset, -71.1, 738.9, 98.5, 98.5);
	}

	[Fact]
	public void MainMenuPlacesTheStartButton()
	{
		Rect inset = Place<mainmenu_dizayn>(script => { script.tipoBoton = levelmy.start; script.Start(); });
		AssertInset(inset, 32, 514.3, 300, 85.5);
	}
}
