/*
 * Iniciar replaces the current scene with the one at build index 11.
 */
using System;
using UnityEngine;

[Serializable]
public class NextLevel9 : MonoBehaviour
{
	public virtual void Iniciar()
	{
		Application.LoadLevel(11);
	}
}
