// Plays the part of the Unity engine, the host of the scripts in src/: it builds their objects,
// sets the screen, calls Start, then Update and OnGUI a frame, and prints what the scripts did.
// Started as: dotnet run --project example -- WIDTH HEIGHT, with the wheel's frames on standard input.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);

foreach (Boton value in Enum.GetValues<Boton>())
{
	Place<BotonesResultado>(value, script => { script.tipoBoton = value; script.Start(); });
}
foreach (level value in Enum.GetValues<level>())
{
	Place<f_mainmenu_dizayn>(value, script => { script.tipoBoton = value; script.Start(); });
}
foreach (levelmy value in Enum.GetValues<levelmy>())
{
	Place<mainmenu_dizayn>(value, script => { script.tipoBoton = value; script.Start(); });
}

// The steering wheel: one line of standard input a frame, each touch as fingerId,phase,x,y.
kontrolmobile wheel = new GameObject().AddComponent<kontrolmobile>();
wheel.kol = new GameObject().AddComponent<GUIText>();
wheel.wheelTexture = new Texture2D();
wheel.Start();
string line;
for (int frame = 1; (line = Console.ReadLine()) != null; frame++)
{
	Input.touches = line.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(ParseTouch).ToArray();
	Time.deltaTime = 0.02f;
	GUI.drawn.Clear();
	wheel.Update();
	wheel.OnGUI();
	var drawn = GUI.drawn.Last();
	double turned = Math.Atan2(drawn.matrix.m10, drawn.matrix.m00) * 180 / Math.PI;
	Console.WriteLine(string.Format(CultureInfo.InvariantCulture,
		"frame {0} angle={1:0.0} kol={2} drawn={3:0.#},{4:0.#},{5:0.#},{6:0.#} turned={7:0.0}",
		frame, wheel.GetAngle(), wheel.kol.text, drawn.position.x, drawn.position.y,
		drawn.position.width, drawn.position.height, turned));
}

static void Place<T>(object value, Action<T> setAndStart) where T : MonoBehaviour, new()
{
	GameObject gameObject = new GameObject();
	gameObject.AddComponent<GUITexture>();
	setAndStart(gameObject.AddComponent<T>());
	Rect inset = gameObject.GetComponent<GUITexture>().pixelInset;
	Console.WriteLine(string.Format(CultureInfo.InvariantCulture,
		"{0} {1} x={2:0.0} y={3:0.0} width={4:0.0} height={5:0.0}",
		typeof(T).Name, value, inset.x, inset.y, inset.width, inset.height));
}

static Touch ParseTouch(string text)
{
	string[] parts = text.Split(',');
	return new Touch
	{
		fingerId = int.Parse(parts[0]),
		phase = Enum.Parse<TouchPhase>(parts[1]),
		position = new Vector2(float.Parse(parts[2], CultureInfo.InvariantCulture), float.Parse(parts[3], CultureInfo.InvariantCulture)),
	};
}
