/*
 * Runs WindTurbine's Start once and YoyoCaching's OnEnable four times via SendMessage, printing
 * the resulting animation time and button fields.
 */
using System;
using UnityEngine;

var take = new AnimationState();
new WindTurbine { new Animation { ["Take 001_d201"] = take } }.SendMessage("Start");
Console.WriteLine(take.time);
Array.Fill(YoyoCaching.yoyoImages, new Sprite());
args.CopyTo(YoyoCaching.clickURLs, 0);
var yoyo = new LinkButton { new UnityEngine.UI.Image() };
for (var i = 0; i < 4; i++)
{
	new YoyoCaching { yoyo = yoyo }.SendMessage("OnEnable");
	Console.WriteLine($"{yoyo.num} {yoyo.URL}");
}
