using System;
using UnityEngine;

/// <summary>
/// Positions and sizes one on-screen GUITexture element once in Start, picked by tipoBoton. All
/// values are pixels taken from the screen size at that moment, so a later resolution or
/// orientation change is not picked up. The worked examples below assume a 1280x720 screen.
/// </summary>
[System.Serializable]
public class BotonesResultado : MonoBehaviour
{
    public Boton tipoBoton;
    public GameObject reklamgosterr;
    public float xpos;
    public int scaledWidth;
    public int scaledHeight;
    public float imageRatio;
    public int originalWidth;
    public int originalHeight;
    public float screenRatio;

    public void Start()
    {
        if (tipoBoton == Boton.elfreni)
        {
            var newWidth = Screen.width / 4.5f;
            // pixelInset is a Rect, which is a struct, so each edit is made on a copy and must be
            // assigned back to take effect. Each of the four fields is read, changed and written
            // back in turn.
            var rect = GetComponent<GUITexture>().pixelInset;
            rect.width = newWidth;
            GetComponent<GUITexture>().pixelInset = rect;
            // Heights here and in most branches divide Screen.width, not Screen.height, so the
            // width-to-height proportions stay the same on any aspect ratio. At 1280 wide this is
            // a 284.4 by 256 box.
            var newHeight = Screen.width / 5f;
            var rect2   = GetComponent<GUITexture>().pixelInset;
            rect2.height = newHeight;
            GetComponent<GUITexture>().pixelInset = rect2;
            // Puts the right edge exactly at the screen edge, since x plus width equals
            // Screen.width. Example: 1280 - 284.4 = 995.6. The y below is 720 - 436.4 = 283.6.
            var newX = Screen.width - (Screen.width / 4.5f);
            var rect3   = GetComponent<GUITexture>().pixelInset;
            rect3.x = newX;
            GetComponent<GUITexture>().pixelInset = rect3;
            var newY = Screen.height - (Screen.height / 1.65f);
            var rect4   = GetComponent<GUITexture>().pixelInset;
            rect4.y = newY;
            GetComponent<GUITexture>().pixelInset = rect4;
        }
        if (tipoBoton == Boton.menu)
        {
            var newWidthh = Screen.width / 6.5f;
            var rectt = GetComponent<GUITexture>().pixelInset;
            rectt.width = newWidthh;
            GetComponent<GUITexture>().pixelInset = rectt;
            var newheightt = Screen.width / 6.5f;
            var rect2t   = GetComponent<GUITexture>().pixelInset;
            rect2t.height = newheightt;
            GetComponent<GUITexture>().pixelInset = rect2t;
            // Screen.width and Screen.height are ints here with integer divisors, so this is
            // integer division and truncates. Example: 640 - 320 = 320. The y is 360 - 180 = 180.
            var newXt = Screen.width / 2 - (Screen.width / 4);
            var rect3t   = GetComponent<GUITexture>().pixelInset;
            rect3t.x = newXt;
            GetComponent<GUITexture>().pixelInset = rect3t;
            var newYt = Screen.height / 2 - (Screen.height / 4);
            var rect4t   = GetComponent<GUITexture>().pixelInset;
            rect4t.y = newYt;
            GetComponent<GUITexture>().pixelInset = rect4t;
        }
        if (tipoBoton == Boton.repetir)
        {
            var newWidthhh = Screen.width / 6.5f;
            var rectt6 = GetComponent<GUITexture>().pixelInset;
            rectt6.width = newWidthhh;
            GetComponent<GUITexture>().pixelInset = rectt6;
            var newheighttt = Screen.width / 6.5f;
            var rect2t6   = GetComponent<GUITexture>().pixelInset;
            rect2t6.height = newheighttt;
            GetComponent<GUITexture>().pixelInset = rect2t6;
            // Integer division again. Example: 640 - 85 = 555, with 1280 / 15 truncated to 85.
            // This sits just left of centre, between menu at 320 and siguiente at 782.
            var newXxt = Screen.width / 2 - (Screen.width / 15);
            var rect3xt   = GetComponent<GUITexture>().pixelInset;
            rect3xt.x = newXxt;
            GetComponent<GUITexture>().pixelInset = rect3xt;
            var newYyt = Screen.height / 2 - (Screen.height / 4);
            var rect4yt   = GetComponent<GUITexture>().pixelInset;
            rect4yt.y = newYyt;
            GetComponent<GUITexture>().pixelInset = rect4yt;
        }
        if (tipoBoton == Boton.siguiente)
        {
            var newWidthhhx = Screen.width / 6.5f;
            var rectt6x = GetComponent<GUITexture>().pixelInset;
            rectt6x.width = newWidthhhx;
            GetComponent<GUITexture>().pixelInset = rectt6x;
            var newheighttttx = Screen.width / 6.5f;
            var rect2t6x   = GetComponent<GUITexture>().pixelInset;
            rect2t6x.height = newheighttttx;
            GetComponent<GUITexture>().pixelInset = rect2t6x;
            // Example: 640 + 142 = 782, with 1280 / 9 truncated to 142. Menu, repetir and
            // siguiente share the same size and y, so only x sets them apart.
            var newXxtx = Screen.width / 2 + (Screen.width / 9);
            var rect3xtx   = GetComponent<GUITexture>().pixelInset;
            rect3xtx.x = newXxtx;
            GetComponent<GUITexture>().pixelInset = rect3xtx;
            var newYyxt = Screen.height / 2 - (Screen.height / 4);
            var rect4yxt   = GetComponent<GUITexture>().pixelInset;
            rect4yxt.y = newYyxt;
            GetComponent<GUITexture>().pixelInset = rect4yxt;
        }
        if (tipoBoton == Boton.kutu)
        {
            // The height below uses Screen.height, so this panel stretches with the screen instead
            // of keeping a fixed shape. Example: 752.9 by 480 at x 274.3, y 144.
            var newWidthhhy = Screen.width / 1.7f;
            var rectt6y = GetComponent<GUITexture>().pixelInset;
            rectt6y.width = newWidthhhy;
            GetComponent<GUITexture>().pixelInset = rectt6y;
            var newheighttttxy = Screen.height / 1.5f;
            var rect2t6xy   = GetComponent<GUITexture>().pixelInset;
            rect2t6xy.height = newheighttttxy;
            GetComponent<GUITexture>().pixelInset = rect2t6xy;
            var newXxtxy = Screen.width / 2 - (Screen.width / 3.5f);
            var rect3xtxy   = GetComponent<GUITexture>().pixelInset;
            rect3xtxy.x = newXxtxy;
            GetComponent<GUITexture>().pixelInset = rect3xtxy;
            var newYyxtxy = Screen.height / 5f;
            var rect4yxtxy   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxy.y = newYyxtxy;
            GetComponent<GUITexture>().pixelInset = rect4yxtxy;
        }
        if (tipoBoton == Boton.yildiz)
        {
            var newWidthhhyx = Screen.width / 3.5f;
            var rectt6yx = GetComponent<GUITexture>().pixelInset;
            rectt6yx.width = newWidthhhyx;
            GetComponent<GUITexture>().pixelInset = rectt6yx;
            // A wide, short strip: 365.7 by 116.4, at x 469.3 and y 388.8, just above the vertical
            // centre.
            var newheighttttxyx = Screen.width / 11f;
            var rect2t6xyx   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyx.height = newheighttttxyx;
            GetComponent<GUITexture>().pixelInset = rect2t6xyx;
            var newXxtxyx = Screen.width / 2 - (Screen.width / 7.5f);
            var rect3xtxyx   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyx.x = newXxtxyx;
            GetComponent<GUITexture>().pixelInset = rect3xtxyx;
            var newYyxtxyx = Screen.height / 2 + (Screen.height / 25f);
            var rect4yxtxyx   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyx.y = newYyxtxyx;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyx;
        }
        if (tipoBoton == Boton.gaz)
        {
            var newWidthhhyxg = Screen.width / 8.5f;
            var rectt6yxg = GetComponent<GUITexture>().pixelInset;
            rectt6yxg.width = newWidthhhyxg;
            GetComponent<GUITexture>().pixelInset = rectt6yxg;
            var newheighttttxyxg = Screen.width / 5f;
            var rect2t6xyxg   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxg.height = newheighttttxyxg;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxg;
            // Screen.width / 6.7f is larger than the width of Screen.width / 8.5f, so a gap of
            // about 40 px is left at the right edge. Example: x = 1280 - 191 = 1089, width 150.6.
            var newXxtxyxg = Screen.width - (Screen.width / 6.7f);
            var rect3xtxyxg   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxg.x = newXxtxyxg;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxg;
            // Screen.height - Screen.height / 1f is always 0, so this sits on the bottom edge at
            // any resolution.
            var newYyxtxyxg = Screen.height - (Screen.height / 1f);
            var rect4yxtxyxg   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxg.y = newYyxtxyxg;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxg;
        }
        if (tipoBoton == Boton.fren)
        {
            var newWidthhhyxgr = Screen.width / 8.5f;
            var rectt6yxgr = GetComponent<GUITexture>().pixelInset;
            rectt6yxgr.width = newWidthhhyxgr;
            GetComponent<GUITexture>().pixelInset = rectt6yxgr;
            var newheighttttxyxgr = Screen.width / 7f;
            var rect2t6xyxgr   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgr.height = newheighttttxyxgr;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgr;
            // Example: x = 1280 - 400 = 880, with the right edge at 1030.6, left of the gaz box at
            // 1089. The y is always 0, the same as gaz.
            var newXxtxyxgr = Screen.width - (Screen.width / 3.2f);
            var rect3xtxyxgr   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgr.x = newXxtxyxgr;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgr;
            var newYyxtxyxgr = Screen.height - (Screen.height / 1f);
            var rect4yxtxyxgr   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgr.y = newYyxtxyxgr;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgr;
        }
        if (tipoBoton == Boton.vites)
        {
            var newWidthhhyxgrv = Screen.width / 6.7f;
            var rectt6yxgrv = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrv.width = newWidthhhyxgrv;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrv;
            var newheighttttxyxgrv = Screen.width / 7f;
            var rect2t6xyxgrv   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrv.height = newheighttttxyxgrv;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrv;
            // Uses the same x as gaz, so the two are stacked in one column. Example: x 1089, y 720
            // - 423.5 = 296.5, size 191 by 182.9.
            var newXxtxyxgrv = Screen.width - (Screen.width / 6.7f);
            var rect3xtxyxgrv   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrv.x = newXxtxyxgrv;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrv;
            var newYyxtxyxgrv = Screen.height - (Screen.height / 1.7f);
            var rect4yxtxyxgrv   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrv.y = newYyxtxyxgrv;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrv;
        }
        if (tipoBoton == Boton.timer)
        {
            var newWidthhhyxgrvt = Screen.width / 10f;
            var rectt6yxgrvt = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvt.width = newWidthhhyxgrvt;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvt;
            var newheighttttxyxgrvt = Screen.width / 12f;
            var rect2t6xyxgrvt   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvt.height = newheighttttxyxgrvt;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvt;
            // pixelInset is an offset from the object's transform position, so these negative
            // values place the box left of and below that point. Example: x = -640 + 64 = -576, y
            // = -51.4, size 128 by 106.7.
            var newXxtxyxgrvt = -Screen.width / 2f + (Screen.width / 10f / 2f);
            var rect3xtxyxgrvt   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrvt.x = newXxtxyxgrvt;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvt;
            var newYyxtxyxgrvt = -Screen.height / 14f;
            var rect4yxtxyxgrvt   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvt.y = newYyxtxyxgrvt;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvt;
        }
        if (tipoBoton == Boton.pause)
        {
            var newWidthhhyxgrvtt = Screen.width / 12.5f;
            var rectt6yxgrvtt = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvtt.width = newWidthhhyxgrvtt;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvtt;
            var newheighttttxyxgrvtt = Screen.width / 12.5f;
            var rect2t6xyxgrvtt   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvtt.height = newheighttttxyxgrvtt;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvtt;
            // A fixed 2 px margin from the left, not scaled with the screen.
            var newXxtxyxgrvtt = 2;
            var rect3xtxyxgrvtt   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrvtt.x = newXxtxyxgrvtt;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvtt;
            // The top edge is at Screen.height - Screen.width / 12f, a little above the 12.5f
            // height used for the size. Example: y 613.3 with height 102.4, so the top is at
            // 715.7, about 4 px below the screen top.
            var newYyxtxyxgrvtt = Screen.height - (Screen.width / 12f);
            var rect4yxtxyxgrvtt   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvtt.y = newYyxtxyxgrvtt;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvtt;
        }
        if (tipoBoton == Boton.cikis)
        {
            var newWidthhhyxgrvtty = Screen.width / 12f;
            var rectt6yxgrvtty = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvtty.width = newWidthhhyxgrvtty;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvtty;
            var newheighttttxyxgrvtty = Screen.width / 12f;
            var rect2t6xyxgrvtty   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvtty.height = newheighttttxyxgrvtty;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvtty;
            var newXxtxyxgrvtty = 2;
            var rect3xtxyxgrvtty   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrvtty.x = newXxtxyxgrvtty;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvtty;
            // Example: a 106.7 square at x 2, y 720 - 205.7 = 514.3.
            var newYyxtxyxgrvtty = Screen.height - (Screen.height / 3.5f);
            var rect4yxtxyxgrvtty   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvtty.y = newYyxtxyxgrvtty;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvtty;
        }
        if (tipoBoton == Boton.cameraa)
        {
            var newWidthhhyxgrvttyx = Screen.width / 13f;
            var rectt6yxgrvttyx = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvttyx.width = newWidthhhyxgrvttyx;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvttyx;
            var newheighttttxyxgrvttyx = Screen.width / 13f;
            var rect2t6xyxgrvttyx   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvttyx.height = newheighttttxyxgrvttyx;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvttyx;
            // The fixed 3 px and 2 px margins are not scaled. The offset uses Screen.width / 12f
            // while the size uses / 13f. Example: x 1170.3, y 611.3, a 98.5 square.
            var newXxtxyxgrvttyx = Screen.width - 3 - (Screen.width / 12f);
            var rect3xtxyxgrvttyx   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrvttyx.x = newXxtxyxgrvttyx;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvttyx;
            var newYyxtxyxgrvttyx = Screen.height - 2 - (Screen.width / 12f);
            var rect4yxtxyxgrvttyx   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvttyx.y = newYyxtxyxgrvttyx;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvttyx;
        }
        if (tipoBoton == Boton.camerasol)
        {
            var newWidthhhyxgrvttytn = Screen.width / 12.5f;
            var rectt6yxgrvttytn = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvttytn.width = newWidthhhyxgrvttytn;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvttytn;
            var newheighttttxyxgrvttytn = Screen.width / 12.5f;
            var rect2t6xyxgrvttytn   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvttytn.height = newheighttttxyxgrvttytn;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvttytn;
            // A fixed 4 px left margin. Example: y = 720 - 111.3 = 608.7, a 102.4 square.
            var newXxtxyxgrvttytn = 4;
            var rect3xtxyxgrvttytn   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrvttytn.x = newXxtxyxgrvttytn;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvttytn;
            var newYyxtxyxgrvttytn = Screen.height - (Screen.width / 11.5f);
            var rect4yxtxyxgrvttytn   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvttytn.y = newYyxtxyxgrvttytn;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvttytn;
        }
        if (tipoBoton == Boton.camerasag)
        {
            var newWidthhhyxgrvttytna = Screen.width / 12.5f;
            var rectt6yxgrvttytna = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvttytna.width = newWidthhhyxgrvttytna;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvttytna;
            var newheighttttxyxgrvttytna = Screen.width / 12.5f;
            var rect2t6xyxgrvttytna   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvttytna.height = newheighttttxyxgrvttytna;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvttytna;
            // Starts one button width plus 12 px from the left, which leaves an 8 px gap after
            // camerasol. camerasol ends at 4 + 102.4 = 106.4, and this starts at 114.4. The same y
            // keeps the two buttons aligned.
            var newXxtxyxgrvttytna = 12 + (Screen.width / 12.5f);
            var rect3xtxyxgrvttytna   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrvttytna.x = newXxtxyxgrvttytna;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvttytna;
            var newYyxtxyxgrvttytna = Screen.height - (Screen.width / 11.5f);
            var rect4yxtxyxgrvttytna   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvttytna.y = newYyxtxyxgrvttytna;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvttytna;
        }
    }
}
