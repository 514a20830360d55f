/*
 * Runs the whole example once per data row, feeding the keys as console input and checking the
 * captured console output against the expected screen.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ProgramTests {

	[TestMethod]
	[DataRow (false, false, "escape\n2\nescape\nescape", "banner BOTTOM\npause menu True\nad\nlevel 2\npause menu True\npause menu False\n")]
	[DataRow (true, false, "escape", "banner BOTTOM\nsound menu False\n")]
	[DataRow (false, true, "escape", "banner BOTTOM\nad\nlevel 0\n")]
	public void ShowsTheScreen (bool optionMenu, bool gameOver, string keys, string screen)
	{
		// Both flags are static and outlive each row, so every row sets both.
		PauseMenu.isOptionMenu = optionMenu;
		Dashboad.isGameOver = gameOver;
		Console.SetIn (new StringReader (keys));
		StringWriter output = new StringWriter ();
		Console.SetOut (output);
		Program.Main ();
		Assert.AreEqual (screen, output.ToString ());
	}
}
