using UnityEngine;

/// <summary>
/// Start and Update have empty bodies, so this script does nothing.
/// </summary>
public class Test : MonoBehaviour 
{
	// Use this for initialization
	void Start () 
	{
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
