/*
 * Destroys the same four objects as Certo7, but moves ErradoGame and voltarmenu instead of
 * CertoGame and prox.
 */
using System;
using UnityEngine;

[Serializable]
public class Errado7 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		UnityEngine.Object.Destroy(GameObject.Find("7androidfastbtn"));
		UnityEngine.Object.Destroy(GameObject.Find("7mareolitobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("7ponteiirocertobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("7robinhoodbtn"));
		// The destroys above wait until frame end, so they do not affect these lookups.
		GameObject.Find("ErradoGame").transform.position = new Vector3(0, -2, 0);
		GameObject.Find("voltarmenu").transform.position = new Vector3(2.1f, -4.2f, 0);
	}
}
