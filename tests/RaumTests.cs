/*
 * Drives each of the four room scenes through the static helpers from Hilfe and checks what a
 * visitor would see after named commands. It covers the arrival point and looping background
 * sound, jump points, the paged contributions board with its pictures, video clips with their
 * posters and sound levels, the radios, poster wall, light, and leaving for the hall. Each test
 * starts or reloads a scene, gives commands in a set order and then asserts on materials, shown
 * objects, audio sources and the video player. Because of that, the order of commands inside a
 * test is part of what it checks. Several tests loop over the rooms with per-room tables of
 * expected values.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Video;
using Xunit;
using static Hilfe;
using Object = UnityEngine.Object;

/// <summary>
/// xUnit never runs tests of one collection in parallel. Both test classes use the "Motor"
/// collection and the same static helpers, so their commands cannot interleave.
/// </summary>
[Collection("Motor")]
public class RaumTests
{
    /// <summary>
    /// Scene names of the four rooms. Only the room-change test loops over this array; the other
    /// tests name their scenes directly.
    /// </summary>
    static readonly string[] Raeume = { "Natur und Umwelt", "Lebensgrundlagen", "Friede und Gerechtigkeit", "Wirtschaft" };
    /// <summary>
    /// Buttons that the video view must show and the contributions view must hide; both views'
    /// tests check the whole list.
    /// </summary>
    static readonly string[] Videoknoepfe = { "playButton", "pauseButton", "p1pauseButton", "p2pauseButton", "stopButton", "weiterVideosButton" };

    [Fact]
    public void Knoepfe_HoverUndNormalSetzenIhrMaterial()
    {
        (string befehl, string material, string[] knoepfe)[] paare =
        {
            ("BeitraegeHover", "beitraegeHover", new[] { "beitraegebutton" }),
            ("BeitraegeNormal", "beitraegeNormal", new[] { "beitraegebutton" }),
            ("VideoHover", "videoHover", new[] { "videosbutton" }),
            ("VideoNormal", "videoNormal", new[] { "videosbutton" }),
            ("WeiterVideoHover", "weiterVideoHover", new[] { "weiterVideosButton" }),
            ("WeiterVideoNormal", "weiterVideoNormale", new[] { "weiterVideosButton" }),
            ("PlayHover", "blauHover", new[] { "playButton" }),
            ("PlayNormal", "blauNormal", new[] { "playButton" }),
            ("StopHover", "blauHover", new[] { "stopButton" }),
            ("StopNormal", "blauNormal", new[] { "stopButton" }),
            ("PauseHover", "blauHover", new[] { "pause1Button", "pause2Button" }),
            ("PauseNormal", "blauNormal", new[] { "pause1Button", "pause2Button" }),
            ("WeiterHover", "weiterHover", new[] { "weiterBeitraegeButton" }),
            ("WeiterNormal", "weiterNormal", new[] { "weiterBeitraegeButton" }),
            ("ZurueckHover", "zurueckHover", new[] { "zurueckBeitraegeButton" }),
            ("ZurueckNormal", "zurueckNormal", new[] { "zurueckBeitraegeButton" }),
            ("WeiterPlakatHover", "weiterHover", new[] { "weiterPlakat" }),
            ("WeiterPlakatNormal", "weiterNormal", new[] { "weiterPlakat" }),
            ("ZuruckPlakatHover", "zurueckHover", new[] { "zurueckPlakat" }),
            ("ZurueckPlakatNormal", "zurueckNormal", new[] { "zurueckPlakat" }),
        };
        // All commands run in this one scene without restarting, so each check sees the state left
        // by the commands before it.
        Starten("Natur und Umwelt");
        // The table alternates Hover and Normal for each button. Each Normal check therefore also
        // shows that the Hover material was replaced, not merely left unset.
        foreach ((string befehl, string material, string[] knoepfe) in paare)
        {
            Befehl("Beenden." + befehl);
            // For the pause entries both pause1Button and pause2Button must carry the material, so
            // one command changes two buttons.
            Assert.All(knoepfe, knopf => Assert.Equal(material, Material(knopf)));
        }
    }

    [Fact]
    public void Ankunft_JederRaumAmStartpunktMitSeitenUndVerzoegertemHintergrund()
    {
        (string szene, Vector3 start, string hintergrund, float verzoegerung, string erster)[] raeume =
        {
            ("Natur und Umwelt", new Vector3(58, 16, 180), "naturhintergrund", 73, "N1"),
            ("Lebensgrundlagen", new Vector3(-365, -7.5f, -34), "lebenshintergrund", 33, "L1"),
            ("Friede und Gerechtigkeit", new Vector3(-1.9f, 1.8f, -1.51f), "friedehintergrund", 72, "F1"),
            ("Wirtschaft", new Vector3(2, 4, 17), "wirthintergrund1", 32, "W1"),
        };
        foreach ((string szene, Vector3 start, string hintergrund, float verzoegerung, string erster) in raeume)
        {
            // A fresh start for each room keeps one room's state out of the next room's checks.
            Neu();
            // Besucht is set before loading so that the HasKey check below shows that loading the
            // room deletes it, not merely that it was never set.
            PlayerPrefs.SetInt("Besucht", 1);
            Laden(szene);

            Assert.Equal(100, Application.targetFrameRate);
            Assert.False(PlayerPrefs.HasKey("Besucht"));
            // The rig must stand exactly on the room's start point, e.g. (58, 16, 180) in Natur
            // und Umwelt.
            Assert.Equal(start, Rig);
            Assert.True(Ton(hintergrund).isPlaying && Ton(hintergrund).loop);
            // The expected delay differs per room, e.g. 73 for Natur und Umwelt and 32 for
            // Wirtschaft.
            Assert.Equal(verzoegerung, Ton(hintergrund).delay);
            // Opening the room's first piece must put text on the board, showing that each room's
            // contributions are filled.
            Befehl(erster);
            Assert.NotEqual("", Beitraege.text);
        }
    }

    [Fact]
    public void Standpunkte_VersetzenDasRigUndRaumMitteDrehtEs()
    {
        (string szene, string befehl, Vector3 ziel)[] spruenge =
        {
            ("Natur und Umwelt", "SDG14", new Vector3(138.5f, 13, 127)),
            ("Friede und Gerechtigkeit", "Peace", new Vector3(22, 2, -6.2f)),
            ("Wirtschaft", "Konferenzraum", new Vector3(-12.6f, 10, 65)),
            ("Lebensgrundlagen", "RaumMitte", new Vector3(-34, -20, -10)),
            ("Lebensgrundlagen", "Erasmus", new Vector3(-32, -3, 45)),
        };
        foreach ((string szene, string befehl, Vector3 ziel) in spruenge)
        {
            // The scene is only restarted when it changes. The two Lebensgrundlagen jumps
            // therefore run in one scene, with Erasmus given after RaumMitte.
            if (Szene != szene)
            {
                Starten(szene);
            }
            Befehl(befehl);
            Assert.Equal(ziel, Rig);
        }
        // Checked once after the loop, so the rig must still face 180 degrees about y after
        // Erasmus, the command that followed RaumMitte.
        Assert.Equal(Quaternion.Euler(0, 180, 0), Objekt("cameraRig").transform.rotation);
    }

    [Fact]
    public void Beitraege_UebersichtAuswahlUndBlaettern()
    {
        Starten("Wirtschaft");
        // The video is started before switching to contributions, so the checks below show that
        // the switch stops it, hides every video button and turns the screen to "schwarz".
        Befehl("VideosAktivieren", "Play", "BeitraegeAktivieren");
        Assert.True(Gezeigt("leinwand") && Gezeigt("beitraege") && Gezeigt("uebersicht") && Gezeigt("flipchart"));
        Assert.False(Gezeigt("weiterBeitraegeButton") || Gezeigt("zurueckBeitraegeButton"));
        Assert.All(Videoknoepfe, knopf => Assert.False(Gezeigt(knopf)));
        Assert.False(Video.isPlaying || Video.isPaused);
        Assert.Equal("schwarz", Material("videoleinwand"));
        // The overview shows an empty board text and no paging buttons until a piece is chosen.
        Assert.Equal("", Beitraege.text);

        // Choosing a piece hides the overview and opens its centred title page, with both paging
        // buttons and a white flipchart.
        Befehl("W2");
        Assert.Equal("Berge bringen Besucher", Beitraege.text);
        Assert.Equal(TextAnchor.MiddleCenter, Beitraege.alignment);
        Assert.True(Gezeigt("weiterBeitraegeButton") && Gezeigt("zurueckBeitraegeButton"));
        Assert.False(Gezeigt("uebersicht"));
        Assert.Equal("weiss", Material("flipchart"));

        // The first page after the title is left-aligned text.
        Befehl("Weiter");
        Assert.StartsWith("Wenn man die Berge liebt", Beitraege.text);
        Assert.Equal(TextAnchor.MiddleLeft, Beitraege.alignment);

        Befehl("Zurueck");
        Assert.Equal("Berge bringen Besucher", Beitraege.text);

        // Zurueck on a title page leads back to the overview, with the text emptied and the paging
        // buttons hidden.
        Befehl("W1", "Zurueck");
        Assert.Equal("", Beitraege.text);
        Assert.True(Gezeigt("uebersicht"));
        Assert.False(Gezeigt("weiterBeitraegeButton"));
    }

    [Fact]
    public void Beitraege_JederBeitragEndetAufSeinerLeerenSeiteUndDieSeitenWickelnUm()
    {
        (string szene, string[] auswahl)[] raeume =
        {
            ("Natur und Umwelt", new[] { "N1", "N2", "N3", "N4", "N5", "N6", "N7", "N8" }),
            ("Lebensgrundlagen", new[] { "L1", "L2", "L3", "L4", "L5", "L6", "L7", "L8", "L9" }),
            ("Friede und Gerechtigkeit", new[] { "F1", "F2", "F3" }),
            ("Wirtschaft", Enumerable.Range(1, 13).Select(n => "W" + n).ToArray()),
        };
        // Wirtschaft's list is built with Enumerable.Range(1, 13), giving W1 to W13.
        foreach ((string szene, string[] auswahl) in raeume)
        {
            Starten(szene);
            Befehl("BeitraegeAktivieren");
            foreach (string wahl in auswahl)
            {
                Befehl(wahl);
                // Pages forward until the overview appears. Every page before that must have text
                // and a Weiter button. The bound of 20 pages turns an endless piece into a failed
                // assertion instead of a hang.
                for (int seiten = 0; !Gezeigt("uebersicht"); seiten++)
                {
                    Assert.True(Beitraege.text != "" && Gezeigt("weiterBeitraegeButton") && seiten < 20, szene + " " + wahl);
                    Befehl("Weiter");
                }
                // The page reached after the last text page is empty and shows neither paging
                // button.
                Assert.Equal("", Beitraege.text);
                Assert.False(Gezeigt("weiterBeitraegeButton") || Gezeigt("zurueckBeitraegeButton"));

                // Zurueck from the title page must also return to the overview for every piece,
                // not only W1.
                Befehl(wahl, "Zurueck");
                Assert.Equal("", Beitraege.text);
                Assert.True(Gezeigt("uebersicht"), szene + " " + wahl);
            }

            // Zurueck from the title gives the same empty page with the overview as the end of a
            // piece. Weiter from there must bring back the same title, which is the wrap-around
            // named in the test.
            Befehl(auswahl[0]);
            string titel = Beitraege.text;
            Befehl("Zurueck", "Weiter");
            Assert.Equal(titel, Beitraege.text);
        }
    }

    [Fact]
    public void Beitraege_AusrichtungUndBildFolgenDenSeiten()
    {
        // Per piece: the alignment of each page (C centred, L left) and the picture beside the board; after the
        // last page the empty end page shows the blank picture.
        (string szene, string leer, (string wahl, string seiten, string bild)[] stuecke)[] raeume =
        {
            ("Natur und Umwelt", "nix", new[]
            {
                ("N2", "CLLLL", "nix"), ("N4", "CLLL", "johanna"), ("N5", "CCC", "marlene"),
                ("N6", "CLL", "sophieo"), ("N7", "CCC", "teresa"), ("N8", "CCC", "verena"),
            }),
            ("Lebensgrundlagen", "weiss", new[]
            {
                ("L1", "CLLLLLL", "einblickRealitaet"), ("L2", "CLL", "tuerZumGlueck"), ("L4", "CLL", "weiss"),
                ("L5", "CLLLLLLLL", "storyZuBild"), ("L9", "CCC", "evasophie"),
            }),
            ("Friede und Gerechtigkeit", null, new[]
            {
                ("F1", "CLLL", (string)null), ("F2", "CLLLLLLLL", null), ("F3", "CLLLLL", null),
            }),
            ("Wirtschaft", "weiss", new[]
            {
                ("W1", "CLLLL", "caterina"), ("W2", "CLLLLLL", "weiss"), ("W4", "CCCC", "emelie"),
                ("W11", "CCCCCCC", "sophia"), ("W12", "CLL", "weiss"), ("W13", "CLLCC", "leamarie"),
            }),
        };
        foreach ((string szene, string leer, (string wahl, string seiten, string bild)[] stuecke) in raeume)
        {
            Starten(szene);
            // The picture is read from a different object per room: flipchart in Wirtschaft,
            // smartboard in Lebensgrundlagen, bilderzutexte otherwise. When a room's empty picture
            // is null, Bild returns null and the null expectations pass without any lookup, as for
            // every F piece.
            string Bild() => leer == null ? null : Material(szene == "Wirtschaft" ? "flipchart" : szene == "Lebensgrundlagen" ? "smartboard" : "bilderzutexte");
            foreach ((string wahl, string seiten, string bild) in stuecke)
            {
                Befehl(wahl);
                // One Weiter per letter, so the page after the string's end must be the empty end
                // page. For example, F1's "CLLL" is a centred title, three left pages, and then an
                // empty fifth page.
                foreach (char seite in seiten)
                {
                    Assert.Equal(seite == 'C' ? TextAnchor.MiddleCenter : TextAnchor.MiddleLeft, Beitraege.alignment);
                    // The picture stays the same on every page of a piece and only changes to the
                    // room's blank picture on the end page.
                    Assert.Equal(bild, Bild());
                    Befehl("Weiter");
                }
                Assert.Equal("", Beitraege.text);
                Assert.Equal(leer, Bild());
            }
        }
    }

    [Fact]
    public void Videos_ClipPosterUndTonDesRaums()
    {
        Starten("Natur und Umwelt");
        Befehl("VideosAktivieren");
        // The video view hides the board, the contributions and the overview, and opens on the
        // first clip with its poster.
        Assert.False(Gezeigt("leinwand") || Gezeigt("beitraege") || Gezeigt("uebersicht"));
        Assert.All(Videoknoepfe, knopf => Assert.True(Gezeigt(knopf)));
        Assert.Equal("videoclip[0]", Video.clip.name);
        Assert.Equal("klimawandel", Material("videoleinwand"));

        Befehl("Play");
        Assert.True(Video.isPlaying);
        // Playing mutes both the intro and the background. Pause brings both back to 0.6, and Stop
        // leaves them at 0.6.
        Assert.Equal((0f, 0f), (Ton("naturintro").volume, Ton("naturhintergrund").volume));
        Befehl("Pause");
        Assert.True(Video.isPaused);
        Assert.Equal((0.6f, 0.6f), (Ton("naturintro").volume, Ton("naturhintergrund").volume));
        Befehl("Play", "Stop");
        Assert.False(Video.isPlaying || Video.isPaused);
        Assert.Equal((0.6f, 0.6f), (Ton("naturintro").volume, Ton("naturhintergrund").volume));

        // WeiterVideo during playback stops the player, moves to clip 1 with its poster and
        // restores the background volume.
        Befehl("Play", "WeiterVideo");
        Assert.False(Video.isPlaying);
        Assert.Equal("videoclip[1]", Video.clip.name);
        Assert.Equal("nachhaltigeStadt", Material("videoleinwand"));
        Assert.Equal(0.6f, Ton("naturhintergrund").volume);

        Starten("Wirtschaft");
        // Radio 1 is started before the video. Play must then pause the radio and mute
        // wirthintergrund1.
        Befehl("AudioPlay1", "VideosAktivieren", "Play");
        Assert.True(Video.isPlaying);
        Assert.True(Ton("myRadio1").isPaused);
        Assert.Equal(0f, Ton("wirthintergrund1").volume);
        Befehl("Pause");
        Assert.True(Video.isPaused);
        // Unlike Natur und Umwelt, the background here stays at 0 after Pause.
        Assert.Equal(0f, Ton("wirthintergrund1").volume);
    }

    [Fact]
    public void Videos_JederClipHatSeinPosterUndDieClipsWickelnUm()
    {
        (string szene, string[] poster)[] raeume =
        {
            ("Natur und Umwelt", new[] { "klimawandel", "nachhaltigeStadt", "goal14" }),
            ("Lebensgrundlagen", new[] { "keinHungerS", "hochwertigeBildungS", "keinHungerM", "keineArmutM", "keinHungerE", "goal3", "goal10" }),
            ("Friede und Gerechtigkeit", new[] { "fg1", "fg2", "theaterstueckGARLELOR" }),
            ("Wirtschaft", new[] { "klimawandel", "nachhaltigeStadt" }),
        };
        foreach ((string szene, string[] poster) in raeume)
        {
            Starten(szene);
            Befehl("VideosAktivieren");
            // The loop runs one step past the last clip, so the final check must find clip 0 and
            // its poster again. For example, Wirtschaft with two posters checks clips 0, 1 and 0,
            // and klimawandel twice.
            for (int clip = 0; clip <= poster.Length; clip++)
            {
                Assert.Equal("videoclip[" + clip % poster.Length + "]", Video.clip.name);
                Assert.Equal(poster[clip % poster.Length], Material("videoleinwand"));
                Befehl("WeiterVideo");
            }
        }
    }

    [Fact]
    public void Radio_StelltDenRaumStummUndEinDruckPausiertEs()
    {
        Starten("Natur und Umwelt");
        // Starting the radio while the video plays must pause the video and mute the room's intro
        // and background.
        Befehl("VideosAktivieren", "Play", "AudioPlay");
        Assert.True(Ton("myRadio").isPlaying);
        Assert.True(Video.isPaused);
        Assert.Equal((0f, 0f), (Ton("naturintro").volume, Ton("naturhintergrund").volume));
        // A second AudioPlay pauses the radio and brings both volumes back to 0.6.
        Befehl("AudioPlay");
        Assert.True(Ton("myRadio").isPaused);
        Assert.Equal((0.6f, 0.6f), (Ton("naturintro").volume, Ton("naturhintergrund").volume));

        Starten("Wirtschaft");
        // Starting radio 2 pauses radio 1, while radio 3, never started, is still not playing.
        Befehl("AudioPlay1", "AudioPlay2");
        Assert.True(Ton("myRadio1").isPaused);
        Assert.True(Ton("myRadio2").isPlaying);
        Assert.False(Ton("myRadio3").isPlaying);
        Assert.Equal((0f, 0f), (Ton("wirtintro").volume, Ton("wirthintergrund1").volume));
        Befehl("AudioPlay2");
        Assert.True(Ton("myRadio2").isPaused);
        Assert.Equal((0.6f, 0.6f), (Ton("wirtintro").volume, Ton("wirthintergrund1").volume));
    }

    [Fact]
    public void RadioUndVideo_DasEineHaeltDasAndereAn()
    {
        foreach (string szene in new[] { "Natur und Umwelt", "Lebensgrundlagen" })
        {
            Starten(szene);
            string radio = "myRadio", hintergrund = szene == "Lebensgrundlagen" ? "lebenshintergrund" : "naturhintergrund";
            // The radio is started first. Play must then pause it and mute the room's background.
            Befehl("VideosAktivieren", "AudioPlay", "Play");
            Assert.True(Ton(radio).isPaused);
            Assert.True(Video.isPlaying);
            Assert.Equal(0f, Ton(hintergrund).volume);

            // AudioPlay again resumes the radio and pauses the video in turn.
            Befehl("AudioPlay");
            Assert.True(Ton(radio).isPlaying);
            Assert.True(Video.isPaused);
            // Unlike the video test, where Pause alone restores 0.6, the radio is playing here and
            // the background stays at 0.
            Befehl("Pause");
            Assert.Equal(0f, Ton(hintergrund).volume);
        }

        Starten("Wirtschaft");
        Befehl("VideosAktivieren", "Play", "AudioPlay3");
        Assert.True(Video.isPaused);
        Assert.True(Ton("myRadio3").isPlaying);
        // After Play, a second AudioPlay3 still leaves radio 3 playing rather than toggling it to
        // paused.
        Befehl("Play", "AudioPlay3");
        Assert.True(Ton("myRadio3").isPlaying);
    }

    [Fact]
    public void Plakate_BlaetternInBeideRichtungenUndWickelnUm()
    {
        Starten("Natur und Umwelt");
        // Six posters are stepped through. The sixth step computes 6 % 6 = 0 and expects
        // plakate[0] again.
        for (int plakat = 1; plakat <= 6; plakat++)
        {
            Befehl("PlakateWeiter");
            Assert.Equal("plakate[" + plakat % 6 + "]", Material("plakatwand"));
        }
        // Going back from plakate[0] wraps to plakate[5], and one more step gives plakate[4].
        Befehl("PlakateZurueck");
        Assert.Equal("plakate[5]", Material("plakatwand"));
        Befehl("PlakateZurueck");
        Assert.Equal("plakate[4]", Material("plakatwand"));
    }

    [Fact]
    public void Licht_AusUndWiederAn()
    {
        Starten("Lebensgrundlagen");
        // The light toggles: the first command hides beleuchtung and the second shows it again.
        Befehl("LichtEinschalten");
        Assert.False(Gezeigt("beleuchtung"));
        Befehl("LichtEinschalten");
        Assert.True(Gezeigt("beleuchtung"));
    }

    [Fact]
    public void RaumWechseln_StopptAllesUndDieHalleBeginntInDerMitte()
    {
        foreach (string szene in Raeume)
        {
            Starten(szene);
            Befehl("VideosAktivieren", "Play");
            // The room's audio sources, inactive ones included, and its video player are captured
            // before RaumWechseln. The checks afterwards are therefore made on this room's
            // objects, not on those of the hall.
            AudioSource[] toene = Object.FindObjectsOfType<AudioSource>(true);
            VideoPlayer video = Video;

            Befehl("RaumWechseln");
            Assert.Equal("Hauptraum", Szene);
            Assert.All(toene, ton => Assert.False(ton.isPlaying || ton.isPaused));
            Assert.False(video.isPlaying || video.isPaused);
            // Every room must lead to the same hall position, with the hall sound playing and op
            // hidden.
            Assert.Equal(new Vector3(68, 254, 90), Rig);
            Assert.True(Ton("hauptraum").isPlaying);
            Assert.False(Gezeigt("op"));
        }
    }
}
