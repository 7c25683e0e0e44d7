/*
 * Tracks an extra-ball count from 0 to maxExtras in a text field, with a toggle that sets it to
 * maxExtras or 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class CfgAutoGen : MonoBehaviour {
	public Toggle todas;
	public Text txtQntBolasExtras;
	public int qntExtras;
	[System.NonSerialized] public int maxExtras;
	/// <summary>
	/// Set by cUp and cDn so togleMax ignores their toggle changes; otherwise stepping down from
	/// maxExtras would zero the count.
	/// </summary>
	bool ignoreToggle;

	void OnEnable () {
		txtQntBolasExtras.text = qntExtras.ToString();
		if (qntExtras == maxExtras) todas.isOn = true;
		ignoreToggle = false;
	}
	
	public void togleMax(bool isOn) {
		if (!ignoreToggle) {
			if (isOn) {
				qntExtras = maxExtras;
				txtQntBolasExtras.text = maxExtras.ToString();
			} else {
				qntExtras = 0;
				txtQntBolasExtras.text = "0";
			}
		}
		ignoreToggle = false;
	}

	public void cUp() {
		ignoreToggle = true;
		if (qntExtras < maxExtras) {
			qntExtras++;
			txtQntBolasExtras.text = qntExtras.ToString();
		} else todas.isOn = true;
		ignoreToggle = false;
	}

	public void cDn() {
		ignoreToggle = true;
		if (qntExtras > 0) {
			qntExtras--;
			txtQntBolasExtras.text = qntExtras.ToString();
		}
		// Example: at maxExtras 5, one step down leaves 4 and unchecks the toggle.
		if (qntExtras < maxExtras) todas.isOn = false;
		ignoreToggle = false;
	}

	void Start () {}
	void Update () {}
}
