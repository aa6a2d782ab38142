// The start: plays the Unity player's part, one frame for each press written button,x,y.
using System;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		if (args[0] == "delete")
		{
			Screenshot.delete();
			return;
		}
		dynamic script = Activator.CreateInstance(Type.GetType(args[0]));
		for (int i = 1; i < args.Length; i++)
		{
			string[] press = args[i].Split(',');
			Input.button = int.Parse(press[0]);
			Input.x = float.Parse(press[1]);
			Input.y = float.Parse(press[2]);
			script.Update();
			script.OnGUI();
		}
	}
}
