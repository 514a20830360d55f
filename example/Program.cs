// The engine's part: a scene's LoadLevel with its two menus, Start, then a frame for each line.
using System;
using UnityEngine;

public class Program {

	public static void Main ()
	{
		LoadLevel level = new LoadLevel { pauseObj = new GameObject ("pause menu"), soundObj = new GameObject ("sound menu") };
		level.SendMessage ("Start");
		string line;
		while ((line = Console.ReadLine ()) != null)
		{
			if (int.TryParse (line, out int index))
			{
				level.LoadLev (index);
			} else
			{
				Input.keyUp = line;
				level.SendMessage ("Update");
			}
		}
	}
}
