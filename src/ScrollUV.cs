/*
 * Slides the renderer's main texture offset each frame by elapsed time times speed, so the texture
 * drifts steadily.
 */
using UnityEngine;

[System.Serializable]
public partial class ScrollUV : MonoBehaviour {
	public float scrollSpeed_X, scrollSpeed_Y;

	public ScrollUV () {
		scrollSpeed_X = 0.5f;
		scrollSpeed_Y = 0.5f;
	}
	
	public virtual void Update () {
		// Example: after 4 s at speed 0.5, the offset is 2.
		var offset_X = Time.time * scrollSpeed_X;
		var offset_Y = Time.time * scrollSpeed_Y;
		GetComponent<Renderer>().material.mainTextureOffset = new Vector2 (offset_X, offset_Y);
	}
	
	public virtual void Main() {}
}
