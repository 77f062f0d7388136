/*
 * Destroys its game object timeOut seconds after Awake, optionally unparenting children first so
 * they outlive it.
 */
using System;
using UnityEngine;

[Serializable]
public class TimedObjectDestructor : MonoBehaviour
{
	public float timeOut;
	public bool detachChildren;

	public TimedObjectDestructor() => timeOut = 1f;
	
	/// <summary>
	/// timeOut is read once here, so later changes won't reschedule.
	/// </summary>
	public void Awake() => Invoke("DestroyNow", timeOut);
	
	
	public void DestroyNow()
	{
		if (detachChildren) transform.DetachChildren();

		Destroy(gameObject);
	}

	public void Main()
	{
	}
}
