using UnityEngine;
using Xunit;

/// <summary>
/// kontrolmobile joined as the example joins it: its kol GUIText, a blank texture, Start on a
/// 1280 x 720 screen, then Input.touches and Time.deltaTime set and Update called a frame. The
/// wheel is 400 px square at GUI rect (8, 312); its centre is (208, 208) in touch coordinates.
/// </summary>
public class WheelTests
{
	readonly kontrolmobile wheel;

	public WheelTests()
	{
		Screen.width = 1280;
		Screen.height = 720;
		GUI.matrix = Matrix4x4.identity;
		GUI.drawn.Clear();
		wheel = new GameObject().AddComponent<kontrolmobile>();
		wheel.kol = new GameObject().AddComponent<GUIText>();
		wheel.wheelTexture = new Texture2D();
		wheel.Start();
	}

	/// <summary>One frame with finger 3 at (x, y) in the given phase; no phase, no touch.</summary>
	void Frame(TouchPhase? phase = null, float x = 0, float y = 0)
	{
		Input.touches = phase == null
			? new Touch[0]
			: new[] { new Touch { fingerId = 3, phase = phase.Value, position = new Vector2(x, y) } };
		Time.deltaTime = 0.02f;
		wheel.Update();
	}

	void TurnQuarterClockwise()
	{
		Frame(TouchPhase.Began, 208, 358);
		Frame(TouchPhase.Moved, 358, 208);
	}

	[Fact]
	public void TouchOnTheWheelTurnsItAndKolFollows()
	{
		TurnQuarterClockwise();
		Assert.Equal(-90, wheel.GetAngle(), 0.01);
		Frame(TouchPhase.Stationary, 358, 208);
		Assert.Equal("-90", wheel.kol.text);
	}

	[Theory]
	[InlineData(308, 308, 108, 308, 90)] // over the top, counter-clockwise
	[InlineData(308, 108, 108, 108, -90)] // under the bottom, clockwise
	public void TouchCrossingTheVerticalTurnsTheWayItWent(float x1, float y1, float x2, float y2, float turned)
	{
		Frame(TouchPhase.Began, x1, y1);
		Frame(TouchPhase.Moved, x2, y2);
		Assert.Equal(turned, wheel.GetAngle(), 0.01);
	}

	[Fact]
	public void TouchBeginningOutsideTheWheelGrabsNothing()
	{
		Frame(TouchPhase.Began, 700, 358);
		Frame(TouchPhase.Moved, 850, 208);
		Assert.Equal(0, wheel.GetAngle());
	}

	[Fact]
	public void AngleStopsAtMaximumAngle()
	{
		wheel.maximumAngle = 60;
		TurnQuarterClockwise();
		Assert.Equal(-60, wheel.GetAngle());
	}

	[Fact]
	public void TouchNearTheCentreTurnsNothing()
	{
		Frame(TouchPhase.Began, 208, 358);
		Frame(TouchPhase.Moved, 218, 208);
		Assert.Equal(0, wheel.GetAngle());
	}

	[Theory]
	[InlineData(TouchPhase.Ended)]
	[InlineData(TouchPhase.Canceled)]
	public void EndOrCancelReleasesTheWheel(TouchPhase phase)
	{
		Frame(TouchPhase.Began, 208, 358);
		Frame(phase, 208, 358);
		Frame(TouchPhase.Moved, 358, 208);
		Assert.Equal(0, wheel.GetAngle());
	}

	[Fact]
	public void ReleasedWheelReturnsToZeroWithoutPassingIt()
	{
		TurnQuarterClockwise();
		Frame(TouchPhase.Ended, 358, 208);
		wheel.wheelFreeSpeed = 2500; // 50 degrees a 0.02 s frame
		Frame();
		Assert.Equal(-40, wheel.GetAngle(), 0.01);
		Frame();
		Assert.Equal(0, wheel.GetAngle());
	}

	[Fact]
	public void OnGuiDrawsTheWheelTurnedAboutItsPivotAndPutsTheMatrixBack()
	{
		wheel.deltaPivot = new Vector2(10, 0);
		TurnQuarterClockwise();
		wheel.OnGUI();

		var drawn = Assert.Single(GUI.drawn);
		Assert.Same(wheel.wheelTexture, drawn.image);
		Assert.Equal(new Rect(8, 312, 400, 400), drawn.position);
		// Turned 90 degrees clockwise on screen (GUI y grows downward) about (208 + 10, 512): the
		// pivot stays, and the point 1 px right of it goes 1 px below it.
		Matrix4x4 m = drawn.matrix;
		Assert.Equal(218, m.m00 * 218 + m.m01 * 512 + m.m03, 0.01);
		Assert.Equal(512, m.m10 * 218 + m.m11 * 512 + m.m13, 0.01);
		Assert.Equal(218, m.m00 * 219 + m.m01 * 512 + m.m03, 0.01);
		Assert.Equal(513, m.m10 * 219 + m.m11 * 512 + m.m13, 0.01);
		Assert.Equal(Matrix4x4.identity, GUI.matrix);
	}
}
