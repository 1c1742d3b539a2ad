/*
 * While Ana.game_b is set, bobs the object just above Ana.su_y by a small random offset and
 * scrolls its texture sideways every frame.
 */
using UnityEngine;

public class sudalga : MonoBehaviour
{
	float f;
	bool yon;
	int c;

	Material mat;
	float b;
	// Use this for initialization
	void Start ()
	{
		mat = renderer.material;
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (!Ana.game_b)
			return;
		if (++c > Random.Range (0, 1)) {
			c = 0;
			float h = Random.Range (0.0001f, 0.001f);
			// The offset rises by h but falls three times as fast, reversing at 0 and at LIM
			// (0.05).
			if (yon)
				f += h;
			else
				f -= (h * 3);

			if (f <= 0) {
				yon = true;
				f =0;
			}
			const float LIM=0.05f;
			if (f >= LIM) {
				yon = false;
				f = LIM;
			}
			transform.position = new Vector3 (transform.position.x, Ana.su_y + f, transform.position.z);
		}
		IsikDegis(b+=0.01f);
	}

	void IsikDegis(float s)
	{
		mat.mainTextureOffset = new Vector2 (s, 0);
	}
}
