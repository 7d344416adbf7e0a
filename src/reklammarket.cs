using UnityEngine;

public class reklammarket : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void urlac()
	{
		// The market scheme is handled by an installed Android store app.
		Application.OpenURL ("market://details?id=com.solvomex.prooyun");
	}
	
}
