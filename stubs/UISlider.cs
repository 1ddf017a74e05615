// Stand-in for the UI kit's slider: it only holds the value that a script sets; nothing is drawn.
public class UISlider : UnityEngine.MonoBehaviour
{
	public float value;
}
