/*
 * Removes the same four objects as Certo8, then repositions ErradoGame and voltarmenu.
 */
using System;
using UnityEngine;

[Serializable]
public class Errado8 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		UnityEngine.Object.Destroy(GameObject.Find("8gamesbtn"));
		UnityEngine.Object.Destroy(GameObject.Find("8mcpebtn"));
		UnityEngine.Object.Destroy(GameObject.Find("8playsbtn"));
		UnityEngine.Object.Destroy(GameObject.Find("8mapzcertobtn"));
		// Throws if ErradoGame is missing or inactive, because Find then returns null.
		GameObject.Find("ErradoGame").transform.position = new Vector3(0, -2, 0);
		GameObject.Find("voltarmenu").transform.position = new Vector3(2.1f, -4.2f, 0);
	}
}
