// Stands in for the Unity engine: the screen, the frame time and the touches, which the host
// (example/ or a test) sets before it calls the scripts.
using System;

namespace UnityEngine
{
	public static class Screen
	{
		public static int width { get; set; }
		public static int height { get; set; }
	}

	public static class Time
	{
		public static float deltaTime { get; set; }
	}

	public static class Input
	{
		public static Touch[] touches { get; set; } = Array.Empty<Touch>();
	}

	public enum TouchPhase
	{
		Began, Moved, Stationary, Ended, Canceled
	}

	/// <summary>One finger on the screen; position is in pixels with y counted from the bottom.</summary>
	public struct Touch
	{
		public int fingerId { get; set; }
		public Vector2 position { get; set; }
		public TouchPhase phase { get; set; }
	}

	public static class Mathf
	{
		public static float Abs(float f)
		{
			return Math.Abs(f);
		}

		/// <summary>True where a and b differ by no more than a millionth of the larger, or of 1 near zero.</summary>
		public static bool Approximately(float a, float b)
		{
			return Math.Abs(a - b) <= 1e-6f * Math.Max(1f, Math.Max(Math.Abs(a), Math.Abs(b)));
		}

		/// <summary>The shortest turn from current to target, in degrees from -180 to 180.</summary>
		public static float DeltaAngle(float current, float target)
		{
			float delta = (target - current) % 360;
			if (delta > 180)
			{
				delta -= 360;
			}
			else if (delta < -180)
			{
				delta += 360;
			}
			return delta;
		}
	}
}
