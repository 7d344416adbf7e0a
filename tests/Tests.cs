// Tests of the scripts' buttons, reading what the engine stand-in printed.
using System;
using System.IO;
using Xunit;

public class Tests
{
	static string Printed (Action press)
	{
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		press ();
		return output.ToString ().Trim ();
	}

	[Fact]
	public void MenuButtonLoadsItsScene ()
	{
		Assert.Equal ("scene drift2", Printed (new giris ().driftiki));
	}

	[Fact]
	public void QualityButtonSetsItsLevel ()
	{
		Assert.Equal ("quality 4", Printed (new giris ().hight));
	}

	[Fact]
	public void StoreButtonOpensTheGamesPage ()
	{
		Assert.Equal ("open market://details?id=com.solvomex.prooyun", Printed (new reklammarket ().urlac));
	}

	[Fact]
	public void VitesDrivesTheCar ()
	{
		RCC_CarControllerV3 car = new RCC_CarControllerV3 ();
		vites script = new vites ();
		script.SendMessage ("Start");
		script.selektor ();
		Assert.True (car.highBeamHeadLightsOn);
		script.selektorkapat ();
		Assert.False (car.highBeamHeadLightsOn);
		// From the default gear 0, shifting up gives 1 and shifting down returns to 0.
		script.vitesarti ();
		Assert.Equal (1, car.currentGear);
		script.viteseksi ();
		Assert.Equal (0, car.currentGear);
	}
}
