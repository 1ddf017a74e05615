// Plays the engine's part: builds the scene, then for each argument "ms:life" sets the tank's life,
// sends Start (first frame only) and Update, and prints the clock, the life and the HUD.
using System;
using System.Reflection;
using UnityEngine;

Camera camera = new GameObject().AddComponent<Camera>();
camera.transform.rotation = new Quaternion { y = 0.7071068f, w = 0.7071068f };
Camera.main = camera;

GameObject hudPrefab = new GameObject();
new GameObject().AddComponent<UISlider>().transform.parent = hudPrefab.transform;

GameObject tank = new GameObject();
tank.transform.position = new Vector3(4, 0, -2);
tank.AddComponent<BoxCollider>().bounds = new Bounds { size = new Vector3(3, 2, 5) };
TankLife tankLife = tank.AddComponent<TankLife>();
tankLife.TankLife_Hud = hudPrefab;

FieldInfo hudField = typeof(TankLife).GetField("lifehud", BindingFlags.Instance | BindingFlags.NonPublic);
for (int i = 0; i < args.Length; i++)
{
	string[] parts = args[i].Split(':');
	tankLife.life = int.Parse(parts[1]);
	if (i == 0)
		tank.SendMessage("Start");
	tank.SendMessage("Update");
	GameObject hud = (GameObject)hudField.GetValue(tankLife);
	Vector3 at = hud.transform.position;
	Console.WriteLine(FormattableString.Invariant($"{TimeUtil.FormatMilliSecondsToString(int.Parse(parts[0]), 2, true)}  life {tankLife.life}  slider {hud.GetComponentInChildren<UISlider>().value}  hud at ({at.x}, {at.y}, {at.z})"));
}
