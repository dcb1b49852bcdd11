// Stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;
global using Mathf = System.Math;
using System;
using System.Collections.Generic;
using System.Linq;

var script = new flyControllerScript();
string line;
while ((line = Console.ReadLine()) != null)
{
	UnityEngine.Input.held = line.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(pair => pair.Split('=')).ToDictionary(pair => pair[0], pair => float.Parse(pair[1]));
	script.Update();
	Console.WriteLine(script.transform.position.ToString("F2"));
}

namespace UnityEngine
{
	public static class UnityExtensions
	{
		extension(Vector3)
		{
			public static Vector3 up => Vector3.UnitY;
			public static Vector3 left => -Vector3.UnitX;
		}

		extension(Quaternion)
		{
			public static Quaternion AngleAxis(float angle, Vector3 axis) => Quaternion.CreateFromAxisAngle(axis, float.DegreesToRadians(angle));
		}
	}

	public class MonoBehaviour
	{
		public Transform transform = new();
	}

	public class Transform
	{
		public Quaternion localRotation;
		public Vector3 position;
		public Vector3 forward => Vector3.Transform(Vector3.UnitZ, this.localRotation);
		public Vector3 right => Vector3.Transform(Vector3.UnitX, this.localRotation);
		public Vector3 up => Vector3.Transform(Vector3.UnitY, this.localRotation);
	}

	public static class Input
	{
		public static Dictionary<string, float> held = new();
		/// <summary>
		/// Gives the raw held value, or 0 for an unknown name, unlike Unity, which smooths keyboard
		/// axes and throws for an axis not set up.
		/// </summary>
		public static float GetAxis(string name) => Input.held.GetValueOrDefault(name);
		public static bool GetKey(string name) => Input.held.ContainsKey(name);
	}
}
