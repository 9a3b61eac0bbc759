/*
 * Drives an LRMove1 from the command line by setting its speed, margin and frame time, calling its
 * private Start through reflection and printing both label texts, then calling private Update once
 * per frame and printing the position after each call.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays Unity's part for LRMove1. Arguments: speed, margin, seconds a frame, frames.
/// </summary>
public static class Program
{
	static void Main(string[] args)
	{
		LRMove1 mover = new LRMove1();
		mover.txtSpeed = new Text();
		mover.txtMargin = new Text();
		mover.fSpeed = float.Parse(args[0]);
		mover.iMargin = int.Parse(args[1]);
		Time.deltaTime = float.Parse(args[2]);
		BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
		typeof(LRMove1).GetMethod("Start", flags).Invoke(mover, null);
		Console.WriteLine(mover.txtSpeed.text);
		Console.WriteLine(mover.txtMargin.text);
		MethodInfo update = typeof(LRMove1).GetMethod("Update", flags);
		// A frame count of zero or less runs no updates and prints no positions.
		for (int i = int.Parse(args[3]); i > 0; i--)
		{
			update.Invoke(mover, null);
			Vector3 position = mover.transform.position;
			Console.WriteLine(position.x + " " + position.y + " " + position.z);
		}
	}
}
