/*
 * Covers the scenes before the rooms: the loading screen with its progress bar and stored level,
 * the start menu's XR switch, looking around with and without VR, the credits and quitting. For
 * the progress bar, the loading test advances frames one at a time through motor.Frame.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.XR;
using Xunit;
using static Hilfe;
using Object = UnityEngine.Object;

[Collection("Motor")]
public class StartTests
{
    [Fact]
    public void Ladebildschirm_LaedtDasStartmenueUndDerBalkenFolgtDemFortschritt()
    {
        Neu();
        // The scene is loaded with motor.SzeneLaden and advanced by one motor.Frame call at a
        // time, recording the fill after each frame until the scene name changes.
        motor.SzeneLaden("Loading");
        Image balken = Object.FindObjectsOfType<Image>(true)[0];
        List<float> fuellung = new List<float> { balken.fillAmount };
        while (Szene == "Loading")
        {
            motor.Frame();
            fuellung.Add(balken.fillAmount);
        }

        Assert.Equal("Startmenu", Szene);
        // The first entry is the fill before any frame. Four frames run, and the fill read after
        // the fourth, when the scene has already changed, is 0.75.
        Assert.Equal(new[] { 0f, 0f, 0.25f, 0.5f, 0.75f }, fuellung);
    }

    [Fact]
    public void Ladebildschirm_NimmtDenGespeichertenLevel()
    {
        Neu();
        // A stored Level of 6 must make the loading screen open Wirtschaft instead of the start
        // menu.
        PlayerPrefs.SetInt("Level", 6);
        Laden("Loading");

        Assert.Equal("Wirtschaft", Szene);
    }

    [Fact]
    public void Startmenue_LaedtCardboardLaesstXrAusUndBetrittDieHalleMitOderOhneVr()
    {
        Neu();
        // XR is switched on before loading, so the check below shows that the start menu turns it
        // off after loading the cardboard device.
        XRSettings.enabled = true;
        Laden("Startmenu");
        StartCardboard start = Object.FindObjectsOfType<StartCardboard>(true)[0];

        Assert.Equal(100, Application.targetFrameRate);
        Assert.Equal("cardboard", XRSettings.loadedDeviceName);
        Assert.False(XRSettings.enabled);

        Befehl("EnableVR");
        Assert.Equal("Hauptraum", Szene);
        Assert.True(XRSettings.enabled);
        // The same StartCardboard instance must still exist after entering the hall.
        Assert.Contains(start, Object.FindObjectsOfType<StartCardboard>(true));

        Befehl("DisableVR");
        Assert.Equal("Hauptraum", Szene);
        Assert.False(XRSettings.enabled);
    }

    [Fact]
    public void Umsehen_OhneVrFolgtDieKameraDemTelefon()
    {
        Starten("Startmenu");
        Befehl("head 0 90 0");

        Assert.Equal(Quaternion.Euler(0, 90, 0), Camera.main.transform.localRotation);
    }

    [Fact]
    public void Umsehen_MitVrNichtUndOhneVrAuchInDerNaechstenSzene()
    {
        Starten("Startmenu");
        Befehl("EnableVR", "head 0 45 0");
        Assert.Equal(Quaternion.identity, Camera.main.transform.localRotation);

        // The head rotation set while VR was on only reaches the camera after DisableVR and one
        // more frame, in the hall scene that EnableVR opened.
        Befehl("DisableVR", "frame 1");
        Assert.Equal(Quaternion.Euler(0, 45, 0), Camera.main.transform.localRotation);
    }

    [Fact]
    public void CreditsUndZurueckZumStartmenue()
    {
        Starten("Startmenu");
        Befehl("Credits");
        Assert.Equal("Credits", Szene);

        Befehl("Hauptmenu");
        Assert.Equal("Startmenu", Szene);
    }

    [Fact]
    public void Beenden_LoeschtDieEinstellungenUndBeendetDieAnwendung()
    {
        Starten("Startmenu");
        PlayerPrefs.SetInt("Besucht", 1);
        // Quitting must delete the stored Besucht key as well as request the application to quit.
        Befehl("StartCardboard.Beenden");

        Assert.False(PlayerPrefs.HasKey("Besucht"));
        Assert.True(Application.quitRequested);
    }
}
