/// <summary>
/// Which element a BotonesResultado places: the result screen's buttons and panels, and the
/// in-game driving buttons.
/// </summary>
public enum Boton
{
    elfreni, menu, repetir, siguiente, kutu, yildiz, gaz, fren, vites, timer, pause, cikis,
    cameraa, camerasol, camerasag
}
