/*
 * Unity component whose Main method has an empty body.
 */
using System;
using UnityEngine;

[Serializable]
public class GLOBAL : MonoBehaviour
{
	public void Main()
	{
	}
}
