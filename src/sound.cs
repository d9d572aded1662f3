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
		bool hasPointed;
		hasPointed = true;
		UnityEngine.Debug.Log("The trigger fired");
		// hasPointed is always true, so the sound plays only if an enter came since playPoint last
		// cleared isPoint.
		if (this.isPoint == hasPointed)
		{
			this.playPoint();
		}
	}
	
	public void playPoint()
	{
		this.audio.PlayOneShot(this.pointclip);
		this.isPoint = false;
	}
}
