/*
 * Each public, parameterless method either replaces the current scene with one named by a string
 * via Application.LoadLevel or switches the graphics quality level by index. No state is kept, so
 * the methods can be called in any order.
 */
using UnityEngine;
using UnityEngine.UI;

public class giris : MonoBehaviour {
	
	
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void drift()
	{
		// driftbir loads this same scene, just as multi and multiac share "multi".
		Application.LoadLevel ("prirato");

	}

	public void driftcok()
	{
		Application.LoadLevel ("MainMenu");

	}

	public void sehir()
	{
		Application.LoadLevel ("sehir");
	}

	public void multi()
	{
		Application.LoadLevel ("multi");
	}

	public void homee()
	{
		Application.LoadLevel ("giris");
	}

	public void low()
	{
		// The index is a position in the project's quality level list, counted from 0.
		QualitySettings.SetQualityLevel (0);
	}


	public void medium()
	{
		QualitySettings.SetQualityLevel (2);
	}

	public void hight()
	{
		QualitySettings.SetQualityLevel (4);
	}

	public void multiac()
	{
		Application.LoadLevel ("multi");
	}

	public void driftbir()
	{
		Application.LoadLevel ("prirato");
	}
	public void driftiki()
	{
		Application.LoadLevel ("drift2");
	}

	public void driftuc()
	{
		Application.LoadLevel ("drift3");
	}

}
