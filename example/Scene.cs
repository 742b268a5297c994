// Plays Unity's part. Arguments: the slider's value ("-": slider off), then per frame the name of the object clicked ("-": none).
using System;
using System.Reflection;
using UnityEngine;
var spinner = new SpinWithTouch();
// Awake runs once, before any frame, as the engine would run it.
Call(spinner, "Awake");
// A "-" argument turns the slider off and sets its value to 0; any other argument must parse as a
// float, and power starts at 200.
var ui = new UIManager { Power = 200, SliderOn = args[0] != "-", Slider = new tk2dUIScrollbar { Value = args[0] == "-" ? 0 : float.Parse(args[0]) },
	PowerShow = new tk2dTextMesh(), ClicksoundHolder = new AudioSource(), MyCam = new Camera(), ButtonOn = new GameObject(), ButtonOff = new GameObject(), ToHide = new[] { new GameObject() } };
// Index 0 holds the slider, so each later argument is one frame.
for (int i = 1; i < args.Length; i++) {
	Input.clicked = args[i] == "-" ? null : new Transform { name = args[i] };
	Call(ui, "Update");
	Call(spinner, "Update");
	// Prints power text, button state and spinner angle, plus "hidden" once the first ToHide
	// object is inactive.
	Console.WriteLine($"{ui.PowerShow.text} {(ui.ButtonOn.activeSelf ? "on" : "off")} {spinner.transform.angle}{(ui.ToHide[0].activeSelf ? "" : " hidden")}");
}
// Looks up only non-public, parameterless instance methods by name.
static void Call (object target, string name) => target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, null);
