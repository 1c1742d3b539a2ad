using UnityEngine;

public class Ana : MonoBehaviour
{
	public static bool game_b;
	public static float su_y;
	public static int gecis_m;

	// The game runs once its scene starts.
	void Start ()
	{
		game_b = true;
	}
}
