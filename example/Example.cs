// The start: plays the engine's part, starting the scripts and pressing each button named on the command line.
using System;
using UnityEngine;

public static class Example
{
	public static void Main (string[] args)
	{
		RCC_CarControllerV3 car = new RCC_CarControllerV3 ();
		MonoBehaviour[] scripts = { new giris (), new reklammarket (), new vites () };
		foreach (MonoBehaviour script in scripts)
		{
			script.SendMessage ("Start");
		}
		foreach (string button in args)
		{
			foreach (MonoBehaviour script in scripts)
			{
				script.SendMessage (button);
			}
			Console.WriteLine ("high beam " + car.highBeamHeadLightsOn + ", gear " + car.currentGear);
		}
	}
}
