/*
 * xUnit tests of the main hall, run through the Hilfe helpers: each test resets the engine, loads
 * a scene, sends a visitor's commands as the program would, then checks the camera rig's position,
 * which objects are shown, the sounds and the stored preferences. Every check reads live objects
 * by their inspector names.
 */
using UnityEngine;
using UnityEngine.XR;
using Xunit;
using static Hilfe;

/// <summary>
/// The engine's live objects, preferences and XR settings are static and shared, and xUnit does not
/// run tests of one collection in parallel.
/// </summary>
[Collection("Motor")]
public class HauptraumTests
{
    [Fact]
    public void Ankunft_BeimErstenBesuchAmEingangMitVorraumTon()
    {
        // No "Besucht" preference is stored, so this is the first visit.
        Starten("Hauptraum");

        Assert.Equal(new Vector3(88, 207, 64), Rig);
        Assert.False(Gezeigt("munich") || Gezeigt("eisenstadt") || Gezeigt("bruneck") || Gezeigt("op"));
        Assert.True(Ton("vorraum").isPlaying);
        Assert.False(Ton("hauptraum").isPlaying);
    }

    [Fact]
    public void Ankunft_BesuchtEinsInDerMitteUndAndereWerteNirgends()
    {
        Neu();
        // Set after Neu and before Laden, because Neu clears the preferences and the scene's Awake
        // and Start must find the key.
        PlayerPrefs.SetInt("Besucht", 1);
        Laden("Hauptraum");
        Assert.Equal(new Vector3(68, 254, 90), Rig);
        Assert.True(Ton("hauptraum").isPlaying);
        Assert.False(Ton("vorraum").isPlaying);
        Assert.False(Gezeigt("op"));
        Assert.False(PlayerPrefs.HasKey("Besucht"));

        Neu();
        PlayerPrefs.SetInt("Besucht", 2);
        Laden("Hauptraum");
        // Any stored value other than 1, such as 2, leaves the rig at the origin with both hall
        // sounds silent.
        Assert.Equal(new Vector3(0, 0, 0), Rig);
        Assert.False(Ton("hauptraum").isPlaying || Ton("vorraum").isPlaying);
        Assert.True(Gezeigt("op"));
        Assert.False(PlayerPrefs.HasKey("Besucht"));
    }

    [Fact]
    public void Halle_WegweiserMitteSitzbankUndAussicht()
    {
        Starten("Hauptraum");

        // Each name calls the public method of that name on the newest live script that has it,
        // then runs one frame.
        Befehl("WegWeiser1");
        Assert.Equal(new Vector3(54, 205, 58), Rig);
        Assert.Equal((true, false, false), (Gezeigt("munich"), Gezeigt("eisenstadt"), Gezeigt("bruneck")));
        Befehl("WegWeiser2");
        Assert.Equal(new Vector3(38.5f, 205, 73.3f), Rig);
        Assert.Equal((false, true, false), (Gezeigt("munich"), Gezeigt("eisenstadt"), Gezeigt("bruneck")));
        Befehl("WegWeiser3");
        Assert.Equal(new Vector3(48, 214, 100), Rig);
        Assert.Equal((false, false, true), (Gezeigt("munich"), Gezeigt("eisenstadt"), Gezeigt("bruneck")));
        Assert.False(Gezeigt("op"));

        Befehl("Raummitte");
        Assert.Equal(new Vector3(68, 254, 90), Rig);
        Assert.True(Gezeigt("op"));
        Assert.False(Gezeigt("bruneck"));
        Assert.False(Ton("vorraum").isPlaying);
        Assert.True(Ton("hauptraum").isPlaying && Ton("hauptraum").loop);

        Befehl("WegWeiser5");
        Assert.Equal(new Vector3(56, 217, 105), Rig);
        Assert.False(Gezeigt("op"));
        Assert.True(Ton("vorraum").isPlaying && Ton("vorraum").loop);
        Assert.False(Ton("hauptraum").isPlaying);

        // The commands run in order, so Sitzbank starts from the middle of the room.
        Befehl("Raummitte", "Sitzbank");
        Assert.Equal(new Vector3(80, 257, 93), Rig);
        Assert.False(Gezeigt("op"));
        Befehl("Raummitte", "Aussicht");
        Assert.Equal(new Vector3(91, 254, 83), Rig);
        Assert.False(Gezeigt("op"));
    }

    [Fact]
    public void Radio_SpieltUndPausiertMitDerHalleStummUndZurueckAufAchtZehntel()
    {
        Starten("Hauptraum");

        Befehl("AudioPlay");
        Assert.True(Ton("myRadio").isPlaying);
        Assert.Equal(0f, Ton("hauptraum").volume);

        // A second call pauses the radio instead of stopping it, and the hall volume goes back to
        // 0.8.
        Befehl("AudioPlay");
        Assert.True(Ton("myRadio").isPaused);
        Assert.Equal(0.8f, Ton("hauptraum").volume);
    }

    [Fact]
    public void Themenraum_BetretenStopptDenTonUndVerbirgtOp()
    {
        (string befehl, string szene)[] raeume =
        {
            ("NaturUmweltRaum", "Natur und Umwelt"),
            ("LebensgrundlagenRaum", "Lebensgrundlagen"),
            ("FriedeGerechtigkeitRaum", "Friede und Gerechtigkeit"),
            ("WirtschaftRaum", "Wirtschaft"),
        };
        foreach ((string befehl, string szene) in raeume)
        {
            // Starten calls Neu, so each room starts from a fresh engine.
            Starten("Hauptraum");
            Befehl("Raummitte", "AudioPlay");
            // These references are taken before the load because the load drops the hall's objects
            // from the live list, and Objekt could no longer find them.
            GameObject op = Objekt("op");
            AudioSource[] toene = { Ton("myRadio"), Ton("vorraum"), Ton("hauptraum") };

            Befehl(befehl);
            Assert.Equal(szene, Szene);
            Assert.False(op.activeSelf);
            Assert.All(toene, ton => Assert.False(ton.isPlaying || ton.isPaused));
        }
    }

    [Fact]
    public void Escape_SchaltetXrAusUndFuehrtZumStartmenue()
    {
        foreach (string szene in new[] { "Hauptraum", "Natur und Umwelt", "Lebensgrundlagen", "Friede und Gerechtigkeit", "Wirtschaft" })
        {
            Starten(szene);
            // Set after Starten, since Neu switches XR off.
            XRSettings.enabled = true;
            // The key counts as down for one frame only, because Frame clears the keys after every
            // Update has run.
            Befehl("Escape");

            Assert.Equal("Startmenu", Szene);
            Assert.False(XRSettings.enabled);
        }
    }
}
