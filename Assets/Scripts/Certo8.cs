/*
 * Removes the four 8-prefixed objects, then moves CertoGame and prox to the same spots Certo7
 * uses.
 */
using System;
using UnityEngine;

[Serializable]
public class Certo8 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		// The destroy takes effect at frame end, not immediately.
		UnityEngine.Object.Destroy(GameObject.Find("8gamesbtn"));
		UnityEngine.Object.Destroy(GameObject.Find("8mcpebtn"));
		UnityEngine.Object.Destroy(GameObject.Find("8playsbtn"));
		UnityEngine.Object.Destroy(GameObject.Find("8mapzcertobtn"));
		GameObject.Find("CertoGame").transform.position = new Vector3(0, -2, 0);
		GameObject.Find("prox").transform.position = new Vector3(2.1f, -4.2f, 0);
	}
}
