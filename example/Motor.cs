// The engine's part of the example: the build's scenes, loading them as the scene files and the inspector do, the
// frame, a visitor's commands, and the lines of what the visitor sees and hears that changed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.XR;
using Object = UnityEngine.Object;

public class Motor
{
    /// <summary>
    /// The build's scenes in order, each with the scripts that it holds.
    /// </summary>
    public static readonly (string name, Type[] skripte)[] szenen =
    {
        ("Loading", new[] { typeof(Loading) }),
        ("Startmenu", new[] { typeof(StartCardboard) }),
        ("Hauptraum", new[] { typeof(Hauptraum) }),
        ("Natur und Umwelt", new[] { typeof(NaturUmwelt), typeof(Beenden) }),
        ("Lebensgrundlagen", new[] { typeof(Lebensgrundlagen), typeof(Beenden) }),
        ("Friede und Gerechtigkeit", new[] { typeof(FriedeGerechtigkeit), typeof(Beenden) }),
        ("Wirtschaft", new[] { typeof(Wirtschaft), typeof(Beenden) }),
        ("Credits", new Type[0]),
    };

    const BindingFlags Alle = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    readonly TextWriter ausgabe;
    Dictionary<(object, string), string> gezeigt = new Dictionary<(object, string), string>();

    public Motor(TextWriter ausgabe)
    {
        this.ausgabe = ausgabe;
        SceneManager.buildScenes = szenen.Select(s => s.name).ToArray();
    }

    public string szene { get; private set; }

    /// <summary>
    /// Loads a scene: what DontDestroyOnLoad did not keep goes, the scene's objects come, and its scripts get their
    /// fields, then Awake, then Start. False for a name that is not in the build.
    /// </summary>
    public bool SzeneLaden(string name)
    {
        SceneManager.pendingScene = null;
        SceneManager.pendingOperation = null;
        Type[] skripte = szenen.FirstOrDefault(s => s.name == name).skripte;
        if (skripte == null)
        {
            return false;
        }
        foreach (GameObject objekt in Object.FindObjectsOfType<GameObject>(true))
        {
            if (!objekt.kept)
            {
                Object.Destroy(objekt);
            }
        }
        szene = name;
        new GameObject("Main Camera").AddComponent<Camera>();

        Dictionary<string, GameObject> objekte = new Dictionary<string, GameObject>();
        List<MonoBehaviour> neu = skripte.Select(typ => (MonoBehaviour)new GameObject(typ.Name).AddComponent(typ)).ToList();
        foreach (MonoBehaviour skript in neu)
        {
            foreach (FieldInfo feld in skript.GetType().GetFields(Alle))
            {
                if (feld.IsPublic || feld.IsDefined(typeof(SerializeField)))
                {
                    feld.SetValue(skript, Wert(feld.FieldType, feld.Name, feld.GetValue(skript), objekte));
                }
            }
        }
        neu.ForEach(skript => Aufrufen(skript, "Awake"));
        neu.ForEach(skript => Aufrufen(skript, "Start"));
        return true;
    }

    /// <summary>
    /// What the inspector puts into a field: a shared GameObject with a MeshRenderer named after the field, a
    /// component on it, a named asset, or an array filled to its length; other fields keep their value.
    /// </summary>
    static object Wert(Type typ, string name, object bisher, Dictionary<string, GameObject> objekte)
    {
        if (bisher is Array liste)
        {
            for (int i = 0; i < liste.Length; i++)
            {
                liste.SetValue(Wert(typ.GetElementType(), name + "[" + i + "]", null, objekte), i);
            }
            return liste;
        }
        if (typ == typeof(Material) || typ == typeof(VideoClip))
        {
            Object asset = (Object)Activator.CreateInstance(typ);
            asset.name = name;
            return asset;
        }
        if (typ != typeof(GameObject) && !typeof(Component).IsAssignableFrom(typ))
        {
            return bisher;
        }
        if (!objekte.TryGetValue(name, out GameObject objekt))
        {
            objekt = new GameObject(name);
            objekt.AddComponent<MeshRenderer>();
            objekte[name] = objekt;
        }
        if (typ == typeof(GameObject))
        {
            return objekt;
        }
        return objekt.GetComponent(typ) ?? objekt.AddComponent(typ);
    }

    static void Aufrufen(MonoBehaviour skript, string methode)
    {
        skript.GetType().GetMethod(methode, Alle, Type.EmptyTypes)?.Invoke(skript, null);
    }

    /// <summary>
    /// One frame: Update of every live script, the coroutines, then the scene that was asked for; an asynchronous
    /// load rises by a quarter a frame and is carried out when it would reach 1.
    /// </summary>
    public void Frame()
    {
        MonoBehaviour[] skripte = Object.FindObjectsOfType<MonoBehaviour>(false);
        foreach (MonoBehaviour skript in skripte)
        {
            Aufrufen(skript, "Update");
        }
        foreach (MonoBehaviour skript in skripte)
        {
            skript.StepCoroutines();
        }
        Input.keysDown.Clear();

        AsyncOperation laden = SceneManager.pendingOperation;
        if (laden != null && laden.progress < 0.75f)
        {
            laden.progress += 0.25f;
        }
        else if (SceneManager.pendingScene != null)
        {
            SzeneLaden(SceneManager.pendingScene);
            if (laden != null)
            {
                laden.progress = 1;
            }
        }
    }

    /// <summary>
    /// Runs frames, showing what changed after each, while a load is under way.
    /// </summary>
    public void Weiterladen()
    {
        while (SceneManager.pendingScene != null)
        {
            Frame();
            Zeigen();
        }
    }

    /// <summary>
    /// Carries out a visitor's command, then one frame ("frame N": N frames), then shows what changed; a load that
    /// is under way goes on. A line that is no command gets one line that says so.
    /// </summary>
    public void Befehl(string zeile)
    {
        string[] teile = zeile.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        int frames = 1;
        switch (teile.FirstOrDefault())
        {
            case null:
                return;
            case "Escape" when teile.Length == 1:
                Input.keysDown.Add(KeyCode.Escape);
                break;
            case "head" when teile.Length == 4 && Zahl(teile[1], out float x) && Zahl(teile[2], out float y) && Zahl(teile[3], out float z):
                InputTracking.centerEyeRotation = Quaternion.Euler(x, y, z);
                break;
            case "frame" when teile.Length == 2 && int.TryParse(teile[1], out frames):
                break;
            default:
                if (!Methode(teile))
                {
                    ausgabe.WriteLine("unknown command: " + zeile);
                    return;
                }
                break;
        }
        for (int i = 0; i < frames; i++)
        {
            Frame();
        }
        Zeigen();
        Weiterladen();
    }

    static bool Zahl(string text, out float zahl)
    {
        return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out zahl);
    }

    /// <summary>
    /// Calls a public method of a live script, as a button wired to it does: "Method", "Class.Method", and an int
    /// after it for a method that takes one. The newest script that has it answers.
    /// </summary>
    bool Methode(string[] teile)
    {
        object[] argumente = teile.Length == 1 ? new object[0]
            : teile.Length == 2 && int.TryParse(teile[1], out int zahl) ? new object[] { zahl } : null;
        if (argumente == null)
        {
            return false;
        }
        string[] name = teile[0].Split('.');
        Type[] typen = argumente.Select(argument => argument.GetType()).ToArray();
        foreach (MonoBehaviour skript in Object.FindObjectsOfType<MonoBehaviour>(false).Reverse())
        {
            MethodInfo methode = skript.GetType().GetMethod(name[^1], BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, typen);
            if (methode != null && (name.Length == 1 || name[0] == skript.GetType().Name))
            {
                methode.Invoke(skript, argumente);
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Writes a line for each thing that a visitor sees or hears and that changed since the last time; a new
    /// object's things count as changed where they differ from a fresh object's.
    /// </summary>
    public void Zeigen()
    {
        Dictionary<(object, string), string> jetzt = new Dictionary<(object, string), string>();
        void Zeile(object besitzer, string name, string was, string wert, string neu)
        {
            jetzt[(besitzer, was)] = wert;
            if (wert != (gezeigt.TryGetValue((besitzer, was), out string alt) ? alt : neu))
            {
                ausgabe.WriteLine(name + ": " + wert);
            }
        }

        Zeile(this, "scene", "scene", szene, null);
        Zeile(this, "XR", "XR", XRSettings.enabled ? "on" : "off", null);
        Zeile(this, "XR device", "device", XRSettings.loadedDeviceName == "" ? "none" : XRSettings.loadedDeviceName, null);
        Zeile(this, "frame rate", "fps", Application.targetFrameRate < 0 ? "default" : Application.targetFrameRate + " fps", null);
        Zeile(this, "preferences", "prefs", PlayerPrefs.values.Count == 0 ? "none" : string.Join(", ", PlayerPrefs.values.Select(p => p.Key + " = " + p.Value)), null);
        Zeile(this, "application", "quit", Application.quitRequested ? "quit" : "running", "running");

        foreach (GameObject objekt in Object.FindObjectsOfType<GameObject>(true))
        {
            string name = objekt.name;
            Vector3 p = objekt.transform.position;
            Zeile(objekt, name, "shown", objekt.activeSelf ? "shown" : "hidden", "shown");
            Zeile(objekt, name, "position", "position " + Vektor(p.x, p.y, p.z), "position (0, 0, 0)");
            Zeile(objekt, name, "rotation", "rotation " + Winkel(objekt.transform.rotation), "rotation (0, 0, 0)");
            if (objekt.GetComponent<MeshRenderer>() is MeshRenderer renderer)
            {
                Zeile(objekt, name, "material", "material " + (renderer.material?.name ?? "none"), "material none");
            }
            if (objekt.GetComponent<Text>() is Text text)
            {
                string kurz = text.text.Replace('\n', ' ');
                kurz = kurz.Length > 40 ? kurz.Substring(0, 40) + "…" : kurz;
                Zeile(objekt, name, "text", "text \"" + kurz + "\"", "text \"\"");
                Zeile(objekt, name, "alignment", "aligned " + text.alignment, "aligned " + TextAnchor.UpperLeft);
            }
            if (objekt.GetComponent<Image>() is Image bild)
            {
                Zeile(objekt, name, "fill", "fill " + Zahl(bild.fillAmount), "fill 1");
            }
            if (objekt.GetComponent<AudioSource>() is AudioSource ton)
            {
                Zeile(objekt, name, "sound", ton.isPlaying && ton.delay > 0 ? "starts in " + Zahl(ton.delay) + " s" : Zustand(ton), "stopped");
                Zeile(objekt, name, "volume", "volume " + Zahl(ton.volume), "volume 1");
                Zeile(objekt, name, "loop", ton.loop ? "loop on" : "loop off", "loop off");
            }
            if (objekt.GetComponent<VideoPlayer>() is VideoPlayer video)
            {
                Zeile(objekt, name, "video", "video " + Zustand(video), "video stopped");
                Zeile(objekt, name, "clip", "clip " + (video.clip?.name ?? "none"), "clip none");
            }
        }
        gezeigt = jetzt;
    }

    static string Zustand(MediaPlayback wiedergabe)
    {
        return wiedergabe.isPlaying ? "playing" : wiedergabe.isPaused ? "paused" : "stopped";
    }

    static string Zahl(double zahl)
    {
        return (Math.Round(zahl, 2) + 0.0).ToString("0.##", CultureInfo.InvariantCulture);
    }

    static string Vektor(double x, double y, double z)
    {
        return "(" + Zahl(x) + ", " + Zahl(y) + ", " + Zahl(z) + ")";
    }

    /// <summary>
    /// The rotation as the angles that Quaternion.Euler takes, each from 0 to 360.
    /// </summary>
    static string Winkel(Quaternion q)
    {
        double x = Math.Asin(Math.Clamp(2 * (q.w * q.x - q.y * q.z), -1, 1));
        double y = Math.Atan2(2 * (q.w * q.y + q.x * q.z), 1 - 2 * (q.x * q.x + q.y * q.y));
        double z = Math.Atan2(2 * (q.w * q.z + q.x * q.y), 1 - 2 * (q.x * q.x + q.z * q.z));
        return Vektor(Grad(x), Grad(y), Grad(z));
    }

    static double Grad(double bogen)
    {
        return (Math.Round(bogen * 180 / Math.PI, 2) % 360 + 360) % 360;
    }
}
