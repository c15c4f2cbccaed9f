// Plays the engine's part for one script:
// dotnet run --project examples/Play -- <Script> <steps> [<name>...] [<field>=<value>...]
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

// Arguments after the step count that have no '=' name extra objects. They are created before the
// script's holder, so the script can find them by name, and their positions are printed at the
// end.
var names = args.Skip(2).Where(arg => !arg.Contains('=')).ToArray();
foreach (var name in names)
{
	new GameObject(name);
}
var holder = new GameObject(args[0]);
var renderer = holder.AddComponent<Renderer>();
// The script type is looked up by its name in the assembly that defines MoveoffSet, so args[0]
// must name a type from that assembly, for example Certo7.
var script = holder.AddComponent(typeof(MoveoffSet).Assembly.GetType(args[0]));
foreach (var pair in args.Skip(2).Where(arg => arg.Contains('=')).Select(arg => arg.Split('=')))
{
	var field = script.GetType().GetField(pair[0]);
	// Values are converted with the invariant culture, so velocidade=0.5 reads the dot as a
	// decimal point whatever the machine's locale.
	field.SetValue(script, Convert.ChangeType(pair[1], field.FieldType, CultureInfo.InvariantCulture));
}
// Start is sent once before the FixedUpdate steps, and Iniciar is sent once after them.
holder.SendMessage("Start");
var steps = int.Parse(args[1]);
for (var step = 0; step < steps; step++)
{
	holder.SendMessage("FixedUpdate");
}
holder.SendMessage("Iniciar");
foreach (var name in names)
{
	// A name that Find no longer returns, because it was destroyed or a level load cleared the
	// scene, prints as gone.
	var position = GameObject.Find(name)?.transform.position;
	Console.WriteLine(position == null ? $"{name}: gone" : $"{name}: ({position.Value.x}, {position.Value.y}, {position.Value.z})");
}
// loadedLevel stays -1 unless a level was loaded, so this line prints only when the script loaded
// one.
if (Application.loadedLevel >= 0)
{
	Console.WriteLine($"level loaded: {Application.loadedLevel}");
}
// An offset that was never set reads as (0, 0).
var offset = renderer.material.GetTextureOffset("_MainTex");
Console.WriteLine($"_MainTex offset: ({offset.x}, {offset.y})");
