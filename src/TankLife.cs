using UnityEngine;

/// <summary>
/// Keeps a camera-facing health bar above the tank that shows the fraction of life left.
/// </summary>
public class TankLife : MonoBehaviour {
	public int life;
	public GameObject TankLife_Hud;
	
	private GameObject lifehud;
	private UISlider hudslider;
	private float height;
	
	
	private int maxLife = 5; 
	// Use this for initialization
	void Start () {
		lifehud = (GameObject)Object.Instantiate(TankLife_Hud,transform.position,transform.rotation);
		lifehud.transform.localScale = new Vector3(0.006f,0.006f,0.006f);
		hudslider = lifehud.GetComponentInChildren<UISlider>();
		height = gameObject.collider.bounds.size.y;
	}
	
	// Update is called once per frame
	void Update () {
		
		lifehud.transform.position = new Vector3(transform.position.x,transform.position.y + height + 1,transform.position.z);
		// Matching the camera's rotation keeps the bar facing the view.
		lifehud.transform.rotation = Camera.main.transform.rotation;
		// The cast avoids integer division; with the maximum of 5, life 3 fills the slider to 0.6.
		hudslider.value = (float)life / maxLife;
		
		
	}
	
	// The health bar is a separate object, so it goes with the tank.
	void OnDestroy () {
		Object.Destroy(lifehud);
	}
}
