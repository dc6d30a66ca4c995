// Helpers of the tests: a fresh run of the exhibition through the example's engine part, a visitor's commands, and
// what the visitor sees and hears, read off the scene's objects by the names the inspector gave them.
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.XR;
using Object = UnityEngine.Object;

public static class Hilfe
{
    public static Motor motor;

    /// <summary>
    /// The engine's state as at the program's start, with no scene loaded yet.
    /// </summary>
    public static void Neu()
    {
        foreach (GameObject objekt in Object.FindObjectsOfType<GameObject>(true))
        {
            Object.Destroy(objekt);
        }
        PlayerPrefs.DeleteAll();
        XRSettings.enabled = false;
        XRSettings.LoadDeviceByName("");
        InputTracking.centerEyeRotation = Quaternion.identity;
        Application.targetFrameRate = -1;
        Application.quitRequested = false;
        motor = new Motor(TextWriter.Null);
    }

    public static void Starten(string szene)
    {
        Neu();
        Laden(szene);
    }

    public static void Laden(string szene)
    {
        motor.SzeneLaden(szene);
        motor.Weiterladen();
    }

    public static void Befehl(params string[] befehle)
    {
        foreach (string befehl in befehle)
        {
            motor.Befehl(befehl);
        }
    }

    public static string Szene => motor.szene;

    public static GameObject Objekt(string name)
    {
        return Object.FindObjectsOfType<GameObject>(true).Last(objekt => objekt.name == name);
    }

    public static bool Gezeigt(string name)
    {
        return Objekt(name).activeSelf;
    }

    public static string Material(string name)
    {
        return Objekt(name).GetComponent<MeshRenderer>().material?.name;
    }

    public static AudioSource Ton(string name)
    {
        return Objekt(name).GetComponent<AudioSource>();
    }

    public static VideoPlayer Video => Objekt("videoplayer").GetComponent<VideoPlayer>();

    public static Text Beitraege => Objekt("beitraege").GetComponent<Text>();

    public static Vector3 Rig => Objekt("cameraRig").transform.position;
}
