/*
 * Sizes and places one on-screen GUITexture control once, in Start, using the current screen size.
 * The tipoBoton field picks which of the hard-coded layouts applies. Each layout writes width,
 * height, x and y, in that order, as fractions of or offsets from Screen.width and Screen.height.
 * The object must carry a GUITexture component. The values are computed only in Start, so a later
 * change of resolution leaves the control at its first layout.
 */
using UnityEngine;

[System.Serializable]
public class BotonesResultado : MonoBehaviour
{
    /// <summary>
    /// Selects the one layout block in Start that runs. A value with no matching block leaves the
    /// inset as it was authored.
    /// </summary>
    public Boton tipoBoton;
    public GameObject reklamgosterr;
    public float xpos;
    public int scaledWidth;
    public int scaledHeight;
    public float imageRatio;
    public int originalWidth;
    public int originalHeight;
    public float screenRatio;

    /// <summary>
    /// Each block repeats a read-modify-write pattern. pixelInset returns a Rect struct by value,
    /// so each field is changed on a local copy and the copy is assigned back; otherwise the
    /// component never sees the change. The blocks are separate if statements, but only the one
    /// equal to tipoBoton matches. Heights mostly derive from Screen.width, so square buttons stay
    /// square at any aspect ratio.
    /// </summary>
    public void Start()
    {
        // On a 1280x720 screen this block gives width 1280/4.5 ≈ 284.4 and height 256. Then x =
        // 1280 − 284.4 ≈ 995.6, so the right edge sits flush with the screen edge, and y = 720 −
        // 720/1.65 ≈ 283.6.
        if (tipoBoton == Boton.elfreni)
        {
            var rect = GetComponent<GUITexture>().pixelInset;
            rect.width = Screen.width / 4.5f;
            GetComponent<GUITexture>().pixelInset = rect;
            var rect2   = GetComponent<GUITexture>().pixelInset;
            rect2.height = Screen.width / 5f;
            GetComponent<GUITexture>().pixelInset = rect2;
            var rect3   = GetComponent<GUITexture>().pixelInset;
            rect3.x = Screen.width - (Screen.width / 4.5f);
            GetComponent<GUITexture>().pixelInset = rect3;
            var rect4   = GetComponent<GUITexture>().pixelInset;
            rect4.y = Screen.height - (Screen.height / 1.65f);
            GetComponent<GUITexture>().pixelInset = rect4;
        }
        // Screen.width and Screen.height are ints, so Screen.width / 2 and Screen.width / 4 use
        // integer division and truncate before the subtraction. At 1280x720 the square is about
        // 196.9 pixels, with x = 640 − 320 = 320 and y = 360 − 180 = 180.
        if (tipoBoton == Boton.menu)
        {
            var rectt = GetComponent<GUITexture>().pixelInset;
            rectt.width = Screen.width / 6.5f;
            GetComponent<GUITexture>().pixelInset = rectt;
            var rect2t   = GetComponent<GUITexture>().pixelInset;
            rect2t.height = Screen.width / 6.5f;
            GetComponent<GUITexture>().pixelInset = rect2t;
            var rect3t   = GetComponent<GUITexture>().pixelInset;
            rect3t.x = Screen.width / 2 - (Screen.width / 4);
            GetComponent<GUITexture>().pixelInset = rect3t;
            var rect4t   = GetComponent<GUITexture>().pixelInset;
            rect4t.y = Screen.height / 2 - (Screen.height / 4);
            GetComponent<GUITexture>().pixelInset = rect4t;
        }
        if (tipoBoton == Boton.repetir)
        {
            var rectt6 = GetComponent<GUITexture>().pixelInset;
            rectt6.width = Screen.width / 6.5f;
            GetComponent<GUITexture>().pixelInset = rectt6;
            var rect2t6   = GetComponent<GUITexture>().pixelInset;
            rect2t6.height = Screen.width / 6.5f;
            GetComponent<GUITexture>().pixelInset = rect2t6;
            var rect3xt   = GetComponent<GUITexture>().pixelInset;
            // This uses the same size and y as the menu block, so these controls share a row and
            // only x differs. At 1280 wide, 1280 / 15 truncates to 85, giving x = 640 − 85 = 555.
            rect3xt.x = Screen.width / 2 - (Screen.width / 15);
            GetComponent<GUITexture>().pixelInset = rect3xt;
            var rect4yt   = GetComponent<GUITexture>().pixelInset;
            rect4yt.y = Screen.height / 2 - (Screen.height / 4);
            GetComponent<GUITexture>().pixelInset = rect4yt;
        }
        if (tipoBoton == Boton.siguiente)
        {
            var rectt6x = GetComponent<GUITexture>().pixelInset;
            rectt6x.width = Screen.width / 6.5f;
            GetComponent<GUITexture>().pixelInset = rectt6x;
            var rect2t6x   = GetComponent<GUITexture>().pixelInset;
            rect2t6x.height = Screen.width / 6.5f;
            GetComponent<GUITexture>().pixelInset = rect2t6x;
            var rect3xtx   = GetComponent<GUITexture>().pixelInset;
            // Integer division applies here too: 1280 / 9 is 142, so x = 640 + 142 = 782, to the
            // right of the repetir position at 555.
            rect3xtx.x = Screen.width / 2 + (Screen.width / 9);
            GetComponent<GUITexture>().pixelInset = rect3xtx;
            var rect4yxt   = GetComponent<GUITexture>().pixelInset;
            rect4yxt.y = Screen.height / 2 - (Screen.height / 4);
            GetComponent<GUITexture>().pixelInset = rect4yxt;
        }
        if (tipoBoton == Boton.kutu)
        {
            var rectt6y = GetComponent<GUITexture>().pixelInset;
            rectt6y.width = Screen.width / 1.7f;
            GetComponent<GUITexture>().pixelInset = rectt6y;
            var rect2t6xy   = GetComponent<GUITexture>().pixelInset;
            // Unlike most blocks, the height here scales with Screen.height. At 1280x720 the box
            // is about 752.9 by 480, at x = 640 − 365.7 ≈ 274.3 and y = 720 / 5 = 144.
            rect2t6xy.height = Screen.height / 1.5f;
            GetComponent<GUITexture>().pixelInset = rect2t6xy;
            var rect3xtxy   = GetComponent<GUITexture>().pixelInset;
            rect3xtxy.x = Screen.width / 2 - (Screen.width / 3.5f);
            GetComponent<GUITexture>().pixelInset = rect3xtxy;
            var rect4yxtxy   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxy.y = Screen.height / 5f;
            GetComponent<GUITexture>().pixelInset = rect4yxtxy;
        }
        // At 1280x720 this gives width ≈ 365.7 and height ≈ 116.4. It sits at x = 640 − 170.7 ≈
        // 469.3 and y = 360 + 28.8 = 388.8, just above the vertical middle.
        if (tipoBoton == Boton.yildiz)
        {
            var rectt6yx = GetComponent<GUITexture>().pixelInset;
            rectt6yx.width = Screen.width / 3.5f;
            GetComponent<GUITexture>().pixelInset = rectt6yx;
            var rect2t6xyx   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyx.height = Screen.width / 11f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyx;
            var rect3xtxyx   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyx.x = Screen.width / 2 - (Screen.width / 7.5f);
            GetComponent<GUITexture>().pixelInset = rect3xtxyx;
            var rect4yxtxyx   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyx.y = Screen.height / 2 + (Screen.height / 25f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyx;
        }
        if (tipoBoton == Boton.gaz)
        {
            var rectt6yxg = GetComponent<GUITexture>().pixelInset;
            rectt6yxg.width = Screen.width / 8.5f;
            GetComponent<GUITexture>().pixelInset = rectt6yxg;
            var rect2t6xyxg   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxg.height = Screen.width / 5f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxg;
            var rect3xtxyxg   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxg.x = Screen.width - (Screen.width / 6.7f);
            GetComponent<GUITexture>().pixelInset = rect3xtxyxg;
            var rect4yxtxyxg   = GetComponent<GUITexture>().pixelInset;
            // Dividing by 1f leaves Screen.height unchanged, so y works out to 0 and the control
            // rests on the bottom edge. At 1280 wide, x = 1280 − 191.0 ≈ 1089.0, with width ≈
            // 150.6 and height 256.
            rect4yxtxyxg.y = Screen.height - (Screen.height / 1f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxg;
        }
        if (tipoBoton == Boton.fren)
        {
            var rectt6yxgr = GetComponent<GUITexture>().pixelInset;
            rectt6yxgr.width = Screen.width / 8.5f;
            GetComponent<GUITexture>().pixelInset = rectt6yxgr;
            var rect2t6xyxgr   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgr.height = Screen.width / 7f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgr;
            var rect3xtxyxgr   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgr.x = Screen.width - (Screen.width / 3.2f);
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgr;
            var rect4yxtxyxgr   = GetComponent<GUITexture>().pixelInset;
            // As with gaz, y is 0. At 1280 wide, x = 1280 − 400 = 880, with width ≈ 150.6 and
            // height ≈ 182.9.
            rect4yxtxyxgr.y = Screen.height - (Screen.height / 1f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgr;
        }
        if (tipoBoton == Boton.vites)
        {
            var rectt6yxgrv = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrv.width = Screen.width / 6.7f;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrv;
            var rect2t6xyxgrv   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrv.height = Screen.width / 7f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrv;
            var rect3xtxyxgrv   = GetComponent<GUITexture>().pixelInset;
            // x uses the same Screen.width / 6.7f as this block's width, so at 1280 wide the box
            // spans about 1089.0 to 1280, against the right edge. y = 720 − 720/1.7 ≈ 296.5.
            rect3xtxyxgrv.x = Screen.width - (Screen.width / 6.7f);
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrv;
            var rect4yxtxyxgrv   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrv.y = Screen.height - (Screen.height / 1.7f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrv;
        }
        if (tipoBoton == Boton.timer)
        {
            var rectt6yxgrvt = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvt.width = Screen.width / 10f;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvt;
            var rect2t6xyxgrvt   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvt.height = Screen.width / 12f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvt;
            var rect3xtxyxgrvt   = GetComponent<GUITexture>().pixelInset;
            // The x and y offsets are negative. A GUITexture's pixel inset is measured from its
            // transform position, so the box lands left of and below that point. -Screen.width /
            // 2f negates the int before a float division. At 1280x720, x = −640 + 64 = −576 and y
            // ≈ −51.4.
            rect3xtxyxgrvt.x = -Screen.width / 2f + (Screen.width / 10f / 2f);
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvt;
            var rect4yxtxyxgrvt   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvt.y = -Screen.height / 14f;
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvt;
        }
        if (tipoBoton == Boton.pause)
        {
            var rectt6yxgrvtt = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvtt.width = Screen.width / 12.5f;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvtt;
            var rect2t6xyxgrvtt   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvtt.height = Screen.width / 12.5f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvtt;
            var rect3xtxyxgrvtt   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrvtt.x = 2;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvtt;
            var rect4yxtxyxgrvtt   = GetComponent<GUITexture>().pixelInset;
            // At 1280x720 the square is 102.4 pixels and y = 720 − 106.7 ≈ 613.3. With x fixed at
            // 2 pixels, it sits near the top-left corner.
            rect4yxtxyxgrvtt.y = Screen.height - (Screen.width / 12f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvtt;
        }
        if (tipoBoton == Boton.cikis)
        {
            var rectt6yxgrvtty = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvtty.width = Screen.width / 12f;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvtty;
            var rect2t6xyxgrvtty   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvtty.height = Screen.width / 12f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvtty;
            var rect3xtxyxgrvtty   = GetComponent<GUITexture>().pixelInset;
            rect3xtxyxgrvtty.x = 2;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvtty;
            var rect4yxtxyxgrvtty   = GetComponent<GUITexture>().pixelInset;
            // The 2-pixel x matches the pause block. y = 720 − 720/3.5 ≈ 514.3 places this
            // ≈106.7-pixel square lower down the left edge.
            rect4yxtxyxgrvtty.y = Screen.height - (Screen.height / 3.5f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvtty;
        }
        if (tipoBoton == Boton.cameraa)
        {
            var rectt6yxgrvttyx = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvttyx.width = Screen.width / 13f;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvttyx;
            var rect2t6xyxgrvttyx   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvttyx.height = Screen.width / 13f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvttyx;
            var rect3xtxyxgrvttyx   = GetComponent<GUITexture>().pixelInset;
            // Fixed margins of 3 and 2 pixels keep the ≈98.5-pixel square off the right and top
            // edges. At 1280x720, x ≈ 1170.3 and y ≈ 611.3.
            rect3xtxyxgrvttyx.x = Screen.width - 3 - (Screen.width / 12f);
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvttyx;
            var rect4yxtxyxgrvttyx   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvttyx.y = Screen.height - 2 - (Screen.width / 12f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvttyx;
        }
        if (tipoBoton == Boton.camerasol)
        {
            var rectt6yxgrvttytn = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvttytn.width = Screen.width / 12.5f;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvttytn;
            var rect2t6xyxgrvttytn   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvttytn.height = Screen.width / 12.5f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvttytn;
            var rect3xtxyxgrvttytn   = GetComponent<GUITexture>().pixelInset;
            // At 1280x720 the 102.4-pixel square starts 4 pixels from the left, with y = 720 −
            // 111.3 ≈ 608.7.
            rect3xtxyxgrvttytn.x = 4;
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvttytn;
            var rect4yxtxyxgrvttytn   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvttytn.y = Screen.height - (Screen.width / 11.5f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvttytn;
        }
        if (tipoBoton == Boton.camerasag)
        {
            var rectt6yxgrvttytna = GetComponent<GUITexture>().pixelInset;
            rectt6yxgrvttytna.width = Screen.width / 12.5f;
            GetComponent<GUITexture>().pixelInset = rectt6yxgrvttytna;
            var rect2t6xyxgrvttytna   = GetComponent<GUITexture>().pixelInset;
            rect2t6xyxgrvttytna.height = Screen.width / 12.5f;
            GetComponent<GUITexture>().pixelInset = rect2t6xyxgrvttytna;
            var rect3xtxyxgrvttytna   = GetComponent<GUITexture>().pixelInset;
            // x is 12 pixels plus one button width. At 1280 wide that puts it at 114.4, 8 pixels
            // past the 106.4 right edge of the camerasol button, on the same row because y uses
            // the same formula.
            rect3xtxyxgrvttytna.x = 12 + (Screen.width / 12.5f);
            GetComponent<GUITexture>().pixelInset = rect3xtxyxgrvttytna;
            var rect4yxtxyxgrvttytna   = GetComponent<GUITexture>().pixelInset;
            rect4yxtxyxgrvttytna.y = Screen.height - (Screen.width / 11.5f);
            GetComponent<GUITexture>().pixelInset = rect4yxtxyxgrvttytna;
        }
    }
}
