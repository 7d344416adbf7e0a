// Stand-in for the car controller asset, with only the fields that vites uses.
using UnityEngine;

public class RCC_CarControllerV3 : MonoBehaviour
{
	public bool highBeamHeadLightsOn;
	public int currentGear;
}
