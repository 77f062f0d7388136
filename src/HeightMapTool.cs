/*
 * Unity component that only holds inspector-editable settings for slope sampling, sample contrast
 * and X/Y smoothing, each with wrap flags; nothing in this class reads them.
 */
using System;
using UnityEngine;

[Serializable]
public class HeightMapTool : MonoBehaviour
{
	public int SlopeSamplingX											= 1;
	public int SlopeSamplingY											= 1;
	public bool MultiSample												= true;
	public int SampleContrast											= 7;
	public bool SampleWrapX												= true;
	public bool SampleWrapY												= true;
	 
	public int XSmoothing												= 4;
	public int YSmoothing 												= 4;
	public bool XSmoothingWrap											= true;
	public bool YSmoothingWrap											= true;
	
	
	public void Main()
	{
	}
}
