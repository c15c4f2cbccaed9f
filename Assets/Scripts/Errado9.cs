/*
 * Mirrors Certo9's four removals, but repositions ErradoGame and voltarmenu instead of CertoGame
 * and prox.
 */
using System;
using UnityEngine;

[Serializable]
public class Errado9 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		UnityEngine.Object.Destroy(GameObject.Find("9azulcertobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("9pretobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("9verdebtn"));
		UnityEngine.Object.Destroy(GameObject.Find("9amarelobtn"));
		GameObject.Find("ErradoGame").transform.position = new Vector3(0, -2, 0);
		// Every Certo and Errado script here uses this same (2.1, -4.2, 0) spot.
		GameObject.Find("voltarmenu").transform.position = new Vector3(2.1f, -4.2f, 0);
	}
}
