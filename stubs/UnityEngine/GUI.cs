// Stands in for the Unity engine's immediate-mode GUI and its renderer: nothing is drawn,
// GUI.DrawTexture only records each call with the GUI.matrix in force, for the host to read.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Only the 2-D part that the GUI uses: x' = m00 x + m01 y + m03, y' = m10 x + m11 y + m13,
	/// with y growing downward. The z row and column are left as the identity.
	/// </summary>
	public struct Matrix4x4
	{
		public float m00, m01, m03;
		public float m10, m11, m13;

		public static Matrix4x4 identity => new Matrix4x4 { m00 = 1, m11 = 1 };

		public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b)
		{
			return new Matrix4x4
			{
				m00 = a.m00 * b.m00 + a.m01 * b.m10,
				m01 = a.m00 * b.m01 + a.m01 * b.m11,
				m03 = a.m00 * b.m03 + a.m01 * b.m13 + a.m03,
				m10 = a.m10 * b.m00 + a.m11 * b.m10,
				m11 = a.m10 * b.m01 + a.m11 * b.m11,
				m13 = a.m10 * b.m03 + a.m11 * b.m13 + a.m13,
			};
		}
	}

	public static class GUI
	{
		public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;

		/// <summary>What DrawTexture was asked to draw, in order; the host clears it when it likes.</summary>
		public static readonly List<(Rect position, Texture image, Matrix4x4 matrix)> drawn =
			new List<(Rect position, Texture image, Matrix4x4 matrix)>();

		public static void DrawTexture(Rect position, Texture image)
		{
			drawn.Add((position, image, matrix));
		}
	}

	public static class GUIUtility
	{
		/// <summary>Turns what is drawn after it by angle degrees about pivot, clockwise on screen for a positive angle.</summary>
		public static void RotateAroundPivot(float angle, Vector2 pivotPoint)
		{
			double radians = angle * Math.PI / 180;
			float cos = (float)Math.Cos(radians);
			float sin = (float)Math.Sin(radians);
			Matrix4x4 rotation = new Matrix4x4
			{
				m00 = cos, m01 = -sin, m03 = pivotPoint.x - cos * pivotPoint.x + sin * pivotPoint.y,
				m10 = sin, m11 = cos, m13 = pivotPoint.y - sin * pivotPoint.x - cos * pivotPoint.y,
			};
			GUI.matrix = rotation * GUI.matrix;
		}
	}
}
