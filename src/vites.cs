using UnityEngine;

public class vites : MonoBehaviour
{
	
	private RCC_CarControllerV3 sistem;
	// Use this for initialization
	void Start ()
	{
		sistem = FindObjectOfType<RCC_CarControllerV3> ();
	}

	public void vitesarti()
	{
		sistem.currentGear++;
	}


	public void viteseksi()
	{
		sistem.currentGear--;
	}
	// Update is called once per frame
	void Update ()
	{

	}

	/// <summary>
	/// Button handlers that set the controller's high-beam flag; selektorkapat clears it.
	/// </summary>
	public void selektor()
	{
		sistem.highBeamHeadLightsOn = true;
	}

	public void selektorkapat()
	{
		sistem.highBeamHeadLightsOn = false;
	}
}
