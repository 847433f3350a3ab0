/// <summary>
/// Which element an f_mainmenu_dizayn places on the level-select screen: level tiles l1-l21, their
/// star strips y1-y21, the ad banner and the next-page button.
/// </summary>
public enum level
{
	l1, l2, l3, l4, l5, l6, l7,
	y1, y2, y3, y4, y5, y6, y7,
	l8, l9, l10, l11, l12, l13, l14,
	y8, y9, y10, y11, y12, y13, y14,
	reklam,
	l15, l16, l17, l18, l19, l20, l21,
	lsonraki,
	y15, y16, y17, y18, y19, y20, y21
}
