// Plays the Unity engine's part: builds the scene, runs Awake and Start, presses the siren button,
// then builds the mission catalogue.
using System;
using UnityEngine;

GameObject guiControl = new GameObject("GuiControl");
ManageGUI gui = guiControl.AddComponent<ManageGUI>();
// Each texture gets a name so PrintState can show which one the GUI currently holds as
// breakTexture.
gui.breakTextureTrue = new Texture2D { name = "break_true" };
gui.breakTextureFalse = new Texture2D { name = "break_false" };

GameObject vehicle = new GameObject("PoliceCar");
GyroManage gyroManage = vehicle.AddComponent<GyroManage>();
gyroManage.gyro1 = new GameObject("Gyrophare1").AddComponent<Gyrophare>();
gyroManage.gyro2 = new GameObject("Gyrophare2").AddComponent<Gyrophare>();
GameObject siren = new GameObject("Siren");
// The AudioSource sits on the same object as Siren, since Siren's Play and Stop reach it through
// GetComponent, and PrintState reads its isPlaying.
siren.AddComponent<AudioSource>();
gyroManage.audioSiren = siren.AddComponent<Siren>();

GameObject[] scene = { guiControl, vehicle, gyroManage.gyro1.gameObject, gyroManage.gyro2.gameObject, siren };
// Every object gets Awake before any object gets Start, as the engine orders them, and SendMessage
// also reaches private methods.
foreach (GameObject sceneObject in scene)
    sceneObject.SendMessage("Awake");
foreach (GameObject sceneObject in scene)
    sceneObject.SendMessage("Start");

void PrintState(string step)
{
    Console.WriteLine($"{step}: isActive={gyroManage.isActive} gyro1={gyroManage.gyro1.gameObject.activeSelf} " +
        $"gyro2={gyroManage.gyro2.gameObject.activeSelf} siren={siren.GetComponent<AudioSource>().isPlaying} " +
        $"breakTexture={gui.breakTexture.name}");
}

PrintState("Start");
// The two SetGyro calls toggle the state one way and back, and the printed return value is the new
// state, as the tests assert.
PrintState($"SetGyro returned {gyroManage.SetGyro()}");
PrintState($"SetGyro returned {gyroManage.SetGyro()}");
gyroManage.SetForceGyro(true);
PrintState("SetForceGyro(true)");

// This must run before the loop, since Config.AllMissions is filled only here.
InitMissions.setAllMissions();
foreach (OneMission mission in Config.AllMissions)
    Console.WriteLine($"{mission.Id} {mission.Type} {mission.line1} | {mission.line2} | {mission.starmsg} " +
        $"{mission.starsigne3} {mission.star3} {mission.starsigne2} {mission.star2} {mission.starunite}");
