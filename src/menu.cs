/*
 * On a mouse click or a fresh touch, hit-tests the main camera's GUI layer at the mouse position
 * and loads level "emo" when the hit element is named "play".
 */
using System;

[Serializable]
public class menu : UnityEngine.MonoBehaviour
{
	private UnityEngine.GUILayer guiSelect;
	private bool touching;
	
	public void Start()
	{
		guiSelect = (UnityEngine.GUILayer)UnityEngine.Camera.main.GetComponent(typeof(UnityEngine.GUILayer));
	}
	
	public void Update()
	{
		// && binds before ||, so the touching guard limits touches only, not mouse clicks.
		if ((UnityEngine.Input.GetMouseButtonDown(0) || UnityEngine.Input.touchCount > 0 && !touching))
		{
			touching = true;
			if ((guiSelect.HitTest(UnityEngine.Input.mousePosition) != null && guiSelect.HitTest(UnityEngine.Input.mousePosition).name == "play"))
			{
				UnityEngine.Application.LoadLevel("emo");
			}
		}
		if (UnityEngine.Input.touchCount == 0)
		{
			touching = false;
		}
	}
}
