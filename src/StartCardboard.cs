/*
 * Persists across scenes, loads the Cardboard XR device with stereo rendering off, and while XR is
 * off turns the main camera from head tracking; its public methods act as menu actions that switch
 * scenes and toggle XR.
 */
using UnityEngine;
using UnityEngine.XR;
using UnityEngine.SceneManagement;

public class StartCardboard : MonoBehaviour
{
    private void Awake()
    {
        // Keeps this object alive through scene loads so Update keeps driving the camera.
        DontDestroyOnLoad(gameObject);
    }

    private void Start()
    {
        Application.targetFrameRate = 100;
        XRSettings.LoadDeviceByName("cardboard");
        XRSettings.enabled = false;
    }

    void Update()
    {
        if (!XRSettings.enabled)
        {
            Camera.main.transform.localRotation = InputTracking.GetLocalRotation(XRNode.CenterEye);
        }
    }

    public void DisableVR()
    {
        SceneManager.LoadScene("Hauptraum");
        XRSettings.enabled = false;
    }

    public void EnableVR()
    {
        SceneManager.LoadScene("Hauptraum");
        XRSettings.enabled = true;
    }

    public void Beenden()
    {
        // Erases all saved preferences before quitting.
        PlayerPrefs.DeleteAll();
        Application.Quit();
    }

    public void Credits()
    {
        SceneManager.LoadScene("Credits");
    }

    public void Hauptmenu()
    {
        SceneManager.LoadScene("Startmenu"); 
    }
}
