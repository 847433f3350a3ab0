/// <summary>
/// Which element a mainmenu_dizayn places on the main menu: the background, the four menu buttons,
/// level tiles l1-l20, their star strips y1-y20 and the next-page button.
/// </summary>
public enum levelmy
{
	anasayfaekran, start, free, more, exit,
	l1, l2, l3, l4, l5, l6, l7,
	y1, y2, y3, y4, y5, y6, y7,
	l8, l9, l10, l11, l12, l13, l14,
	y8, y9, y10, y11, y12, y13, y14,
	l15, l16, l17, l18, l19, l20,
	lsonraki,
	y15, y16, y17, y18, y19, y20
}
