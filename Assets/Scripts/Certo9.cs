/*
 * Removes four 9-prefixed objects, then places CertoGame and prox at fixed positions.
 */
using System;
using UnityEngine;

[Serializable]
public class Certo9 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		UnityEngine.Object.Destroy(GameObject.Find("9azulcertobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("9pretobtn"));
		UnityEngine.Object.Destroy(GameObject.Find("9verdebtn"));
		UnityEngine.Object.Destroy(GameObject.Find("9amarelobtn"));
		// A missing or inactive CertoGame makes Find return null, and this line then throws.
		GameObject.Find("CertoGame").transform.position = new Vector3(0, -2, 0);
		GameObject.Find("prox").transform.position = new Vector3(2.1f, -4.2f, 0);
	}
}
