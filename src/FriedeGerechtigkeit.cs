/*
 * Runs one exhibition room: it moves the VR camera rig between fixed viewing spots, pages through
 * stored text contributions on a canvas, and plays a small set of video clips on a screen while
 * muting the room's ambient audio. Start fills a 22-entry page table with three sections. F1, F2
 * or F3 opens a section at its title page, and the section's empty last page hides the arrows and
 * brings back the section overview. BeitraegeAktivieren and VideosAktivieren switch between text
 * mode and video mode by toggling the same objects in opposite directions. Escape returns to the
 * start menu, and RaumWechseln marks the room as visited before loading the main room.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.SceneManagement;
using UnityEngine.XR;

public class FriedeGerechtigkeit : MonoBehaviour
{
    /// <summary>
    /// Three sections cover pages 0–4, 5–14 and 15–21. Each starts with a centered title page and
    /// ends with an empty page (4, 14, 21), which Weiter and Zurueck treat as the section's end.
    /// </summary>
    string[] texte = new string[22]; // 22
    public VideoPlayer videoplayer;
    /// <summary>
    /// videoSeite indexes this array, and WeiterVideo wraps it by the array's length.
    /// </summary>
    public VideoClip[] videoclip = new VideoClip[3];
    public Text beitraege;
    /// <summary>
    /// Current index into texte. F1–F3 set it to a section start, and Weiter and Zurueck step it
    /// with wraparound.
    /// </summary>
    int beitraegeSeite;
    public Material fg1;
    public Material fg2;
    public Material theaterstueckGARLELOR;
    public Material schwarz;

    public GameObject videosbutton;
    public GameObject beitraegebutton;
    public GameObject weiterBeitraegeButton;
    public GameObject zurueckBeitraegeButton;
    public GameObject playButton;
    public GameObject pauseButton;
    public GameObject p1pauseButton;
    public GameObject p2pauseButton;
    public GameObject stopButton;
    public GameObject weiterVideosButton;
    /// <summary>
    /// leinwand backs the text pages; videoleinwand is the surface whose material
    /// UmbenennenVideoButton switches.
    /// </summary>
    public GameObject leinwand;
    public GameObject videoleinwand;
    public GameObject cameraRig;
    public GameObject uebersicht;
    /// <summary>
    /// Not reset by BeitraegeAktivieren, so VideosAktivieren reopens the clip that was selected
    /// last.
    /// </summary>
    int videoSeite;


    /// <summary>
    /// These two sources are always set to the same volume: 0 while a clip plays, 0.6 otherwise.
    /// </summary>
    public AudioSource friedeintro;
    public AudioSource friedehintergrund;

    






    // Start is called before the first frame update
    public void Start()
    {
        Application.targetFrameRate = 100;
        // Puts the rig at the entry spot before the page table is filled.
        StartPos();
        // Clears every stored preference on each room start, including the Besucht flag that
        // RaumWechseln writes.
        PlayerPrefs.DeleteAll();
        texte[0] = "Bis nur mehr ein Licht verbleibt";
        texte[1] = "Mir… mir wird plötzlich ganz übel und schwindelig zugleich… was passiert hier? Karin und David verschwimmen schlagartig und werden ganz schwarz… ich glaube… ich kann den Boden unter mir fühlen."; 
        texte[2] = "Es ist also wieder soweit… ich bin in Ohnmacht gefallen und es wird nicht das letzte Mal gewesen sein. Trotz den ganzen Lebensweisheiten, die ich auf der Straße gesammelt habe, werde ich die erste von uns dreien sein, die davon-schwinden wird. Weder meine Gutmütigkeit noch meine unzähligen Ratschläge können mir jetzt noch helfen… ich hoffe nur, dass sich Karin und David wegen mir nicht anfangen zu streiten… Was ist das? Ist das das berühmte Licht vor dem Tod? Ich… ich glaube… ich glaube ich kann es fühlen… es ist so schön einladend … warm… wohltuend …. Wie schön wäre es denn nur, endlich von diesen radioaktiven Stoffen befreit zu sein und Frieden zu finden.Treiben… einfach … nur … treiben…… nein!";
        texte[3] = "Maria, du darfst jetzt nicht aufgeben! Wir sind doch gerade auf dem Weg unsere Rationen zu holen, damit wir ein besseres Leben anfangen können und nicht mehr von diesem Regime abhängig sind. Ich kann meine Freunde jetzt nicht einfach so im Stich lassen! Komm schon, Maria, so verlockend es auch ist, du darfst nicht einfach verschwinden und die anderen alleine lassen. Da! Ich glaube, ich kann Karin hören! Meine Hand… ich, ich kann ihre Hand in meiner fühlen. Ich glaube sogar David am Telefon zu hören… ja! Das Bild vor mir nimmt wieder an Farbe an… \nJonas Beispiel";
        texte[4] = "";
        texte[5] = "Drehbuch: Die Welt im Jahr 2050";
        texte[6] = "Setting: \n\n•	Menschen sind Nomaden, da es durch das neue Klima zu wenig zu Essen und Trinken gibt\n•	Durch den vermehrten Einsatz von Antibiotika für Menschen und für Tiere gibt es immer mehr antibiotikaresistente Bakterien und dadurch intensivere und fatalere Krankheitsverläufe\n•	Aufgrund des falschen Umgangs mit Gesundheitskrisen(Pandemien, Drogenkrisen) gibt es vermehrt nationale und internationale Konflikte\n•	Da die Menschen keine Acht auf die natürlichen Rohstoffe geben und nicht auf erneuerbare Energieträger und Rohstoffe setzen, fehlt den Menschen benötigte Energie\n•	Durch den Klimawandel gibt es immer mehr extreme Wetterbedingungen, was immense Einflüsse auf Leben und Natur hat. Die Menschen müssen fliehen, weil sie an ihrem Heimatort nicht verbleiben können, da es unerträglich, unmöglich oder gar tödlich ist.";
        texte[7] = "Setting: \n\n•	Es wird immer mehr Hierarchien unter den Menschen geben, da sich durch die Krisen manche Menschen überlegener und göttlicher fühlen. Dies ist ein Kriegspotential.\n•	Da wenig Mittel auf viele Menschen aufgeteilt werden müssen, schreitet die Urbanisierung rasend voran.Viele Menschen jedoch müssen weite Wege auf sich nehmen, um zu diesen Städten zu kommen.\n•	Die Menschen handeln vermehrt mit materiellen Gütern, da sie die Hoffnung in das politische und somit finanzielle System verloren haben.\n•	Aufgrund von Umwelteinflüssen und dem engen Zusammenleben von Menschen fühlen sich die Menschen aufgrund von Krankheiten und Stress physisch und psychisch nicht wohl."; 
        texte[8] = "David-Alexander von Döbling: \n\n•	wurde reich geboren\n•	hat viel von seinen Eltern geerbt\n•	hat noch nie in seinem Leben gearbeitet\n•	in den 20er Jahren\n•	mangelhafte Ausbildung auf Privatschule\n•	egozentrisch; kümmert sich nur um das eigene Wohlergehen\n•	ist stets auf die Hilfe anderer angewiesen, da er wenig Lebenserfahrung hat\n•	stark konservatives Weltbild";
        texte[9] = "Maria Baumgartner: \n\n•	radioaktiv verseucht\n•	hat viel Lebenserfahrung\n•	war früher Streetworkerin\n•	sorgt sich um das Wohlergehen anderer\n•	gibt immer Ratschläge";
        texte[10] = "Karin Semmelweiß: \n\n•	war stets auf ihre Karriere fokussiert\n•	hat sonst nicht viel Lebenserfahrung gesammelt\n•	Sie will so viel wie möglich von Maria lernen, da Karin von den 3 Personen die höchste Lebenserwartung gemessen an Lebenserwartung und körperlicher Gesundheit hat\n•	stark nikotin-und alkoholabhängig";
        texte[11] = "Ort:    eine neu gebildete Großstadt, die zur Verteilung von Gütern dient\n\nZeit:     Wintermonate, Jahr 2050\n\nBevölkerung:      500.000 Einwohner auf der gesamten Erde";
        texte[12] = "1. Szene: \n\nDie drei Protagonisten gehen in der Stadt herum und holen die Güter, die ihnen zustehen ab. Sie besprechen, dass sie Medikamente für Maria brauchen, David-Alexander interessiert sich jedoch kein bisschen für das Wohl von Maria und Karin, was Karin wütend macht, denn ohne die Hilfe von den starken weiblichen Individuen, wäre er nichts. Maria versucht den Konflikt zu lösen, denn sie will nicht, dass sich Menschen wegen ihr streiten. Bei der Güterausgabe kommt es zu mehreren Diskriminierungen von beiden Seiten.Maria und Karin bekommen weniger ausgeteilt, da sie Frauen sind, David - Alexander steht nichts zu, da er zuvor den schwulen Austeiler mit homophoben Beleidigungen beschimpft hat.Nach langen Diskussionen geben sie sich mit den Entscheidungen zufrieden, da sie einsehen, dass sie sich nicht gegen die Machthaber wehren können und ihnen unterlegen sind. Dieser Vorfall bestärkt noch einmal ihr Vorhaben, das neue System von Geben und wenig Nehmen zu verlassen und einen Ort zu suchen, an dem sie auf sich allein gestellt leben können.Dieses Vorhaben ist jedoch schwer umzusetzen, da die Voraussetzungen fürs Leben nur noch an wenigen Orten gegeben sind.";
        texte[13] = "2. Szene: \n\nDie drei Protagonisten haben sich dazu entschieden, einfach dem System unterlegen zu sein, um die benötigten Mittel für Maria zu bekommen. Als die Medikamente jedoch keine Wirkung mehr zeigen, entscheiden sie sich dazu, etwas Eigenes zu schaffen und an den Ort zu reisen, der alle benötigten Voraussetzungen erfüllt. Sie gehen wieder zur Ausgabestelle, um die letzten Rationen abzuholen, damit sie am Start ihres neuen Kapitels nicht mittelos dastehen.  Für das letzte Mal, um das menschenverachtende System die Meinung zu vermitteln, haben sie sich etwas Besonderes einfallen lassen. In der Ausgabe angekommen, zieht Maria eine Waffe und erschießt den Verteiler. Alle Menschen in der Ausgabe stürzen sich auf die Waren hinter der Theke. Als die drei genug eingesammelt haben, verlassen sie so schnell wie möglich die Stadt und fangen ihr neues Leben an, erneut.\nTim Muster, Eva Probe, Nora Vorlage";
        texte[14] = "";
        texte[15] = "Modern Holle";
        texte[16] = "Es war einmal ein Geschwisterpaar – zwei Mädchen namens Anna und Sophia. Sie lebten in einer Kleinstadt am Land. Sie waren so unterschiedlich wie Tag und Nacht. Anna war freundlich, hilfsbereit und pflichtbewusst. Jeder freute sich sie auf der Straße zu treffen. Die andere, Sophia, war unfreundlich, egoistisch und grimmig. Wenn man ihr begegnete wechselte man die Straßenseite, um ihrer miesepetrigen Miene zu entgehen. ";
        texte[17] = "Eines Dezembermorgens wachten sie auf und sahen, dass es über Nacht geschneit hatte. Sophia war nicht begeistert, da es nass und kalt draußen war. Anna freute sich hingegen über den Schnee, doch sorgte sich auch um die Vögel, die im Schnee keine Nahrung finden würden.Deswegen zog sie sich rasch an und streute Körner vor ihr gebautes Vogelhaus.Währenddessen hatte Sophia schon gefrühstückt und als Anna zur Türe hineinkam, machte sie sich bereits auf den Weg zur Schule.sie war noch nicht lange unterwegs, da sah sie eine alte Dame auf dem glatten Boden ausrutschen. Sie bat Sophia: „Bitte hilf mir auf, ich selbst habe die Kraft dazu nicht“. „Ist mir doch egal“; antwortete ihr Sophia und ging weiter. Als sie an einem Park vorbeiging, hörte sie eine leise Stimme, die rief: „Mir ist so kalt, bitte hilf mir, sonst erfriere ich!“ Sophia aber ging weiter. Als auf ihrem weiteren Weg ein Stück Plastikmüll lag, kickte sie es mit ihrem Fuß aus dem Weg.Sie war schon fast an der Schule angekommen, da sah sie am Wegesrand einen frierenden Bettler sitzen. Sie beachtete diesen jedoch nicht, sondern begab sich schnell ins warme Schulgebäude.";
        texte[18] = "Kurz nach Sophia machte sich auch Anna auf den Weg in die Schule. Sie sah die alte Dame auf dem Boden, da sie es nicht geschafft hatte, alleine aufzustehen. Natürlich eilte Anna ihr sofort zu Hilfe, sobald sie um Hilfe bat. Sie half ihr also auf und versicherte sich, dass es ihr gut ging. Guter Dinge ging sie weiter. Da hörte sie eine leise Stimme um Hilfe rufen: „Mir ist so kalt, bitte hilf mir, sonst erfriere ich!“ Also ging sie in den Park und suchte den Ursprung des Hilferufs. Sie fand einen kleinen Igel, der im Schnee lag. Also machte sie sich auf die Suche nach etwas Wärmenden und fand schließlich auch etwas Laub, womit sie den Igel eindeckte. Dieser bedankte sich bei ihr: „Vielen, vielen Dank. Jetzt kann ich sorglos meinen Winterschlaf halten“. Sie ging weiter und am Ausgang des Parks sah sie Müll auf dem Boden liegen. Sie bückte sich und sammelte ihn auf, um ihn in einem nahegelegenen Mülleimer zu entsorgen. Sie war schon fast an der Schule angekommen, da sah sie einen Bettler am Wegesrand sitzen. Mitfühlend wie sie war, packte sie ihr Pausenbrot aus und reichte es ihm. Er bedankte sich vielmals bei ihm. Dann ging auch sie in die Schule.";
        texte[19] = "Der Winter war vorbei und das Frühjahr hatte begonnen. Anna saß in der Schule und schrieb eine Biologie Arbeit, jedoch hat sie Schwierigkeiten, die Fragen zu beantworten. Da bemerke sie Vögel auf dem Fensterbrett sitzen – dieselben, denen sie im Winter Körner ausgestreut hatte. Als sie dem Gezwitscher mehr Aufmerksamkeit schenkte, hörte sie, dass es die Antworten für die Fragen ihres Tests enthielt. Sie schrieb sie geschwind auf und gab ihn gerade noch zur rechten Zeit ab. Als sie sich am Ende des Schultags auf den Weg nach Hause machte, war sie tief in ihre Gedanken versunken, da sie einen Praktikumsplatz benötigte. Die Firmen, bei denen sie sich beworben hatte, haben sie alle abgewiesen. Da wurde sie angerufen. Sie war ganz überrascht, die Stimme des Bettlers zu hören, dem sie im Winter geholfen hatte. Aufgeregt berichtete er ihr, er habe sein Leben geändert und sei jetzt ein Geschäftsmann. Als er zufällig ein Foto auf einem Bewerbungsschreiben, das im Mülleimer lag, entdeckte, erinnerte er sich sofort an sie und rief sie deswegen an.";
        texte[20] = "Nun bot er ihr einen Praktikumsplatz an den sie dankend annahm. Als sie an dem Park kurz vor ihrem zu Hause vorbeikam, hörte sie eine leise Stimme, die ihr bekannt vorkam. Sie schaute sich also um und entdeckte den Igel, den sie vor dem Erfrieren gerettet hatte. Er schob eine Kette vor sich her und sagte: „Ich habe diese Kette im Park gefunden und habe mich daran erinnert, dass du eine solche getragen hattest, als du mir geholfen hast. Ich dachte, du hättest sie vielleicht verloren.“ Anna erkannte ihre verlorene Kette sofort und nahm sie dankend an sich. Sie kam zu Hause an und sah ein Paket vor dem Haus liegen. Darin befanden sich Kekse, ein paar selbst-gestrickte Socken und eine Postkarte, auf der ein Gruß von der alten Dame, der sie aufgeholfen hatte, stand. Sophia hingegen hatte an diesem Tag kein Glück. Sie konnte die Fragen der Biologie Arbeit nicht beantworten und musste ein leeres Blatt abgeben.Da sich ihre Unfreundlichkeit herumgesprochen hatte, wollte ihr auch niemand einen Praktikumsplatz anbieten. Als sie die Kekse sah, die Anna bekommen hatte, fraß sie der Neid auf. Und als ihr Anna von ihrem Tag erzählte, begriff Sophia, dass sie Fehler gemacht hatte und versprach sich zu bessern.\nPaul Muster, Lena Probe, Max Beispiel, Ida Test, Ben Vorlage";
        texte[21] = "";
        // The ambient track starts 72 seconds after this call and then repeats.
        friedehintergrund.PlayDelayed(72);
        friedehintergrund.loop = true;
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // XR rendering is turned off first, then this scene is replaced by the start menu.
            XRSettings.enabled = false;
            SceneManager.LoadScene("Startmenu");
       }

    }

    

    /// <summary>
    /// Each of these methods sets the rig to an absolute world position, so repeated calls land on
    /// the same spot and the rig's rotation is left unchanged. StartPos uses a height of 1.8 and
    /// Mitte 1.7, while the other spots use 2.
    /// </summary>
    public void StartPos()
    {
        cameraRig.transform.position = new Vector3(-1.9f, 1.8f, -1.51f);

    }
    public void Monster()
    {
        cameraRig.transform.position = new Vector3(0.8f, 2f, -1.51f);
    }
    public void Text()
    {
            cameraRig.transform.position = new Vector3(2.5f, 2f, -1.2f);
    }
    public void SDG5Plakat2()
    {
        cameraRig.transform.position = new Vector3(5.15f, 2f, -1.2f);
    }
    public void Krieg1()
    {
        cameraRig.transform.position = new Vector3(8f, 2f, -1.51f);
    }
    public void NoJustice()
    {
        cameraRig.transform.position = new Vector3(10.5f, 2f, -1.51f);
    }
    public void SDG10Plakat()
    {
        cameraRig.transform.position = new Vector3(11, 2f, -4.65f);
    }
    public void Hate()
    {
        cameraRig.transform.position = new Vector3(11, 2f, -7.85f);
    }
    public void SDG10()
    {
        cameraRig.transform.position = new Vector3(6.7f, 2f, -8);
    }
    public void Friede()
    {
        cameraRig.transform.position = new Vector3(17.87f, 2f, -7.9f);
    }
    public void Peace()
    {
        cameraRig.transform.position = new Vector3(22, 2f, -6.2f);
    }
    public void Mitte()
    {
        cameraRig.transform.position = new Vector3(18, 1.7f, -3.3f);
    }
    public void SDG16()
    {
        cameraRig.transform.position = new Vector3(16, 2f, -4.27f);
    }
    public void Ausgang1()
    {
            cameraRig.transform.position = new Vector3(23.9f, 2f, -1.47f);
    }
    public void Erasmus()
    {
        cameraRig.transform.position = new Vector3(22.6f, 2f, -3f);
    }
    public void SDG16Plakat()
    {
        cameraRig.transform.position = new Vector3(27, 2f, -1.2f);
    }
    public void SDG17()
    {
        cameraRig.transform.position = new Vector3(34, 2f, -1.5f);
    }
    public void MahatmaGhandi()
    {
        cameraRig.transform.position = new Vector3(31, 2f, -1.5f);
    }
    public void Friede1()
    {
            cameraRig.transform.position = new Vector3(37, 2f, -1.5f);
    }

    /// <summary>
    /// Stops the video and both audio sources. It then stores Besucht = 1 and saves at once, so the
    /// value is written before the scene changes.
    /// </summary>
    public void RaumWechseln()
    {
        videoplayer.Stop();
        friedeintro.Stop();
        friedehintergrund.Stop();
        PlayerPrefs.SetInt("Besucht", 1);
        PlayerPrefs.Save();
        SceneManager.LoadScene("Hauptraum");
    }


    /// <summary>
    /// Text mode shows the canvas and the section overview with empty text. It hides the arrows
    /// until a section is chosen, hides every video control, stops the video and sets ambient
    /// volume back to 0.6.
    /// </summary>
    public void BeitraegeAktivieren()
    {
        weiterBeitraegeButton.SetActive(false);
        zurueckBeitraegeButton.SetActive(false);
        leinwand.SetActive(true);
        beitraege.gameObject.SetActive(true);
        uebersicht.SetActive(true);
        beitraege.text = "";

        friedeintro.volume = 0.6f;
        friedehintergrund.volume = 0.6f;

        playButton.SetActive(false);
        pauseButton.SetActive(false);
        weiterVideosButton.SetActive(false);
        p1pauseButton.SetActive(false);
        p2pauseButton.SetActive(false);
        stopButton.SetActive(false);
        videoplayer.Stop();

        // 5 matches none of the clip indices, so UmbenennenVideoButton takes its last branch and
        // the screen gets the schwarz material.
        UmbenennenVideoButton(5);
    }

    /// <summary>
    /// Opens section one at page 0; F2 and F3 do the same for pages 5 and 15. The arrows appear,
    /// the overview hides, and BeitraegeAusrichtung centers the title page.
    /// </summary>
    public void F1()
    {
        beitraegeSeite = 0;
        beitraege.text = texte[beitraegeSeite];
        weiterBeitraegeButton.SetActive(true);
        zurueckBeitraegeButton.SetActive(true);
        uebersicht.SetActive(false);
        BeitraegeAusrichtung();

    }
    public void F2()
    {
        beitraegeSeite = 5;
        beitraege.text = texte[beitraegeSeite];
        weiterBeitraegeButton.SetActive(true);
        zurueckBeitraegeButton.SetActive(true);
        uebersicht.SetActive(false);
        BeitraegeAusrichtung();
    }
    public void F3()
    {
        beitraegeSeite = 15;
        beitraege.text = texte[beitraegeSeite];
        weiterBeitraegeButton.SetActive(true);
        zurueckBeitraegeButton.SetActive(true);
        uebersicht.SetActive(false);
        BeitraegeAusrichtung();
    }


    /// <summary>
    /// Video mode is the inverse of BeitraegeAktivieren. It resets the text page to 0 and loads
    /// clip videoSeite without playing it, since only Play starts playback. Ambient volume is left
    /// as it was.
    /// </summary>
    public void VideosAktivieren()
    {
        weiterBeitraegeButton.SetActive(false);
        zurueckBeitraegeButton.SetActive(false);
        leinwand.SetActive(false);
        beitraege.gameObject.SetActive(false);
        uebersicht.SetActive(false);

        beitraegeSeite = 0;

        playButton.SetActive(true);
        pauseButton.SetActive(true);
        p1pauseButton.SetActive(true);
        p2pauseButton.SetActive(true);
        stopButton.SetActive(true);
        weiterVideosButton.SetActive(true);
        videoplayer.clip = videoclip[videoSeite];
        UmbenennenVideoButton(videoSeite);

    }
    
    /// <summary>
    /// Moving from page 3 gives 4 % 22 = 4, the empty end page, so the arrows hide and the overview
    /// returns. Moving from page 21 gives 22 % 22 = 0.
    /// </summary>
    public void Weiter()
    {
        
            beitraegeSeite++;
            beitraegeSeite %=  (texte.Length);
            beitraege.text = texte[beitraegeSeite];
            BeitraegeAusrichtung();
            // These are the empty end pages of the three sections.
            if (beitraegeSeite == 4 || beitraegeSeite == 14 || beitraegeSeite == 21)
            {
            weiterBeitraegeButton.SetActive(false);
            zurueckBeitraegeButton.SetActive(false);
            uebersicht.SetActive(true);
            }
        
    }
    public void Zurueck()
    {
        // Stepping back from page 0 wraps to 21, the last empty page, which also hides the arrows.
        // Stepping back from a title page such as 5 gives 4, the previous section's end page, so
        // the arrows hide there too.
        if (beitraegeSeite > 0)
        {
            beitraegeSeite--;
            beitraege.text = texte[beitraegeSeite];
        }
        else
        {
            beitraegeSeite = (texte.Length - 1);
            beitraege.text = texte[beitraegeSeite];
        }
        BeitraegeAusrichtung();
        if ( beitraegeSeite == 4 || beitraegeSeite == 14 || beitraegeSeite == 21)
        {
            weiterBeitraegeButton.SetActive(false);
            zurueckBeitraegeButton.SetActive(false);
            uebersicht.SetActive(true);
        }

    }

    public void BeitraegeAusrichtung()
    {
        // Title pages 0, 5 and 15 are centered; every other page, including the empty ones, is
        // left-aligned.
        if (beitraegeSeite == 0 || beitraegeSeite == 5 || beitraegeSeite == 15 )
        {
            beitraege.alignment = TextAnchor.MiddleCenter;
        }
        else
        {
            beitraege.alignment = TextAnchor.MiddleLeft;
        }
    }


    public void Play()
    {
        // Acts only when no clip is playing, so pressing Play again during playback has no effect.
        // Both ambient sources are muted while the clip runs.
        if (!videoplayer.isPlaying)
        {
            videoplayer.Play();
            friedeintro.volume = 0;
            friedehintergrund.volume = 0;

        }
    }
    public void Pause()
    {
        // Acts only while a clip is playing, so Pause on a stopped player leaves the volumes
        // unchanged.
        if (videoplayer.isPlaying)
        {
            videoplayer.Pause();
            friedeintro.volume = 0.6f;
            friedehintergrund.volume = 0.6f;

        }
    }


    /// <summary>
    /// Runs whether or not a clip is playing, and always sets ambient volume back to 0.6.
    /// </summary>
    public void Stop()
    {
        videoplayer.Stop();
        friedeintro.volume = 0.6f;
        friedehintergrund.volume = 0.6f;

    }

    /// <summary>
    /// Stops the current clip before switching, then wraps the index: with three clips, 2 + 1 = 3
    /// and 3 % 3 = 0. The new clip is assigned but not played, so ambient volume goes back to 0.6.
    /// </summary>
    public void WeiterVideo()
    {
        videoplayer.Stop();
        videoSeite++;
        videoSeite %= videoclip.Length;
        videoplayer.clip = videoclip[videoSeite];
        UmbenennenVideoButton(videoSeite);
        friedeintro.volume = 0.6f;
        friedehintergrund.volume = 0.6f;
    }

    /// <summary>
    /// Maps a clip index to a screen material: 0, 1 and 2 give fg1, fg2 and theaterstueckGARLELOR.
    /// Any other value, such as 5 from BeitraegeAktivieren or a fourth clip index, gives schwarz.
    /// </summary>
    public void UmbenennenVideoButton(int wert)
    {
        if (wert == 0)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = fg1;
        }
        else if (wert == 1)
            {
            videoleinwand.GetComponent<MeshRenderer>().material = fg2;
            }
        else if (wert == 2)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = theaterstueckGARLELOR;
        }
        else
        {
            videoleinwand.GetComponent<MeshRenderer>().material = schwarz;
        }
        

    }
}
