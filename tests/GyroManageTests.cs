/*
 * Tests GyroManage on vehicles built the way the example builds them, calling Awake and Start by
 * hand. Each test checks that the toggle and the forced switch move the isActive flag, both lights
 * and the siren together, and which break texture the GUI holds. Each test builds its own objects.
 * The only state shared across tests is the list that GameObject.Find searches, and Dispose deals
 * with it.
 */
using System;
using UnityEngine;
using Xunit;

// GameObject.Find sees every object made, so each test hides its GuiControl when it ends.
public class GyroManageTests : IDisposable
{
    GameObject guiControl;
    ManageGUI gui;
    AudioSource siren;

    GyroManage MakeVehicle(bool withGui, bool withGyro2AndSiren, bool isActive)
    {
        if (withGui)
        {
            guiControl = new GameObject("GuiControl");
            gui = guiControl.AddComponent<ManageGUI>();
            gui.breakTextureTrue = new Texture2D();
            gui.breakTextureFalse = new Texture2D();
        }
        GameObject vehicle = new GameObject("Vehicle");
        GyroManage gyroManage = vehicle.AddComponent<GyroManage>();
        // Set before Awake and Start, so Start sees it as the inspector value and applies it to
        // the lights and siren.
        gyroManage.isActive = isActive;
        gyroManage.gyro1 = new GameObject("Gyro1").AddComponent<Gyrophare>();
        if (withGyro2AndSiren)
        {
            gyroManage.gyro2 = new GameObject("Gyro2").AddComponent<Gyrophare>();
            GameObject sirenObject = new GameObject("Siren");
            siren = sirenObject.AddComponent<AudioSource>();
            gyroManage.audioSiren = sirenObject.AddComponent<Siren>();
        }
        // Only the vehicle gets these messages, because Gyrophare and Siren have no Awake or
        // Start.
        vehicle.SendMessage("Awake");
        vehicle.SendMessage("Start");
        return gyroManage;
    }

    /// <summary>
    /// Needs gyro2 and siren, so only vehicles built with withGyro2AndSiren can use it.
    /// </summary>
    void AssertAll(GyroManage gyroManage, bool on)
    {
        Assert.Equal(on, gyroManage.isActive);
        Assert.Equal(on, gyroManage.gyro1.gameObject.activeSelf);
        Assert.Equal(on, gyroManage.gyro2.gameObject.activeSelf);
        Assert.Equal(on, siren.isPlaying);
    }

    public void Dispose()
    {
        // False when the test made no GUI, through Object's bool operator.
        if (guiControl)
            guiControl.SetActive(false);
    }

    [Fact]
    public void SetGyroTogglesLightsAndSirenButNotTheGuiTexture()
    {
        GyroManage gyroManage = MakeVehicle(true, true, false);
        Assert.Same(gui.breakTextureTrue, gui.breakTexture);

        Assert.True(gyroManage.SetGyro());
        AssertAll(gyroManage, true);
        Assert.False(gyroManage.SetGyro());
        AssertAll(gyroManage, false);
        Assert.Same(gui.breakTextureTrue, gui.breakTexture);
    }

    [Fact]
    public void StartAppliesTheInspectorStateAndSetForceGyroRefreshesTheGui()
    {
        GyroManage gyroManage = MakeVehicle(true, true, true);
        AssertAll(gyroManage, true);
        // An active start leaves breakTextureFalse showing, and switching off by force brings back
        // breakTextureTrue.
        Assert.Same(gui.breakTextureFalse, gui.breakTexture);

        gyroManage.SetForceGyro(false);
        AssertAll(gyroManage, false);
        Assert.Same(gui.breakTextureTrue, gui.breakTexture);
    }

    [Fact]
    public void AVehicleWithOnlyGyro1RunsWithoutTheOptionalParts()
    {
        GyroManage gyroManage = MakeVehicle(false, false, true);
        Assert.True(gyroManage.gyro1.gameObject.activeSelf);
        Assert.False(gyroManage.SetGyro());
        Assert.False(gyroManage.gyro1.gameObject.activeSelf);
        gyroManage.SetForceGyro(true);
        Assert.True(gyroManage.gyro1.gameObject.activeSelf);
    }
}
