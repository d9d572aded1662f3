/*
 * Plays the point clip when a collider leaves the trigger; entering sets isPoint, and exiting
 * plays the clip and clears it.
 */
using System;

[Serializable]
public class sound : UnityEngine.MonoBehaviour
{
	public UnityEngine.AudioClip pointclip;
	public bool isPoint;
	
	public void OnTriggerEnter( UnityEngine.Collider other)
	{
		UnityEngine.Debug.Log("The trigger fired enter");
		this.isPoint = true;
	}
	
	public void OnTriggerExit( UnityEngine.Collider other)
	{
		UnityEngine.Debug.Log("The trigger fired");
		if (this.isPoint)
		{
			this.playPoint();
		}
	}
	
	public void playPoint()
	{
		this.audio.PlayOneShot(this.pointclip);
		// Clearing here requires a fresh enter before the next exit can play again.
		this.isPoint = false;
	}
}
