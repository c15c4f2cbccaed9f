/*
 * Iniciar loads the scene at build index 8, replacing the current one.
 */
using System;
using UnityEngine;

[Serializable]
public class NextLevel6 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		Application.LoadLevel(8);
	}
}
