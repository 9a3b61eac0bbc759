/*
 * Slides the object along X between -iMargin and iMargin at fSpeed units per second, showing both
 * settings in text labels at start.
 */
using UnityEngine;
using UnityEngine.UI;

public class LRMove1 : MonoBehaviour 
{
	public Text txtSpeed;
	public Text txtMargin;
	public float fSpeed = 0.1f;
	public int iDir = 1;
	public float fX = 0;
	public int iMargin = 10;
	
	// Use this for initialization
	void Start () 
	{
		txtSpeed.text = "Speed:" + string.Format("{0:F1}", fSpeed);
		txtMargin.text = "Margin:" + iMargin.ToString();
	}
	
	// Update is called once per frame
	void Update () 
	{
		if (iDir > 0)
		{
			if (fX < iMargin)
			{
				fX += fSpeed * Time.deltaTime;
				transform.position = new Vector3(fX, 0, 0);
			}
			else
			{
				iDir = -1;
			}
		}else
		{
			// iDir is -1 here, so the lower bound is -iMargin; with iMargin 10 the object turns
			// back once fX passes -10.
			if (fX > iDir * iMargin)
			{
				fX += fSpeed * Time.deltaTime * iDir;
				transform.position = new Vector3(fX, 0, 0);
			}
			else
			{
				iDir = 1;
			}
		}
	}
}
