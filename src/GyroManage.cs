/*
 * Turns one or two Gyrophare lights and an optional siren on or off together, either by flipping
 * the current state in SetGyro or by setting a given state in SetForceGyro, with isActive holding
 * the current state.
 */
using UnityEngine;

public class GyroManage : MonoBehaviour
{
   
	public Gyrophare gyro1;
	public Gyrophare gyro2;
	
	public Siren audioSiren;
	
    ManageGUI myGui;
	
	public bool isActive = false;
	
	void Awake()
	{
		if(GameObject.Find("GuiControl"))
		myGui = (ManageGUI)GameObject.Find("GuiControl").GetComponent("ManageGUI");
	}
	
	void Start()
	{
        // Applies isActive as set in the inspector; Awake has already run, so myGui is looked up
        // before this call uses it.
        SetForceGyro(isActive);
	}
	
	public bool SetGyro()
	{
		
		if(!isActive)
		{
			gyro1.SetActive(true);
			if(gyro2)
			gyro2.SetActive(true);
			
			if(audioSiren)
				audioSiren.Play();
		}
		else
		{
			gyro1.SetActive(false);
			if(gyro2)
			gyro2.SetActive(false);
			
			if(audioSiren)
				audioSiren.Stop();
		}
		
		
		isActive = !isActive;
		
		return isActive;
	}
	
    public void SetForceGyro(bool onoff)
    {
		if(myGui)
        myGui.RefreshBreakTexture(!onoff);

        gyro1.SetActive(onoff);
        if(gyro2)
        gyro2.SetActive(onoff);

		if(audioSiren)
		{
        if(onoff)
            audioSiren.Play();
        else
			audioSiren.Stop();
		}
        isActive = onoff;
    }
}
