/*
 * Iniciar loads build index 10, two above the number in the class name.
 */
using System;
using UnityEngine;

[Serializable]
public class NextLevel8 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		Application.LoadLevel(10);
	}
}
