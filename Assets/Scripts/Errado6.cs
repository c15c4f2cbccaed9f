/*
 * Removes four 6-prefixed objects, then moves ErradoGame to (0, -2, 0) and voltarmenu to a fixed
 * spot.
 */
using System;
using UnityEngine;

[Serializable]
public class Errado6 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		UnityEngine.Object.Destroy(GameObject.Find("6loirocertobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("6roxobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("6ruivobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("6verdebtn"));
		GameObject.Find("ErradoGame").transform.position = new Vector3(0, -2, 0);
		// This is the same spot that prox takes in the Certo scripts.
		GameObject.Find("voltarmenu").transform.position = new Vector3(2.1f, -4.2f, 0);
	}
}
