/*
 * Prints sample values from the game's definitions: scene names, a road with two follow points, a
 * ball cast to its colour, a tag check and a checkpoint save key.
 */
using System;
using UnityEngine;

public static class Example
{
	public static void Main()
	{
		Console.WriteLine("Hit scene: " + Scences.Hit);
		Console.WriteLine("Inserting scene: " + Scences.Inserting);

		Road road = new Road();
		road._roadIndex = RoadIndex.ON_02;
		road.roadPoint.followPoint = new Vector3[] { new Vector3(0, 0, 0), new Vector3(0, 0, 5) };
		Console.WriteLine("Road " + road._roadIndex + " follows " + road.roadPoint.followPoint.Length + " points, the last at z " + road.roadPoint.followPoint[1].z);

		// The tests expect Ball_3 to cast to PURPLE.
		Console.WriteLine("Ball_3 is " + (BlockColorName)CircleType.Ball_3);
		Console.WriteLine("\"red\" is ObstacleTag.red: " + ("red" == ObstacleTag.red));
		Console.WriteLine("Checkpoint save key: " + Needle_GlobalValue.currentCheckPoints);
	}
}
