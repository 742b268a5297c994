/*
 * Each frame, works out a power value from the slider (or uses the fixed Power when the slider is
 * off) and shows it. A left click whose raycast hits an object named "Button" flips the on/off
 * state and sends power and state to SpinWithTouch. ToHide objects follow SliderOn, and the
 * ButtonOn/ButtonOff objects are swapped to match the state.
 */
using UnityEngine;
public class UIManager : MonoBehaviour {
	RaycastHit hit;
	Ray ray;
	public tk2dUIScrollbar Slider;
	[HideInInspector]
	public tk2dSprite  Button;
	public tk2dTextMesh PowerShow;
	public AudioSource ClicksoundHolder;
	[Header("---------Click Sound---------")]
	public AudioClip ClickSound;
	[Header("---------Enable And Dissable Slider From Here---------")]
	public bool SliderOn = true;
	[Header("-----------Power---------")]
	public float Power;
	[HideInInspector]
	public GameObject[] ToHide;
	[HideInInspector]
	public GameObject ButtonOn,ButtonOff;
	float PowerToPass;
	public bool ButtonOnOF;
	public Camera MyCam;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (SliderOn) {
			// A slider value of 0.5 with Power 100 gives 50, shown as "50".
			PowerToPass = Slider.Value * Power;
		} else {
			PowerToPass = Power;
		}
		PowerShow.text = PowerToPass.ToString("n0");
		ray = MyCam.ScreenPointToRay(Input.mousePosition);
		if (Physics.Raycast(ray, out hit) && (Input.GetMouseButtonDown(0))) {
			if (hit.transform.name == "Button") {
				// Switching on needs nonzero power, while switching off is allowed at any power.
				if(PowerToPass != 0 || ButtonOnOF) {
					ButtonOnOF = !ButtonOnOF;
					ClicksoundHolder.PlayOneShot(ClickSound);
					SpinWithTouch.Instance.PushButton(PowerToPass,ButtonOnOF);
				}
			}
		}
		foreach (GameObject Tohideobject in ToHide) {
			Tohideobject.SetActive(SliderOn);
		}
		if (ButtonOnOF) {
			ButtonOn.SetActive(true);
			ButtonOff.SetActive(false);
		} else {
			ButtonOn.SetActive(false);
			ButtonOff.SetActive(true);
		}
	}

}
