/*
 * Sizes and places one GUITexture's pixel inset once at startup, according to which menu element
 * the inspector-set tipoBoton marks it as. Start compares tipoBoton against each case in turn and
 * writes width, height, x and y through four helpers. Each helper reads the inset, changes one
 * field and writes the whole Rect back. All sizes and offsets are fractions of Screen width or
 * height read in Start, so the layout scales with resolution but does not update after that.
 */
using UnityEngine;
using System;

[Serializable]
public class mainmenu_dizayn : MonoBehaviour
{
	/// <summary>
	/// Set per instance in the inspector. If it matches none of the cases in Start, the inset keeps
	/// its authored values.
	/// </summary>
	public levelmy tipoBoton;

	/// <summary>
	/// Rect is a struct, so pixelInset hands back a copy. The edited copy must be assigned back, or
	/// the change is lost.
	/// </summary>
	private void SetWidth(float value)
	{
		Rect inset = GetComponent<GUITexture>().pixelInset;
		inset.width = value;
		GetComponent<GUITexture>().pixelInset = inset;
	}

	/// <summary>
	/// Same read-modify-write as SetWidth, applied to height.
	/// </summary>
	private void SetHeight(float value)
	{
		Rect inset = GetComponent<GUITexture>().pixelInset;
		inset.height = value;
		GetComponent<GUITexture>().pixelInset = inset;
	}

	/// <summary>
	/// Same read-modify-write as SetWidth, applied to the inset's x offset.
	/// </summary>
	private void SetX(float value)
	{
		Rect inset = GetComponent<GUITexture>().pixelInset;
		inset.x = value;
		GetComponent<GUITexture>().pixelInset = inset;
	}

	/// <summary>
	/// Same read-modify-write as SetWidth, applied to the inset's y offset.
	/// </summary>
	private void SetY(float value)
	{
		Rect inset = GetComponent<GUITexture>().pixelInset;
		inset.y = value;
		GetComponent<GUITexture>().pixelInset = inset;
	}

	/// <summary>
	/// Every divisor is a float literal, so the int Screen sizes are divided in floating point.
	/// With 1920x1080, width/13 is about 147.7 and width/35 is about 54.9.
	/// </summary>
	public virtual void Start()
	{
		// Full-height background sized from height alone. At 1080 high, the width is 1080 + 900 =
		// 1980 and the origin is (0,0).
		if (tipoBoton  ==  levelmy.anasayfaekran)
		{
			SetWidth(Screen.height + Screen.height / 1.2f);
			SetHeight(Screen.height);
			SetX(0);
			SetY(0);
		}
		// The start, free, more and exit buttons share one size (height/2.4 by height/8.42, that
		// is 450 by about 128.3 at 1080) and one x (width/40, 48 at 1920). Only y differs. Here it
		// is 1080/1.4 ≈ 771.4, and the later cases step down to about 617.1, 465.5 and 308.6, so
		// they stack in this order with small gaps.
		if (tipoBoton  ==  levelmy.start)
		{
			SetWidth(Screen.height / 2.4f);
			SetHeight(Screen.height / 8.42f);
			SetX(Screen.width / 40f);
			SetY(Screen.height / 1.4f);
		}
		if (tipoBoton  ==  levelmy.free)
		{
			SetWidth(Screen.height / 2.4f);
			SetHeight(Screen.height / 8.42f);
			SetX(Screen.width / 40f);
			SetY(Screen.height / 1.75f);
		}
		if (tipoBoton  ==  levelmy.more)
		{
			SetWidth(Screen.height / 2.4f);
			SetHeight(Screen.height / 8.42f);
			SetX(Screen.width / 40f);
			SetY(Screen.height / 2.32f);
		}
		if (tipoBoton  ==  levelmy.exit)
		{
			SetWidth(Screen.height / 2.4f);
			SetHeight(Screen.height / 8.42f);
			SetX(Screen.width / 40f);
			SetY(Screen.height / 3.5f);
		}
		// First of the square l elements (width/13 on each side). The seven x formulas used across
		// the l and y cases form seven columns. At 1920 wide they give about -106.7, 132.4, 360,
		// 594.3, 827.6, 1054.6 and 1285.4. This first column lies at a negative x offset.
		if (tipoBoton  ==  levelmy.l1)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 1.8f);
			SetY(Screen.height / 2f + Screen.height / 1.9f);
		}
		if (tipoBoton  ==  levelmy.l2)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 2.32f);
			SetY(Screen.height / 2f + Screen.height / 1.9f);
		}
		if (tipoBoton  ==  levelmy.l3)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 3.2f);
			SetY(Screen.height / 2f + Screen.height / 1.9f);
		}
		if (tipoBoton  ==  levelmy.l4)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 5.25f);
			SetY(Screen.height / 2f + Screen.height / 1.9f);
		}
		if (tipoBoton  ==  levelmy.l5)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 14.5f);
			SetY(Screen.height / 2f + Screen.height / 1.9f);
		}
		if (tipoBoton  ==  levelmy.l6)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f + Screen.width / 20.3f);
			SetY(Screen.height / 2f + Screen.height / 1.9f);
		}
		if (tipoBoton  ==  levelmy.l7)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f + Screen.width / 5.9f);
			SetY(Screen.height / 2f + Screen.height / 1.9f);
		}
		// The y elements reuse the l columns but are width/35 tall. Their row is height/2 +
		// height/2.21 (540 + 488.7 ≈ 1028.7 at 1080), a lower y than the l1 row at about 1108.4.
		if (tipoBoton  ==  levelmy.y1)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 1.8f);
			SetY(Screen.height / 2f + Screen.height / 2.21f);
		}
		if (tipoBoton  ==  levelmy.y2)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 2.32f);
			SetY(Screen.height / 2f + Screen.height / 2.21f);
		}
		if (tipoBoton  ==  levelmy.y3)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 3.2f);
			SetY(Screen.height / 2f + Screen.height / 2.21f);
		}
		if (tipoBoton  ==  levelmy.y4)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 5.25f);
			SetY(Screen.height / 2f + Screen.height / 2.21f);
		}
		if (tipoBoton  ==  levelmy.y5)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 14.5f);
			SetY(Screen.height / 2f + Screen.height / 2.21f);
		}
		if (tipoBoton  ==  levelmy.y6)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f + Screen.width / 20.3f);
			SetY(Screen.height / 2f + Screen.height / 2.21f);
		}
		if (tipoBoton  ==  levelmy.y7)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f + Screen.width / 5.9f);
			SetY(Screen.height / 2f + Screen.height / 2.21f);
		}
		// Second l row. Here y is height/2 + height/3.7, about 831.9 at 1080.
		if (tipoBoton  ==  levelmy.l8)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 1.8f);
			SetY(Screen.height / 2f + Screen.height / 3.7f);
		}
		if (tipoBoton  ==  levelmy.l9)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 2.32f);
			SetY(Screen.height / 2f + Screen.height / 3.7f);
		}
		if (tipoBoton  ==  levelmy.l10)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 3.2f);
			SetY(Screen.height / 2f + Screen.height / 3.7f);
		}
		if (tipoBoton  ==  levelmy.l11)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 5.25f);
			SetY(Screen.height / 2f + Screen.height / 3.7f);
		}
		if (tipoBoton  ==  levelmy.l12)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 14.5f);
			SetY(Screen.height / 2f + Screen.height / 3.7f);
		}
		if (tipoBoton  ==  levelmy.l13)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f + Screen.width / 20.3f);
			SetY(Screen.height / 2f + Screen.height / 3.7f);
		}
		if (tipoBoton  ==  levelmy.l14)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f + Screen.width / 5.9f);
			SetY(Screen.height / 2f + Screen.height / 3.7f);
		}
		// Second y row, at height/2 + height/5, which is 756 at 1080.
		if (tipoBoton  ==  levelmy.y8)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 1.8f);
			SetY(Screen.height / 2f + Screen.height / 5f);
		}
		if (tipoBoton  ==  levelmy.y9)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 2.32f);
			SetY(Screen.height / 2f + Screen.height / 5f);
		}
		if (tipoBoton  ==  levelmy.y10)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 3.2f);
			SetY(Screen.height / 2f + Screen.height / 5f);
		}
		if (tipoBoton  ==  levelmy.y11)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 5.25f);
			SetY(Screen.height / 2f + Screen.height / 5f);
		}
		if (tipoBoton  ==  levelmy.y12)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 14.5f);
			SetY(Screen.height / 2f + Screen.height / 5f);
		}
		if (tipoBoton  ==  levelmy.y13)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f + Screen.width / 20.3f);
			SetY(Screen.height / 2f + Screen.height / 5f);
		}
		if (tipoBoton  ==  levelmy.y14)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f + Screen.width / 5.9f);
			SetY(Screen.height / 2f + Screen.height / 5f);
		}
		// Third l row, just above the vertical middle: height/2 + height/60, which is 558 at 1080.
		if (tipoBoton  ==  levelmy.l15)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 1.8f);
			SetY(Screen.height / 2f + Screen.height / 60f);
		}
		if (tipoBoton  ==  levelmy.l16)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 2.32f);
			SetY(Screen.height / 2f + Screen.height / 60f);
		}
		if (tipoBoton  ==  levelmy.l17)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 3.2f);
			SetY(Screen.height / 2f + Screen.height / 60f);
		}
		if (tipoBoton  ==  levelmy.l18)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 5.25f);
			SetY(Screen.height / 2f + Screen.height / 60f);
		}
		if (tipoBoton  ==  levelmy.l19)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f - Screen.width / 14.5f);
			SetY(Screen.height / 2f + Screen.height / 60f);
		}
		if (tipoBoton  ==  levelmy.l20)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f + Screen.width / 20.3f);
			SetY(Screen.height / 2f + Screen.height / 60f);
		}
		// lsonraki takes the seventh column position of the l15–l20 row.
		if (tipoBoton  ==  levelmy.lsonraki)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 13f);
			SetX(Screen.width / 2f + Screen.width / 5.9f);
			SetY(Screen.height / 2f + Screen.height / 60f);
		}
		// Fourth y row, below the middle at height/2 − height/16.5 ≈ 474.5 at 1080. It has only
		// the six cases y15–y20, so nothing is placed in lsonraki's column in this row.
		if (tipoBoton  ==  levelmy.y15)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 1.8f);
			SetY(Screen.height / 2f - Screen.height / 16.5f);
		}
		if (tipoBoton  ==  levelmy.y16)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 2.32f);
			SetY(Screen.height / 2f - Screen.height / 16.5f);
		}
		if (tipoBoton  ==  levelmy.y17)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 3.2f);
			SetY(Screen.height / 2f - Screen.height / 16.5f);
		}
		if (tipoBoton  ==  levelmy.y18)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 5.25f);
			SetY(Screen.height / 2f - Screen.height / 16.5f);
		}
		if (tipoBoton  ==  levelmy.y19)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f - Screen.width / 14.5f);
			SetY(Screen.height / 2f - Screen.height / 16.5f);
		}
		if (tipoBoton  ==  levelmy.y20)
		{
			SetWidth(Screen.width / 13f);
			SetHeight(Screen.width / 35f);
			SetX(Screen.width / 2f + Screen.width / 20.3f);
			SetY(Screen.height / 2f - Screen.height / 16.5f);
		}
	}
}
