/*
 * Sizes and positions one GUITexture from the current screen size, once, when the component
 * starts. The public tipoBoton value picks which of the hard-coded layouts is applied. Most
 * layouts fall on a grid of seven columns and six rows: the l entries are square tiles, and each y
 * entry is a thin strip in the same column just under its l row. Two layouts, reklam and lsonraki,
 * sit off that grid. Every value is a fraction of Screen.width or Screen.height, so the layout
 * scales with the resolution.
 */
using UnityEngine;

[System.Serializable]
public class f_mainmenu_dizayn : MonoBehaviour {
    /// <summary>
    /// Chooses the layout applied in Start; a value that matches none of the tested members leaves
    /// the pixelInset as it was set on the object.
    /// </summary>
    public level tipoBoton;
	
	/// <summary>
	/// Runs once when Unity starts the component; Screen size is read only here, so a later
	/// resolution change is not reapplied. Each if is tested separately rather than as else-if;
	/// because every test compares the same field with a different member, only the matching branch
	/// writes the rect. A GUITexture must be on the same GameObject, since every step reads and
	/// writes it through GetComponent.
	/// </summary>
	public  virtual  void  Start (){
		// Row one of the square tiles, column one. Every l1 to l21 branch uses the same size; only
		// x and y change.
		if(tipoBoton==level.l1){
			// Tile width is one thirteenth of the screen width; on a 1300-pixel-wide screen that
			// is 100 pixels.
			float uzunBoyut1l1 = Screen.width/13f;
			// pixelInset is a Rect struct returned by value, so it is copied, changed and assigned
			// back; changing the returned value directly would alter only a temporary copy and
			// does not compile.
			var  r6f = GetComponent<GUITexture>().pixelInset;
			r6f.width = uzunBoyut1l1;
			// Writing the copy back is what applies the change; the next step reads pixelInset
			// again, so the width set here is kept.
			GetComponent<GUITexture>().pixelInset = r6f;
			// Height is also taken from Screen.width, not Screen.height, so the tile stays square
			// on any aspect ratio.
			float boyla1 = Screen.width/13f;
			var  r7f = GetComponent<GUITexture>().pixelInset;
			r7f.height = boyla1;
			GetComponent<GUITexture>().pixelInset = r7f;
			// Column one: 1300/2 - 1300/1.8 = 650 - 722.2 = -72.2, so x is negative; pixelInset
			// offsets are relative to the transform's position.
			float  xxekseni1 = Screen.width/2f - Screen.width/1.8f;
			var  r8f = GetComponent<GUITexture>().pixelInset;
			r8f.x = xxekseni1;
			GetComponent<GUITexture>().pixelInset = r8f;
			// Row one: with a screen height of 720, 360 + 720/1.9 = 360 + 378.9 = 738.9 pixels.
			float yyekseni1 = Screen.height/2f + Screen.height/1.9f;
			var  r9f = GetComponent<GUITexture>().pixelInset;
			r9f.y = yyekseni1;
			GetComponent<GUITexture>().pixelInset = r9f;
		}
		// Column two of row one; size and y match l1.
		if(tipoBoton==level.l2){
			float uzunBoyut2l2 = Screen.width/13f;
			var  r10f = GetComponent<GUITexture>().pixelInset;
			r10f.width = uzunBoyut2l2;
			GetComponent<GUITexture>().pixelInset = r10f;
			float boyla2 = Screen.width/13f;
			var  r11f = GetComponent<GUITexture>().pixelInset;
			r11f.height = boyla2;
			GetComponent<GUITexture>().pixelInset = r11f;
			// On a 1300-pixel-wide screen, 650 - 560.3 = 89.7, about 162 pixels right of column
			// one with a 100-pixel tile.
			float  xxekseni2 = Screen.width/2f - Screen.width/2.32f;
			var  r12f = GetComponent<GUITexture>().pixelInset;
			r12f.x = xxekseni2;
			GetComponent<GUITexture>().pixelInset = r12f;
			float yyekseni2 = Screen.height/2f + Screen.height/1.9f;
			var  r13f = GetComponent<GUITexture>().pixelInset;
			r13f.y = yyekseni2;
			GetComponent<GUITexture>().pixelInset = r13f;
		}
		// Column three of row one.
		if(tipoBoton==level.l3){
			float uzunBoyut3l3 = Screen.width/13f;
			var  r14f = GetComponent<GUITexture>().pixelInset;
			r14f.width = uzunBoyut3l3;
			GetComponent<GUITexture>().pixelInset = r14f;
			float boyla3 = Screen.width/13f;
			var  r15f = GetComponent<GUITexture>().pixelInset;
			r15f.height = boyla3;
			GetComponent<GUITexture>().pixelInset = r15f;
			// 650 - 406.25 = 243.75 at width 1300.
			float  xxekseni3 = Screen.width/2f - Screen.width/3.2f;
			var  r16f = GetComponent<GUITexture>().pixelInset;
			r16f.x = xxekseni3;
			GetComponent<GUITexture>().pixelInset = r16f;
			float yyekseni3 = Screen.height/2f + Screen.height/1.9f;
			var  r17f = GetComponent<GUITexture>().pixelInset;
			r17f.y = yyekseni3;
			GetComponent<GUITexture>().pixelInset = r17f;
		}
		// Column four of row one.
		if(tipoBoton==level.l4){
			float uzunBoyut4l4 = Screen.width/13f;
			var  r18f = GetComponent<GUITexture>().pixelInset;
			r18f.width = uzunBoyut4l4;
			GetComponent<GUITexture>().pixelInset = r18f;
			float boyla4 = Screen.width/13f;
			var  r19f = GetComponent<GUITexture>().pixelInset;
			r19f.height = boyla4;
			GetComponent<GUITexture>().pixelInset = r19f;
			// 650 - 247.6 = 402.4 at width 1300.
			float  xxekseni4 = Screen.width/2f - Screen.width/5.25f;
			var  r20f = GetComponent<GUITexture>().pixelInset;
			r20f.x = xxekseni4;
			GetComponent<GUITexture>().pixelInset = r20f;
			float yyekseni4 = Screen.height/2f + Screen.height/1.9f;
			var  r21f = GetComponent<GUITexture>().pixelInset;
			r21f.y = yyekseni4;
			GetComponent<GUITexture>().pixelInset = r21f;
		}
		// Column five of row one.
		if(tipoBoton==level.l5){
			float uzunBoyut5l5 = Screen.width/13f;
			var  r22f = GetComponent<GUITexture>().pixelInset;
			r22f.width = uzunBoyut5l5;
			GetComponent<GUITexture>().pixelInset = r22f;
			float boyla5 = Screen.width/13f;
			var  r23f = GetComponent<GUITexture>().pixelInset;
			r23f.height = boyla5;
			GetComponent<GUITexture>().pixelInset = r23f;
			// 650 - 89.7 = 560.3 at width 1300; this is the last column left of the screen's
			// midpoint.
			float  xxekseni5 = Screen.width/2f - Screen.width/14.5f;
			var  r24f = GetComponent<GUITexture>().pixelInset;
			r24f.x = xxekseni5;
			GetComponent<GUITexture>().pixelInset = r24f;
			float yyekseni5 = Screen.height/2f + Screen.height/1.9f;
			var  r25f = GetComponent<GUITexture>().pixelInset;
			r25f.y = yyekseni5;
			GetComponent<GUITexture>().pixelInset = r25f;
		}
		// Column six of row one; from here the offset is added to the midpoint instead of
		// subtracted.
		if(tipoBoton==level.l6){
			float uzunBoyut6l6 = Screen.width/13f;
			var  r26f = GetComponent<GUITexture>().pixelInset;
			r26f.width = uzunBoyut6l6;
			GetComponent<GUITexture>().pixelInset = r26f;
			float boyla6 = Screen.width/13f;
			var  r27f = GetComponent<GUITexture>().pixelInset;
			r27f.height = boyla6;
			GetComponent<GUITexture>().pixelInset = r27f;
			// 650 + 64.0 = 714.0 at width 1300, about 154 pixels right of column five.
			float  xxekseni6 = Screen.width/2f + Screen.width/20.3f;
			var  r28f = GetComponent<GUITexture>().pixelInset;
			r28f.x = xxekseni6;
			GetComponent<GUITexture>().pixelInset = r28f;
			float yyekseni6 = Screen.height/2f + Screen.height/1.9f;
			var  r29f = GetComponent<GUITexture>().pixelInset;
			r29f.y = yyekseni6;
			GetComponent<GUITexture>().pixelInset = r29f;
		}
		// Column seven, the last of row one.
		if(tipoBoton==level.l7){
			float uzunBoyut7l7 = Screen.width/13f;
			var  r30f = GetComponent<GUITexture>().pixelInset;
			r30f.width = uzunBoyut7l7;
			GetComponent<GUITexture>().pixelInset = r30f;
			float boyla7 = Screen.width/13f;
			var  r31f = GetComponent<GUITexture>().pixelInset;
			r31f.height = boyla7;
			GetComponent<GUITexture>().pixelInset = r31f;
			// 650 + 220.3 = 870.3 at width 1300.
			float  xxekseni7 = Screen.width/2f + Screen.width/5.9f;
			var  r32f = GetComponent<GUITexture>().pixelInset;
			r32f.x = xxekseni7;
			GetComponent<GUITexture>().pixelInset = r32f;
			float yyekseni7 = Screen.height/2f + Screen.height/1.9f;
			var  r33f = GetComponent<GUITexture>().pixelInset;
			r33f.y = yyekseni7;
			GetComponent<GUITexture>().pixelInset = r33f;
		}
		// Strip under the l1 tile: same column and width, but a shorter height and a lower y. The
		// y1 to y21 branches all share this shape.
		if(tipoBoton==level.y1){
			float uzunBoyut1y1 = Screen.width/13f;
			var  r34f = GetComponent<GUITexture>().pixelInset;
			r34f.width = uzunBoyut1y1;
			GetComponent<GUITexture>().pixelInset = r34f;
			// Strip height is one thirty-fifth of the screen width, 1300/35 = 37.1 pixels, against
			// the tile's 100.
			float boyla1y1 = Screen.width/35f;
			var  r35f = GetComponent<GUITexture>().pixelInset;
			r35f.height = boyla1y1;
			GetComponent<GUITexture>().pixelInset = r35f;
			// Same x expression as l1, so the strip lines up with that tile's column.
			float  xxekseniy1 = Screen.width/2f - Screen.width/1.8f;
			var  r36f = GetComponent<GUITexture>().pixelInset;
			r36f.x = xxekseniy1;
			GetComponent<GUITexture>().pixelInset = r36f;
			// At height 720, 360 + 720/2.21 = 685.8, which is 53.1 below the tile's 738.9; with a
			// 37.1-pixel strip this leaves a 16-pixel gap.
			float yyekseniy1 = Screen.height/2f + Screen.height/2.21f;
			var  r37f = GetComponent<GUITexture>().pixelInset;
			r37f.y = yyekseniy1;
			GetComponent<GUITexture>().pixelInset = r37f;
		}
		// Strip for column two, paired with l2.
		if(tipoBoton==level.y2){
			float uzunBoyut2y2 = Screen.width/13f;
			var  r38f = GetComponent<GUITexture>().pixelInset;
			r38f.width = uzunBoyut2y2;
			GetComponent<GUITexture>().pixelInset = r38f;
			float boyla2y2 = Screen.width/35f;
			var  r39f = GetComponent<GUITexture>().pixelInset;
			r39f.height = boyla2y2;
			GetComponent<GUITexture>().pixelInset = r39f;
			float  xxekseniy2 = Screen.width/2f - Screen.width/2.32f;
			var  r40f = GetComponent<GUITexture>().pixelInset;
			r40f.x = xxekseniy2;
			GetComponent<GUITexture>().pixelInset = r40f;
			float yyekseniy2 = Screen.height/2f + Screen.height/2.21f;
			var  r41f = GetComponent<GUITexture>().pixelInset;
			r41f.y = yyekseniy2;
			GetComponent<GUITexture>().pixelInset = r41f;
		}
		// Strip for column three, paired with l3.
		if(tipoBoton==level.y3){
			float uzunBoyut3y3 = Screen.width/13f;
			var  r42f = GetComponent<GUITexture>().pixelInset;
			r42f.width = uzunBoyut3y3;
			GetComponent<GUITexture>().pixelInset = r42f;
			float boyla3y3 = Screen.width/35f;
			var  r43f = GetComponent<GUITexture>().pixelInset;
			r43f.height = boyla3y3;
			GetComponent<GUITexture>().pixelInset = r43f;
			float  xxekseniy3 = Screen.width/2f - Screen.width/3.2f;
			var  r44f = GetComponent<GUITexture>().pixelInset;
			r44f.x = xxekseniy3;
			GetComponent<GUITexture>().pixelInset = r44f;
			float yyekseniy3 = Screen.height/2f + Screen.height/2.21f;
			var  r45f = GetComponent<GUITexture>().pixelInset;
			r45f.y = yyekseniy3;
			GetComponent<GUITexture>().pixelInset = r45f;
		}
		// Strip for column four, paired with l4.
		if(tipoBoton==level.y4){
			float uzunBoyut4y4 = Screen.width/13f;
			var  r46f = GetComponent<GUITexture>().pixelInset;
			r46f.width = uzunBoyut4y4;
			GetComponent<GUITexture>().pixelInset = r46f;
			float boyla4y4 = Screen.width/35f;
			var  r47f = GetComponent<GUITexture>().pixelInset;
			r47f.height = boyla4y4;
			GetComponent<GUITexture>().pixelInset = r47f;
			float  xxekseniy4 = Screen.width/2f - Screen.width/5.25f;
			var  r48f = GetComponent<GUITexture>().pixelInset;
			r48f.x = xxekseniy4;
			GetComponent<GUITexture>().pixelInset = r48f;
			float yyekseniy4 = Screen.height/2f + Screen.height/2.21f;
			var  r49f = GetComponent<GUITexture>().pixelInset;
			r49f.y = yyekseniy4;
			GetComponent<GUITexture>().pixelInset = r49f;
		}
		// Strip for column five, paired with l5.
		if(tipoBoton==level.y5){
			float uzunBoyut5y5 = Screen.width/13f;
			var  r50f = GetComponent<GUITexture>().pixelInset;
			r50f.width = uzunBoyut5y5;
			GetComponent<GUITexture>().pixelInset = r50f;
			float boyla5y5 = Screen.width/35f;
			var  r51f = GetComponent<GUITexture>().pixelInset;
			r51f.height = boyla5y5;
			GetComponent<GUITexture>().pixelInset = r51f;
			float  xxekseniy5 = Screen.width/2f - Screen.width/14.5f;
			var  r52f = GetComponent<GUITexture>().pixelInset;
			r52f.x = xxekseniy5;
			GetComponent<GUITexture>().pixelInset = r52f;
			float yyekseniy5 = Screen.height/2f + Screen.height/2.21f;
			var  r53f = GetComponent<GUITexture>().pixelInset;
			r53f.y = yyekseniy5;
			GetComponent<GUITexture>().pixelInset = r53f;
		}
		// Strip for column six, paired with l6; its x adds to the midpoint as l6 does.
		if(tipoBoton==level.y6){
			float uzunBoyut6y6 = Screen.width/13f;
			var  r54f = GetComponent<GUITexture>().pixelInset;
			r54f.width = uzunBoyut6y6;
			GetComponent<GUITexture>().pixelInset = r54f;
			float boyla6y6 = Screen.width/35f;
			var  r55f = GetComponent<GUITexture>().pixelInset;
			r55f.height = boyla6y6;
			GetComponent<GUITexture>().pixelInset = r55f;
			float  xxekseniy6 = Screen.width/2f + Screen.width/20.3f;
			var  r56f = GetComponent<GUITexture>().pixelInset;
			r56f.x = xxekseniy6;
			GetComponent<GUITexture>().pixelInset = r56f;
			float yyekseniy6 = Screen.height/2f + Screen.height/2.21f;
			var  r57f = GetComponent<GUITexture>().pixelInset;
			r57f.y = yyekseniy6;
			GetComponent<GUITexture>().pixelInset = r57f;
		}
		// Strip for column seven, paired with l7.
		if(tipoBoton==level.y7){
			float uzunBoyut7y7 = Screen.width/13f;
			var  r58f = GetComponent<GUITexture>().pixelInset;
			r58f.width = uzunBoyut7y7;
			GetComponent<GUITexture>().pixelInset = r58f;
			float boyla7y7 = Screen.width/35f;
			var  r59f = GetComponent<GUITexture>().pixelInset;
			r59f.height = boyla7y7;
			GetComponent<GUITexture>().pixelInset = r59f;
			float  xxekseniy7 = Screen.width/2f + Screen.width/5.9f;
			var  r60f = GetComponent<GUITexture>().pixelInset;
			r60f.x = xxekseniy7;
			GetComponent<GUITexture>().pixelInset = r60f;
			float yyekseniy7 = Screen.height/2f + Screen.height/2.21f;
			var  r61f = GetComponent<GUITexture>().pixelInset;
			r61f.y = yyekseniy7;
			GetComponent<GUITexture>().pixelInset = r61f;
		}
		// Row two of tiles, column one; tiles l8 to l14 reuse the column x expressions of l1 to
		// l7.
		if(tipoBoton==level.l8){
			float uzunBoyut8l8 = Screen.width/13f;
			var  r62f = GetComponent<GUITexture>().pixelInset;
			r62f.width = uzunBoyut8l8;
			GetComponent<GUITexture>().pixelInset = r62f;
			float boyla8 = Screen.width/13f;
			var  r63f = GetComponent<GUITexture>().pixelInset;
			r63f.height = boyla8;
			GetComponent<GUITexture>().pixelInset = r63f;
			float  xxekseni8 = Screen.width/2f - Screen.width/1.8f;
			var  r64f = GetComponent<GUITexture>().pixelInset;
			r64f.x = xxekseni8;
			GetComponent<GUITexture>().pixelInset = r64f;
			// At height 720, 360 + 720/3.7 = 554.6, about 184 pixels lower than row one's 738.9.
			float yyekseni8 = Screen.height/2f + Screen.height/3.7f;
			var  r65f = GetComponent<GUITexture>().pixelInset;
			r65f.y = yyekseni8;
			GetComponent<GUITexture>().pixelInset = r65f;
		}
		// Column two of row two.
		if(tipoBoton==level.l9){
			float uzunBoyut9l9 = Screen.width/13f;
			var  r66f = GetComponent<GUITexture>().pixelInset;
			r66f.width = uzunBoyut9l9;
			GetComponent<GUITexture>().pixelInset = r66f;
			float boyla9 = Screen.width/13f;
			var  r67f = GetComponent<GUITexture>().pixelInset;
			r67f.height = boyla9;
			GetComponent<GUITexture>().pixelInset = r67f;
			float  xxekseni9 = Screen.width/2f - Screen.width/2.32f;
			var  r68f = GetComponent<GUITexture>().pixelInset;
			r68f.x = xxekseni9;
			GetComponent<GUITexture>().pixelInset = r68f;
			float yyekseni9 = Screen.height/2f + Screen.height/3.7f;
			var  r69f = GetComponent<GUITexture>().pixelInset;
			r69f.y = yyekseni9;
			GetComponent<GUITexture>().pixelInset = r69f;
		}
		// Column three of row two.
		if(tipoBoton==level.l10){
			float uzunBoyut10l10 = Screen.width/13f;
			var  r70f = GetComponent<GUITexture>().pixelInset;
			r70f.width = uzunBoyut10l10;
			GetComponent<GUITexture>().pixelInset = r70f;
			float boyla10 = Screen.width/13f;
			var  r71f = GetComponent<GUITexture>().pixelInset;
			r71f.height = boyla10;
			GetComponent<GUITexture>().pixelInset = r71f;
			float  xxekseni10 = Screen.width/2f - Screen.width/3.2f;
			var  r72f = GetComponent<GUITexture>().pixelInset;
			r72f.x = xxekseni10;
			GetComponent<GUITexture>().pixelInset = r72f;
			float yyekseni10 = Screen.height/2f + Screen.height/3.7f;
			var  r73f = GetComponent<GUITexture>().pixelInset;
			r73f.y = yyekseni10;
			GetComponent<GUITexture>().pixelInset = r73f;
		}
		// Column four of row two.
		if(tipoBoton==level.l11){
			float uzunBoyut11l11 = Screen.width/13f;
			var  r74f = GetComponent<GUITexture>().pixelInset;
			r74f.width = uzunBoyut11l11;
			GetComponent<GUITexture>().pixelInset = r74f;
			float boyla11 = Screen.width/13f;
			var  r75f = GetComponent<GUITexture>().pixelInset;
			r75f.height = boyla11;
			GetComponent<GUITexture>().pixelInset = r75f;
			float  xxekseni11 = Screen.width/2f - Screen.width/5.25f;
			var  r76f = GetComponent<GUITexture>().pixelInset;
			r76f.x = xxekseni11;
			GetComponent<GUITexture>().pixelInset = r76f;
			float yyekseni11 = Screen.height/2f + Screen.height/3.7f;
			var  r77f = GetComponent<GUITexture>().pixelInset;
			r77f.y = yyekseni11;
			GetComponent<GUITexture>().pixelInset = r77f;
		}
		// Column five of row two.
		if(tipoBoton==level.l12){
			float uzunBoyut12l12 = Screen.width/13f;
			var  r78f = GetComponent<GUITexture>().pixelInset;
			r78f.width = uzunBoyut12l12;
			GetComponent<GUITexture>().pixelInset = r78f;
			float boyla12 = Screen.width/13f;
			var  r79f = GetComponent<GUITexture>().pixelInset;
			r79f.height = boyla12;
			GetComponent<GUITexture>().pixelInset = r79f;
			float  xxekseni12 = Screen.width/2f - Screen.width/14.5f;
			var  r80f = GetComponent<GUITexture>().pixelInset;
			r80f.x = xxekseni12;
			GetComponent<GUITexture>().pixelInset = r80f;
			float yyekseni12 = Screen.height/2f + Screen.height/3.7f;
			var  r81f = GetComponent<GUITexture>().pixelInset;
			r81f.y = yyekseni12;
			GetComponent<GUITexture>().pixelInset = r81f;
		}
		// Column six of row two.
		if(tipoBoton==level.l13){
			float uzunBoyut13l13 = Screen.width/13f;
			var  r82f = GetComponent<GUITexture>().pixelInset;
			r82f.width = uzunBoyut13l13;
			GetComponent<GUITexture>().pixelInset = r82f;
			float boyla13 = Screen.width/13f;
			var  r83f = GetComponent<GUITexture>().pixelInset;
			r83f.height = boyla13;
			GetComponent<GUITexture>().pixelInset = r83f;
			float  xxekseni13 = Screen.width/2f + Screen.width/20.3f;
			var  r84f = GetComponent<GUITexture>().pixelInset;
			r84f.x = xxekseni13;
			GetComponent<GUITexture>().pixelInset = r84f;
			float yyekseni13 = Screen.height/2f + Screen.height/3.7f;
			var  r85f = GetComponent<GUITexture>().pixelInset;
			r85f.y = yyekseni13;
			GetComponent<GUITexture>().pixelInset = r85f;
		}
		// Column seven of row two.
		if(tipoBoton==level.l14){
			float uzunBoyut14l14 = Screen.width/13f;
			var  r86f = GetComponent<GUITexture>().pixelInset;
			r86f.width = uzunBoyut14l14;
			GetComponent<GUITexture>().pixelInset = r86f;
			float boyla14 = Screen.width/13f;
			var  r87f = GetComponent<GUITexture>().pixelInset;
			r87f.height = boyla14;
			GetComponent<GUITexture>().pixelInset = r87f;
			float  xxekseni14 = Screen.width/2f + Screen.width/5.9f;
			var  r88f = GetComponent<GUITexture>().pixelInset;
			r88f.x = xxekseni14;
			GetComponent<GUITexture>().pixelInset = r88f;
			float yyekseni14 = Screen.height/2f + Screen.height/3.7f;
			var  r89f = GetComponent<GUITexture>().pixelInset;
			r89f.y = yyekseni14;
			GetComponent<GUITexture>().pixelInset = r89f;
		}
		// Strip under l8; the y8 to y14 branches share this row.
		if(tipoBoton==level.y8){
			float uzunBoyut8y8 = Screen.width/13f;
			var  r90f = GetComponent<GUITexture>().pixelInset;
			r90f.width = uzunBoyut8y8;
			GetComponent<GUITexture>().pixelInset = r90f;
			float boyla8y8 = Screen.width/35f;
			var  r91f = GetComponent<GUITexture>().pixelInset;
			r91f.height = boyla8y8;
			GetComponent<GUITexture>().pixelInset = r91f;
			float  xxekseniy8 = Screen.width/2f - Screen.width/1.8f;
			var  r92f = GetComponent<GUITexture>().pixelInset;
			r92f.x = xxekseniy8;
			GetComponent<GUITexture>().pixelInset = r92f;
			// At height 720, 360 + 720/5 = 504, which is 50.6 below the l8 row's 554.6.
			float yyekseniy8 = Screen.height/2f + Screen.height/5f;
			var  r93f = GetComponent<GUITexture>().pixelInset;
			r93f.y = yyekseniy8;
			GetComponent<GUITexture>().pixelInset = r93f;
		}
		// Strip for column two of row two, paired with l9.
		if(tipoBoton==level.y9){
			float uzunBoyut9y9 = Screen.width/13f;
			var  r94f = GetComponent<GUITexture>().pixelInset;
			r94f.width = uzunBoyut9y9;
			GetComponent<GUITexture>().pixelInset = r94f;
			float boyla9y9 = Screen.width/35f;
			var  r95f = GetComponent<GUITexture>().pixelInset;
			r95f.height = boyla9y9;
			GetComponent<GUITexture>().pixelInset = r95f;
			float  xxekseniy9 = Screen.width/2f - Screen.width/2.32f;
			var  r96f = GetComponent<GUITexture>().pixelInset;
			r96f.x = xxekseniy9;
			GetComponent<GUITexture>().pixelInset = r96f;
			float yyekseniy9 = Screen.height/2f + Screen.height/5f;
			var  r97f = GetComponent<GUITexture>().pixelInset;
			r97f.y = yyekseniy9;
			GetComponent<GUITexture>().pixelInset = r97f;
		}
		// Strip for column three of row two, paired with l10.
		if(tipoBoton==level.y10){
			float uzunBoyut10y10 = Screen.width/13f;
			var  r98f = GetComponent<GUITexture>().pixelInset;
			r98f.width = uzunBoyut10y10;
			GetComponent<GUITexture>().pixelInset = r98f;
			float boyla10y10 = Screen.width/35f;
			var  r99f = GetComponent<GUITexture>().pixelInset;
			r99f.height = boyla10y10;
			GetComponent<GUITexture>().pixelInset = r99f;
			float  xxekseniy10 = Screen.width/2f - Screen.width/3.2f;
			var  r100f = GetComponent<GUITexture>().pixelInset;
			r100f.x = xxekseniy10;
			GetComponent<GUITexture>().pixelInset = r100f;
			float yyekseniy10 = Screen.height/2f + Screen.height/5f;
			var  r101f = GetComponent<GUITexture>().pixelInset;
			r101f.y = yyekseniy10;
			GetComponent<GUITexture>().pixelInset = r101f;
		}
		// Strip for column four of row two, paired with l11.
		if(tipoBoton==level.y11){
			float uzunBoyut11y11 = Screen.width/13f;
			var  r102f = GetComponent<GUITexture>().pixelInset;
			r102f.width = uzunBoyut11y11;
			GetComponent<GUITexture>().pixelInset = r102f;
			float boyla11y11 = Screen.width/35f;
			var  r103f = GetComponent<GUITexture>().pixelInset;
			r103f.height = boyla11y11;
			GetComponent<GUITexture>().pixelInset = r103f;
			float  xxekseniy11 = Screen.width/2f - Screen.width/5.25f;
			var  r104f = GetComponent<GUITexture>().pixelInset;
			r104f.x = xxekseniy11;
			GetComponent<GUITexture>().pixelInset = r104f;
			float yyekseniy11 = Screen.height/2f + Screen.height/5f;
			var  r105f = GetComponent<GUITexture>().pixelInset;
			r105f.y = yyekseniy11;
			GetComponent<GUITexture>().pixelInset = r105f;
		}
		// Strip for column five of row two, paired with l12.
		if(tipoBoton==level.y12){
			float uzunBoyut12y12 = Screen.width/13f;
			var  r106f = GetComponent<GUITexture>().pixelInset;
			r106f.width = uzunBoyut12y12;
			GetComponent<GUITexture>().pixelInset = r106f;
			float boyla12y12 = Screen.width/35f;
			var  r107f = GetComponent<GUITexture>().pixelInset;
			r107f.height = boyla12y12;
			GetComponent<GUITexture>().pixelInset = r107f;
			float  xxekseniy12 = Screen.width/2f - Screen.width/14.5f;
			var  r108f = GetComponent<GUITexture>().pixelInset;
			r108f.x = xxekseniy12;
			GetComponent<GUITexture>().pixelInset = r108f;
			float yyekseniy12 = Screen.height/2f + Screen.height/5f;
			var  r109f = GetComponent<GUITexture>().pixelInset;
			r109f.y = yyekseniy12;
			GetComponent<GUITexture>().pixelInset = r109f;
		}
		// Strip for column six of row two, paired with l13.
		if(tipoBoton==level.y13){
			float uzunBoyut13y13 = Screen.width/13f;
			var  r110f = GetComponent<GUITexture>().pixelInset;
			r110f.width = uzunBoyut13y13;
			GetComponent<GUITexture>().pixelInset = r110f;
			float boyla13y13 = Screen.width/35f;
			var  r111f = GetComponent<GUITexture>().pixelInset;
			r111f.height = boyla13y13;
			GetComponent<GUITexture>().pixelInset = r111f;
			float  xxekseniy13 = Screen.width/2f + Screen.width/20.3f;
			var  r112f = GetComponent<GUITexture>().pixelInset;
			r112f.x = xxekseniy13;
			GetComponent<GUITexture>().pixelInset = r112f;
			float yyekseniy13 = Screen.height/2f + Screen.height/5f;
			var  r113f = GetComponent<GUITexture>().pixelInset;
			r113f.y = yyekseniy13;
			GetComponent<GUITexture>().pixelInset = r113f;
		}
		// Strip for column seven of row two, paired with l14.
		if(tipoBoton==level.y14){
			float uzunBoyut14y14 = Screen.width/13f;
			var  r114f = GetComponent<GUITexture>().pixelInset;
			r114f.width = uzunBoyut14y14;
			GetComponent<GUITexture>().pixelInset = r114f;
			float boyla14y14 = Screen.width/35f;
			var  r115f = GetComponent<GUITexture>().pixelInset;
			r115f.height = boyla14y14;
			GetComponent<GUITexture>().pixelInset = r115f;
			float  xxekseniy14 = Screen.width/2f + Screen.width/5.9f;
			var  r116f = GetComponent<GUITexture>().pixelInset;
			r116f.x = xxekseniy14;
			GetComponent<GUITexture>().pixelInset = r116f;
			float yyekseniy14 = Screen.height/2f + Screen.height/5f;
			var  r117f = GetComponent<GUITexture>().pixelInset;
			r117f.y = yyekseniy14;
			GetComponent<GUITexture>().pixelInset = r117f;
		}
		// A wide rectangle off the grid, placed with its own expressions rather than the column
		// and row offsets.
		if(tipoBoton==level.reklam){
			// Two thirds of the screen width: 866.7 pixels at width 1300.
			float uzunBoyutreklam = Screen.width/1.5f;
			var  r118f = GetComponent<GUITexture>().pixelInset;
			r118f.width = uzunBoyutreklam;
			GetComponent<GUITexture>().pixelInset = r118f;
			// Height uses the same width/13 as a tile, so it matches the tiles' 100 pixels at
			// width 1300.
			float boylareklam = Screen.width/13f;
			var  r119f = GetComponent<GUITexture>().pixelInset;
			r119f.height = boylareklam;
			GetComponent<GUITexture>().pixelInset = r119f;
			// Left offset of 1300/28 = 46.4 pixels; unlike the grid, it is not measured from the
			// midpoint.
			float  xxekseni18 = Screen.width/28f;
			var  r120f = GetComponent<GUITexture>().pixelInset;
			r120f.x = xxekseni18;
			GetComponent<GUITexture>().pixelInset = r120f;
			// Screen.height minus two thirds of it is one third of the height: 240 at height 720.
			float yyekseni18 = Screen.height-Screen.height/1.5f;
			var  r121f = GetComponent<GUITexture>().pixelInset;
			r121f.y = yyekseni18;
			GetComponent<GUITexture>().pixelInset = r121f;
		}
		// Row three of tiles, column one; tiles l15 to l21 again reuse the seven column x
		// expressions.
		if(tipoBoton==level.l15){
			float uzunBoyut15l15 = Screen.width/13f;
			var  r122f = GetComponent<GUITexture>().pixelInset;
			r122f.width = uzunBoyut15l15;
			GetComponent<GUITexture>().pixelInset = r122f;
			float boyla15 = Screen.width/13f;
			var  r123f = GetComponent<GUITexture>().pixelInset;
			r123f.height = boyla15;
			GetComponent<GUITexture>().pixelInset = r123f;
			float  xxekseni15 = Screen.width/2f - Screen.width/1.8f;
			var  r124f = GetComponent<GUITexture>().pixelInset;
			r124f.x = xxekseni15;
			GetComponent<GUITexture>().pixelInset = r124f;
			// At height 720, 360 + 720/60 = 372, about 183 below row two's 554.6, keeping the row
			// spacing nearly even.
			float yyekseni15 = Screen.height/2f + Screen.height/60f;
			var  r125f = GetComponent<GUITexture>().pixelInset;
			r125f.y = yyekseni15;
			GetComponent<GUITexture>().pixelInset = r125f;
		}
		// Column two of row three.
		if(tipoBoton==level.l16){
			float uzunBoyut16l16 = Screen.width/13f;
			var  r126f = GetComponent<GUITexture>().pixelInset;
			r126f.width = uzunBoyut16l16;
			GetComponent<GUITexture>().pixelInset = r126f;
			float boyla16 = Screen.width/13f;
			var  r127f = GetComponent<GUITexture>().pixelInset;
			r127f.height = boyla16;
			GetComponent<GUITexture>().pixelInset = r127f;
			float  xxekseni16 = Screen.width/2f - Screen.width/2.32f;
			var  r128f = GetComponent<GUITexture>().pixelInset;
			r128f.x = xxekseni16;
			GetComponent<GUITexture>().pixelInset = r128f;
			float yyekseni16 = Screen.height/2f + Screen.height/60f;
			var  r129f = GetComponent<GUITexture>().pixelInset;
			r129f.y = yyekseni16;
			GetComponent<GUITexture>().pixelInset = r129f;
		}
		// Column three of row three.
		if(tipoBoton==level.l17){
			float uzunBoyut17l17 = Screen.width/13f;
			var  r130f = GetComponent<GUITexture>().pixelInset;
			r130f.width = uzunBoyut17l17;
			GetComponent<GUITexture>().pixelInset = r130f;
			float boyla17 = Screen.width/13f;
			var  r131f = GetComponent<GUITexture>().pixelInset;
			r131f.height = boyla17;
			GetComponent<GUITexture>().pixelInset = r131f;
			float  xxekseni17 = Screen.width/2f - Screen.width/3.2f;
			var  r132f = GetComponent<GUITexture>().pixelInset;
			r132f.x = xxekseni17;
			GetComponent<GUITexture>().pixelInset = r132f;
			float yyekseni17 = Screen.height/2f + Screen.height/60f;
			var  r133f = GetComponent<GUITexture>().pixelInset;
			r133f.y = yyekseni17;
			GetComponent<GUITexture>().pixelInset = r133f;
		}
		// Column four of row three; its local name repeats the reklam branch's, which is legal
		// because each is scoped to its own block.
		if(tipoBoton==level.l18){
			float uzunBoyut18l18 = Screen.width/13f;
			var  r134f = GetComponent<GUITexture>().pixelInset;
			r134f.width = uzunBoyut18l18;
			GetComponent<GUITexture>().pixelInset = r134f;
			float boyla18 = Screen.width/13f;
			var  r135f = GetComponent<GUITexture>().pixelInset;
			r135f.height = boyla18;
			GetComponent<GUITexture>().pixelInset = r135f;
			float  xxekseni18 = Screen.width/2f - Screen.width/5.25f;
			var  r136f = GetComponent<GUITexture>().pixelInset;
			r136f.x = xxekseni18;
			GetComponent<GUITexture>().pixelInset = r136f;
			float yyekseni18 = Screen.height/2f + Screen.height/60f;
			var  r137f = GetComponent<GUITexture>().pixelInset;
			r137f.y = yyekseni18;
			GetComponent<GUITexture>().pixelInset = r137f;
		}
		// Column five of row three.
		if(tipoBoton==level.l19){
			float uzunBoyut19l19 = Screen.width/13f;
			var  r138f = GetComponent<GUITexture>().pixelInset;
			r138f.width = uzunBoyut19l19;
			GetComponent<GUITexture>().pixelInset = r138f;
			float boyla19 = Screen.width/13f;
			var  r139f = GetComponent<GUITexture>().pixelInset;
			r139f.height = boyla19;
			GetComponent<GUITexture>().pixelInset = r139f;
			float  xxekseni19 = Screen.width/2f - Screen.width/14.5f;
			var  r140f = GetComponent<GUITexture>().pixelInset;
			r140f.x = xxekseni19;
			GetComponent<GUITexture>().pixelInset = r140f;
			float yyekseni19 = Screen.height/2f + Screen.height/60f;
			var  r141f = GetComponent<GUITexture>().pixelInset;
			r141f.y = yyekseni19;
			GetComponent<GUITexture>().pixelInset = r141f;
		}
		// Column six of row three.
		if(tipoBoton==level.l20){
			float uzunBoyut20l20 = Screen.width/13f;
			var  r142f = GetComponent<GUITexture>().pixelInset;
			r142f.width = uzunBoyut20l20;
			GetComponent<GUITexture>().pixelInset = r142f;
			float boyla20 = Screen.width/13f;
			var  r143f = GetComponent<GUITexture>().pixelInset;
			r143f.height = boyla20;
			GetComponent<GUITexture>().pixelInset = r143f;
			float  xxekseni20 = Screen.width/2f + Screen.width/20.3f;
			var  r144f = GetComponent<GUITexture>().pixelInset;
			r144f.x = xxekseni20;
			GetComponent<GUITexture>().pixelInset = r144f;
			float yyekseni20 = Screen.height/2f + Screen.height/60f;
			var  r145f = GetComponent<GUITexture>().pixelInset;
			r145f.y = yyekseni20;
			GetComponent<GUITexture>().pixelInset = r145f;
		}
		// Column seven of row three.
		if(tipoBoton==level.l21){
			float uzunBoyut21l21 = Screen.width/13f;
			var  r146f = GetComponent<GUITexture>().pixelInset;
			r146f.width = uzunBoyut21l21;
			GetComponent<GUITexture>().pixelInset = r146f;
			float boyla21 = Screen.width/13f;
			var  r147f = GetComponent<GUITexture>().pixelInset;
			r147f.height = boyla21;
			GetComponent<GUITexture>().pixelInset = r147f;
			float  xxekseni21 = Screen.width/2f + Screen.width/5.9f;
			var  r148f = GetComponent<GUITexture>().pixelInset;
			r148f.x = xxekseni21;
			GetComponent<GUITexture>().pixelInset = r148f;
			float yyekseni21 = Screen.height/2f + Screen.height/60f;
			var  r149f = GetComponent<GUITexture>().pixelInset;
			r149f.y = yyekseni21;
			GetComponent<GUITexture>().pixelInset = r149f;
		}
		// A smaller square off the grid, sized and placed with its own fractions.
		if(tipoBoton==level.lsonraki){
			// One sixteenth of the width, 81.25 pixels at width 1300, and the height below matches
			// it, so the shape stays square.
			float boytutsonraki = Screen.width/16f;
			var  r150f = GetComponent<GUITexture>().pixelInset;
			r150f.width = boytutsonraki;
			GetComponent<GUITexture>().pixelInset = r150f;
			float boylasonraki = Screen.width/16f;
			var  r151f = GetComponent<GUITexture>().pixelInset;
			r151f.height = boylasonraki;
			GetComponent<GUITexture>().pixelInset = r151f;
			// 650 + 1300/3.55 = 650 + 366.2 = 1016.2, right of column seven's 870.3.
			float  xxeksenisonraki = Screen.width/2f + Screen.width/3.55f;
			var  r152f = GetComponent<GUITexture>().pixelInset;
			r152f.x = xxeksenisonraki;
			GetComponent<GUITexture>().pixelInset = r152f;
			// At height 720, 360 + 720/1.57 = 360 + 458.6 = 818.6, above row one's 738.9.
			float yyeksenisonraki = Screen.height/2f + Screen.height/1.57f;
			var  r153f = GetComponent<GUITexture>().pixelInset;
			r153f.y = yyeksenisonraki;
			GetComponent<GUITexture>().pixelInset = r153f;
		}
		// Strip under l15; the y15 to y21 branches share this row.
		if(tipoBoton==level.y15){
			float uzunBoyut15y15 = Screen.width/13f;
			var  r154f = GetComponent<GUITexture>().pixelInset;
			r154f.width = uzunBoyut15y15;
			GetComponent<GUITexture>().pixelInset = r154f;
			float boyla15y15 = Screen.width/35f;
			var  r155f = GetComponent<GUITexture>().pixelInset;
			r155f.height = boyla15y15;
			GetComponent<GUITexture>().pixelInset = r155f;
			float  xxekseniy15 = Screen.width/2f - Screen.width/1.8f;
			var  r156f = GetComponent<GUITexture>().pixelInset;
			r156f.x = xxekseniy15;
			GetComponent<GUITexture>().pixelInset = r156f;
			// The only row offset that is subtracted: at height 720, 360 - 43.6 = 316.4, which is
			// 55.6 below the l15 row's 372.
			float yyekseniy15 = Screen.height/2f - Screen.height/16.5f;
			var  r157f = GetComponent<GUITexture>().pixelInset;
			r157f.y = yyekseniy15;
			GetComponent<GUITexture>().pixelInset = r157f;
		}
		// Strip for column two of row three, paired with l16.
		if(tipoBoton==level.y16){
			float uzunBoyut16y16 = Screen.width/13f;
			var  r158f = GetComponent<GUITexture>().pixelInset;
			r158f.width = uzunBoyut16y16;
			GetComponent<GUITexture>().pixelInset = r158f;
			float boyla16y16 = Screen.width/35f;
			var  r159f = GetComponent<GUITexture>().pixelInset;
			r159f.height = boyla16y16;
			GetComponent<GUITexture>().pixelInset = r159f;
			float  xxekseniy16 = Screen.width/2f - Screen.width/2.32f;
			var  r160f = GetComponent<GUITexture>().pixelInset;
			r160f.x = xxekseniy16;
			GetComponent<GUITexture>().pixelInset = r160f;
			float yyekseniy16 = Screen.height/2f - Screen.height/16.5f;
			var  r161f = GetComponent<GUITexture>().pixelInset;
			r161f.y = yyekseniy16;
			GetComponent<GUITexture>().pixelInset = r161f;
		}
		// Strip for column three of row three, paired with l17.
		if(tipoBoton==level.y17){
			float uzunBoyut17y17 = Screen.width/13f;
			var  r162f = GetComponent<GUITexture>().pixelInset;
			r162f.width = uzunBoyut17y17;
			GetComponent<GUITexture>().pixelInset = r162f;
			float boyla17y17 = Screen.width/35f;
			var  r163f = GetComponent<GUITexture>().pixelInset;
			r163f.height = boyla17y17;
			GetComponent<GUITexture>().pixelInset = r163f;
			float  xxekseniy17 = Screen.width/2f - Screen.width/3.2f;
			var  r164f = GetComponent<GUITexture>().pixelInset;
			r164f.x = xxekseniy17;
			GetComponent<GUITexture>().pixelInset = r164f;
			float yyekseniy17 = Screen.height/2f - Screen.height/16.5f;
			var  r165f = GetComponent<GUITexture>().pixelInset;
			r165f.y = yyekseniy17;
			GetComponent<GUITexture>().pixelInset = r165f;
		}
		// Strip for column four of row three, paired with l18.
		if(tipoBoton==level.y18){
			float uzunBoyut18y18 = Screen.width/13f;
			var  r166f = GetComponent<GUITexture>().pixelInset;
			r166f.width = uzunBoyut18y18;
			GetComponent<GUITexture>().pixelInset = r166f;
			float boyla18y18 = Screen.width/35f;
			var  r167f = GetComponent<GUITexture>().pixelInset;
			r167f.height = boyla18y18;
			GetComponent<GUITexture>().pixelInset = r167f;
			float  xxekseniy18 = Screen.width/2f - Screen.width/5.25f;
			var  r168f = GetComponent<GUITexture>().pixelInset;
			r168f.x = xxekseniy18;
			GetComponent<GUITexture>().pixelInset = r168f;
			float yyekseniy18 = Screen.height/2f - Screen.height/16.5f;
			var  r169f = GetComponent<GUITexture>().pixelInset;
			r169f.y = yyekseniy18;
			GetComponent<GUITexture>().pixelInset = r169f;
		}
		// Strip for column five of row three, paired with l19.
		if(tipoBoton==level.y19){
			float uzunBoyut19y19 = Screen.width/13f;
			var  r170f = GetComponent<GUITexture>().pixelInset;
			r170f.width = uzunBoyut19y19;
			GetComponent<GUITexture>().pixelInset = r170f;
			float boyla19y19 = Screen.width/35f;
			var  r171f = GetComponent<GUITexture>().pixelInset;
			r171f.height = boyla19y19;
			GetComponent<GUITexture>().pixelInset = r171f;
			float  xxekseniy19 = Screen.width/2f - Screen.width/14.5f;
			var  r172f = GetComponent<GUITexture>().pixelInset;
			r172f.x = xxekseniy19;
			GetComponent<GUITexture>().pixelInset = r172f;
			float yyekseniy19 = Screen.height/2f - Screen.height/16.5f;
			var  r173f = GetComponent<GUITexture>().pixelInset;
			r173f.y = yyekseniy19;
			GetComponent<GUITexture>().pixelInset = r173f;
		}
		// Strip for column six of row three, paired with l20.
		if(tipoBoton==level.y20){
			float uzunBoyut20y20 = Screen.width/13f;
			var  r174f = GetComponent<GUITexture>().pixelInset;
			r174f.width = uzunBoyut20y20;
			GetComponent<GUITexture>().pixelInset = r174f;
			float boyla20y20 = Screen.width/35f;
			var  r175f = GetComponent<GUITexture>().pixelInset;
			r175f.height = boyla20y20;
			GetComponent<GUITexture>().pixelInset = r175f;
			float  xxekseniy20 = Screen.width/2f + Screen.width/20.3f;
			var  r176f = GetComponent<GUITexture>().pixelInset;
			r176f.x = xxekseniy20;
			GetComponent<GUITexture>().pixelInset = r176f;
			float yyekseniy20 = Screen.height/2f - Screen.height/16.5f;
			var  r177f = GetComponent<GUITexture>().pixelInset;
			r177f.y = yyekseniy20;
			GetComponent<GUITexture>().pixelInset = r177f;
		}
		// Strip for column seven of row three, paired with l21, and the last branch; a tipoBoton
		// value that matched none of the tests leaves the rect unchanged.
		if(tipoBoton==level.y21){
			float uzunBoyut21y21 = Screen.width/13f;
			var  r178f = GetComponent<GUITexture>().pixelInset;
			r178f.width = uzunBoyut21y21;
			GetComponent<GUITexture>().pixelInset = r178f;
			float boyla21y21 = Screen.width/35f;
			var  r179f = GetComponent<GUITexture>().pixelInset;
			r179f.height = boyla21y21;
			GetComponent<GUITexture>().pixelInset = r179f;
			float  xxekseniy21 = Screen.width/2f + Screen.width/5.9f;
			var  r180f = GetComponent<GUITexture>().pixelInset;
			r180f.x = xxekseniy21;
			GetComponent<GUITexture>().pixelInset = r180f;
			float yyekseniy21 = Screen.height/2f - Screen.height/16.5f;
			var  r181f = GetComponent<GUITexture>().pixelInset;
			r181f.y = yyekseniy21;
			GetComponent<GUITexture>().pixelInset = r181f;
		}
	}
	
}
