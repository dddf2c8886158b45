/*
 * Fetches the object's TrailRenderer at start and sets its sorting layer to "Player", reapplying
 * it every frame.
 */
using UnityEngine;

[System.Serializable]
public class TrailFixScript : MonoBehaviour
{
	public TrailRenderer tr;
	public void Start()
	{
		tr = GetComponent(typeof(TrailRenderer)) as TrailRenderer;
		tr.sortingLayerName = "Player";
	}
	public void Update()
	{
		tr.sortingLayerName = "Player";
	}
}
