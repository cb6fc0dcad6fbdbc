/*
 * Runs Play.Main with console output captured, then checks the printed lines and the clock where
 * the loop stopped.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class PlayTests
{
	static string[] Run(params string[] args)
	{
		// Both are static and end Main's loop, so each run resets them.
		Time.time = 0;
		Application.loadedLevel = 0;
		var console = new StringWriter();
		Console.SetOut(console);
		Play.Main(args);
		return console.ToString().Split('\n');
	}

	[Fact]
	public void SplashLoadsLevelOneAtEightAndAHalfSeconds()
	{
		Assert.Contains("LoadLevel 1", Run("20", "Splash"));
		// Each tick adds 0.5 s, so 8.5 means the level loaded during the seventeenth tick.
		Assert.Equal(8.5f, Time.time);
	}

	[Fact]
	public void LifeBarIsHalfFullAtNinetySecondsAndPrintsTimePastTen()
	{
		var lines = Run("90", "lifebartest");
		Assert.Equal("Group Rect { x = 0, y = 0, width = 480, height = 920 }", lines[^3]);
		Assert.Contains("10.5", lines);
		Assert.DoesNotContain("10", lines);
	}

	[Fact]
	public void AdShowsOnceAndEndsTheSplashAtOneSecond()
	{
		var lines = Run("20", "Splash", "AdmobInterstitial");
		Assert.Single(lines, "Interstitial " + AdmobInterstitial.InterUnit_Id);
		Assert.Equal(1f, Time.time);
	}
}
