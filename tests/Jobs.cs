/*
 * Each test runs Program.Main as the player would, then counts PNG files in a fresh temporary save
 * folder; xUnit builds a new instance per test, so saves never carry over.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class Jobs
{
	public Jobs()
	{
		Application.persistentDataPath = Directory.CreateTempSubdirectory().FullName;
	}

	static string[] Saved(params string[] args)
	{
		Program.Main(args);
		return Directory.GetFiles(Application.persistentDataPath, "*.png");
	}

	[Fact]
	public void PhotoSavesOnAPressOnTheButton()
	{
		// Same button 0, different spot: only the press at 20,60 may save.
		Assert.Empty(Saved("photo", "0,300,300"));
		Assert.Single(Saved("photo", "0,20,60"));
	}

	[Fact]
	public void TesterSavesOnButtonZero()
	{
		Assert.Empty(Saved("Tester", "1,5,5"));
		Assert.Single(Saved("Tester", "0,5,5"));
	}

	[Fact]
	public void DeleteRemovesTheScreenshot()
	{
		Assert.Single(Saved("Tester", "0,5,5"));
		Assert.Empty(Saved("delete"));
		// A second delete, with nothing left to remove, must still leave no PNG.
		Assert.Empty(Saved("delete"));
	}
}
