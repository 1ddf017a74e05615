/*
 * Runs a tank through Start and two Updates in the stub scene and reads the private lifehud field
 * by reflection. It then checks the HUD's slider, position, rotation and scale, and that
 * destroying the tank also destroys the HUD.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class TankLifeTests
{
	[Fact]
	public void HudFollowsTheTankFacesTheCameraShowsLifeAndGoesWithIt()
	{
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

		tankLife.life = 5;
		tank.SendMessage("Start");
		tank.SendMessage("Update");
		// Life drops from 5 to 3 and the tank moves before the second Update, so the assertions
		// below test the updated state.
		tankLife.life = 3;
		tank.transform.position = new Vector3(1, 1, 1);
		tank.SendMessage("Update");

		GameObject hud = (GameObject)typeof(TankLife).GetField("lifehud", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(tankLife);
		Assert.Equal(0.6f, hud.GetComponentInChildren<UISlider>().value);
		Assert.Equal(new Vector3(1, 4, 1), hud.transform.position);
		Assert.Equal(camera.transform.rotation, hud.transform.rotation);
		Assert.Equal(new Vector3(0.006f, 0.006f, 0.006f), hud.transform.localScale);

		Object.Destroy(tank);
		// The bool conversion is false only for a destroyed object, so this checks that the HUD
		// went with the tank.
		Assert.False(hud);
	}
}
