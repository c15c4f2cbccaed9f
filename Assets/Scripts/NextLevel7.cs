/*
 * Iniciar loads the scene at build index 9, replacing the current scene.
 */
using System;
using UnityEngine;

[Serializable]
public class NextLevel7 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		Application.LoadLevel(9);
	}
}
