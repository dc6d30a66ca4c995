/*
 * Runs one exhibition room in a Unity scene. It moves the camera rig to fixed viewpoints, pages
 * through written contributions on a text board, cycles poster materials on a wall, and plays a
 * small list of video clips while balancing a radio against two ambient nature tracks. Start fills
 * the 54-entry page array and schedules the looping background track; after that, UI buttons call
 * the public methods. The contribution viewer shares beitraegeSeite among the N1–N8 jumps, Weiter,
 * Zurueck, BeitraegeAusrichtung and BilderZuTexte, and all of them rely on hard-coded index ranges
 * that must match the layout of texte. The playback methods share radioAn and the ambient volumes,
 * so starting one sound source pauses or mutes the others.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using System.Net.Sockets;

/// <summary>
/// The public methods take no argument or a single int, so they can be bound to UI button events.
/// No reference field is null-checked anywhere in this class, so every reference used by a called
/// method must be set.
/// </summary>
public class NaturUmwelt : MonoBehaviour
{

    /// <summary>
    /// A single player shared by all clips. VideosAktivieren and WeiterVideo swap its clip, and
    /// every playback control acts on it.
    /// </summary>
    public VideoPlayer videoplayer;

    /// <summary>
    /// The text board for the contributions; its text and alignment are rewritten on every page
    /// change.
    /// </summary>
    public Text beitraege;

    /// <summary>
    /// Video screen materials chosen by UmbenennenVideoButton from a clip index. schwarz covers
    /// every index without its own case, including the 4 passed when the contribution view opens.
    /// </summary>
    public Material klimawandel, nachhaltigeStadt, goal13, goal14, schwarz;
    /// <summary>
    /// Materials for the image object beside the text board, one for each index range checked in
    /// BilderZuTexte. nix is used for every page outside those ranges.
    /// </summary>
    public Material johanna, marlene, sophieo, teresa, verena, nix;

    /// <summary>
    /// Scene objects switched on and off to move between the contribution view, the video view and
    /// their navigation buttons. cameraRig is the object that the viewpoint methods reposition.
    /// </summary>
    public GameObject videosbutton, beitraegebutton, weiterBeitraegeButton, zurueckBeitraegeButton, playButton, pauseButton, p1pauseButton, p2pauseButton,
        stopButton, weiterVideosButton, leinwand, videoleinwand, plakatwand, cameraRig,
        plakateWeiterButton, plakateZurueckButton, uebersicht, bilderzutexte;
    /// <summary>
    /// Current indices into texte, videoclip and plakate. All start at 0 and are kept inside their
    /// arrays by modulo or by an explicit wrap to the last index.
    /// </summary>
    private int beitraegeSeite, videoSeite, plakateSeite;
    /// <summary>
    /// Fixed at 54 entries. The numbers in N1–N8, Weiter, Zurueck, BilderZuTexte and
    /// BeitraegeAusrichtung are written for exactly this layout, so adding or moving a page means
    /// updating every one of them.
    /// </summary>
    private string[] texte = new string[54];
    /// <summary>
    /// Public arrays are serialized by Unity, so the inspector can change the length set here.
    /// WeiterVideo uses the actual Length, while UmbenennenVideoButton has dedicated materials only
    /// for indices 0 to 2.
    /// </summary>
    public VideoClip[] videoclip = new VideoClip[3];
    /// <summary>
    /// Poster materials shown on plakatwand. PlakateWeiter and PlakateZurueck wrap around using the
    /// array's actual Length.
    /// </summary>
    public Material[] plakate = new Material[6];

    /// <summary>
    /// AudioPlay toggles myRadio. naturintro and naturhintergrund are the ambient tracks; their
    /// volume drops to 0 while the radio or a video plays and goes back to 0.6 otherwise.
    /// </summary>
    public AudioSource myRadio, naturintro, naturhintergrund;
    /// <summary>
    /// Defaults to false, so the first AudioPlay starts the radio. It becomes true when AudioPlay
    /// starts the radio, and the next AudioPlay or any Play that starts the video sets it back to
    /// false.
    /// </summary>
    private bool radioAn;

    /// <summary>
    /// Runs once when the scene loads. It has to fill texte before any button can show a page,
    /// because every viewer method indexes into it.
    /// </summary>
    public void Start()
    {
        // Sets the rendering target to 100 frames per second on platforms that honour
        // targetFrameRate.
        Application.targetFrameRate = 100;
        // The starting viewpoint. The viewpoint methods below move the rig the same way, to other
        // fixed world coordinates.
        cameraRig.transform.position = new Vector3(58, 16, 180);

        // Clears every PlayerPrefs key, including the Besucht flag that RaumWechseln writes. Each
        // time this scene starts, that flag is therefore absent until RaumWechseln sets it again.
        PlayerPrefs.DeleteAll();

        // Pages 0 to 10 form the first contribution, with 0 as its title page; N1 opens it at 0.
        texte[0] = "Theaterstück:\n SDGs nicht erfüllt";
        texte[1] = "4 Hauptpersonen\n• eine Oma\n• Eltern (Sabine, Johann)\n• ein Jugendliche (Anna)\n• kleines Kind";
        texte[2] = "Oma: Es war einmal vor langer Zeit, als ich so alt war wie ihr, eine reale Welt. Damals kannten wir unsere Freunde noch persönlich und verliebten uns, heirateten und bekamen Kinder. Heute ist das alles anders: Niemand von euch kennt das Leben außerhalb eurer Kapsel. Damals als die Welt noch grün war, als es noch Jahreszeiten gab, als wir noch in die Schule gehen konnten, als wir auf „Fridays for future“ Protesten waren, konnten wir uns nicht vorstellen, dass die Welt jemals ein heißer lebloser Planet werden würde. \n\nkl.Kind: Aber Oma, wir verlassen doch auch unsere Kapseln und wir haben doch auch Freunde. Außerdem warst du schon mal mit uns in der Wasserspaßwelt? Da ist es sehr lustig.\n\nOma: Bei uns gab es noch richtige Schwimmbäder…\n\n•    Mutter tritt ein       (S. 1)";
        texte[3] = "Mutter: Mutter du sollst den Kindern nicht immer solche Schauergeschichten erzählen, du weißt, dass die Welt da draußen viel zu gefährlich ist. \n\nJugendliche: Aber Mama, du weißt, dass die Welt da draußen viel interessanter ist. Warum müssen wir in diesen Kapseln leben? Was kann denn so Schlimmes passiert sein, dass wir nicht mehr in der realen Welt leben können?\n\nMutter: Du weißt, dass wir darüber nicht sprechen…\n\nOma: Sabine, jetzt sei doch nicht so.Du weißt selbst genau, dass es die Schuld eurer Generation ist. Ihr habt die Welt zerstört!\n\n•  Johann tritt ein      (S. 2)";
        texte[4] = "Johann: Diskutiert ihr jetzt schon wieder über solche unwichtigen Themen.\n\nSabine: Johann du musst dir eine Meinung bilden und da wirst du ja wohl nicht überlegen müssen.\n\nJohann: Die Alte hat ja recht.\n\n•     Oma räuspert sich\n\nSabine: schreit Johann, du weißt, dass wir die Menschheit vor dem Aussterben bewahrt haben. Ohne unsere Kapseln, hätte uns das Coronavirus ausgerottet.\n\nKleines Kind: Aber Mami wieso schreist du denn jetzt so?\n\nJugendliche: Was ist denn das Coronavirus?\n\nJohann: Siehst du Sabine das hast du jetzt von deiner Schreierei. \n\n•   Wutentbrannt stürmt Sabine hinaus        (S. 3)";
        texte[5] = "Oma: Ich sagte schon immer das Coronavirus ist nicht schlimmer als die Influenza. Ihr müsst ja immer gleich die Welt ins Grauen stürzen!\n\n•   Wutentbrannt aber langsam verlässt Oma den Raum\n\nJugendliche: Aber was ist jetzt eigentlich Corona?\n\nPapa: Corona ist eine Krankheit, zu welcher es viele Entstehungstheorien gibt. Doch es war eine Krankheit gegen welche nie ein Heilmittel gefunden wurde. Aufgrund der immer mehr werdeten Lockdowns entschieden wir uns die Menschheit in eine virtuelle Welt zu verlegen.\n\nJugendliche: Krass und so eine Krankheit konnte selbst im 21.Jahrhundert nicht gestoppt werden?\n\nPapa: Nein. Die Ärzte und Politiker gaben wirklich alles um das Virus einzudämmen, aber...\n\n•  Plötzlich schaltet sich Oma dazu     (S. 4)";
        texte[6] = "Oma: Johann, Johann! Hast du schon von den Neuigkeiten gehört? Einige Studien haben sich als wahr bewiesen! Die wirkliche Welt droht unterzugehen! Reporterinnen und Reporter haben erschreckende Aufnahmen erzielt. Schau es dir doch selbst an.\n\n•    Oma schaltet den Fernseher ein\n\n•    Mama betritt den Raum\n\nMama: Ach du meine Güte!Was sind den das für fürchterliche Aufnahmen???\n\nJohann : Pssst. Höre doch den Reportern zu!\n\nReporter: Diese Aufnahmen meine Damen und Herren sind Wirklichkeit! Durch den enormen Stromkonsum für die Kapseln und die Wellen, welche die Kapseln abstoßen, wird die Welt geschädigt. Immer mehr Menschen entscheiden sich nun ihre Kapseln zu verlassen und fangen ein neues Leben in der Realität an.        (S. 5)";
        texte[7] = "Jugendliche *weint*: Nein das kann doch nicht wahr sein! Max, mein Freund, hat mir gerade geschrieben, dass sich seine Familie und er sich auch dazu entschieden haben, das Kapsel-Leben hinter sich zu lassen. Er hat mir auch ein Foto geschickt.Schau mal wie schön, Mama! Ein kleines Dorf mitten in den Bergen. Er meint, dass die Luft dort oben sehr frisch sein soll. \n\nOma: Wir können ihn doch gerne mal besuchen kommen.\n\nMama: Sicher nicht! Es bleibt alles so wie es ist. Wir verlassen unsere Kapseln auf keinen Fall.\n\nOma: Macht was ihr wollt. Ich möchte ganz bestimmt noch raus in die weite Welt. Und Sabine, überlege mal was du für eine Chance deinen Kindern nimmst. Niemals könnten sie hier eine genauso schöne Kindheit beziehungsweise Jugend haben, als wir sie hatten!\n\n•   Oma verlässt den Raum und ihre Kapsel      (S. 6)";
        texte[8] = "Jugendliche: Wenn es nicht so toll in der realen Welt ist, wieso sollten es alle sagen? Mama ich weiß nicht, wieso du so ein großer Gegner in diesem Bereich bist, aber ich möchte raus!\n\n•   Jugendliche verlässt den Raum\n\nJohann: Sabine, deine Mutter hat schon irgendwie recht. Denke mal wirklich nur an unsere Kinder. Sie hätten draußen wirklich ein schöneres Leben und wir wären auch glücklicher, wenn unsere Kinder glücklicher sind.\n\nSabine: Ja aber es könnte ihnen doch etwas passieren!\n\nJohann: Du hast es erfasst! KÖNNTE! Es könnte aber auch jederzeit die Welt untergehen und dann wären wir alle weg. Auch die, die in Kapseln eingeschlossen sind.\n\nSabine: Stimmt… Ich denke ich muss dir Recht geben.Ich glaube ich werde mal mit allen ein wichtiges Gespräch führen müssen\n\n•  Sabine lässt ihre Mutter und ihre zwei Kinder in den Raum schalten       (S. 7)";
        texte[9] = "Sabine: Ich habe eine Überraschung für euch! Wir werden in den Urlaub fahren!\n\nkleines Kind: Cool! Wohin fahren wir? New York? Miami? Tokio? Berlin? Barcelona? London? Oder vielleicht doch nach Grönland?\n\nSabine: Nein mein Schatz. Wir werden unsere Kapseln verlassen.Wir werden uns in einem kleinen Dorf einnisten, mitten in der Natur.\n\nJugendliche: Cool! Können wir dann auch Max besuchen?\n\nJohann: Natürlich können wir das! Seid ihr bereit?\n\nOma: Ich kann euch das Dorf zeigen, indem ich aufgewachsen bin.Dann müssen wir unbedingt in Wasserparks gehen. Ach, wie ich mich freue, dass du vernünftig geworden bist, Sabine!       (S. 8)";
        texte[10] = "1 Jahr später – die Familie lebt glücklich und zufrieden in einem kleinen Dorf in den Bergen. Anna hat ihren Freund persönlich kennen gelernt und ist sehr glücklich. Oma unternimmt fast täglich schöne Ausflüge mit ihren Enkelkindern und freut sich jeden Tag aufs Neue, dass sie wieder in der realen Welt leben darf. Sabine und Johann sind ebenfalls sehr glücklich. Sabine hat ihre Zweifel verloren und setzt sich nun für den Umweltschutz ein. Die Welt hat sich von der Kapsel – Zeit etwas erholt. Heute ist das Leben in Kapseln sehr unbeliebt geworden. Bis auf wenige Ausnahmen leben alle Menschen in der Wirklichkeit.     (S. 9)\nKlara, Ida, Nele";
        // Indices 11, 17, 32, 37, 41, 45, 49 and 53 are the separators after each contribution.
        // When Weiter or Zurueck lands on one, it treats that as the end and switches back to the
        // overview.
        texte[11] = "";
        // Second contribution: title at 12 and pages 13 to 16, opened by N2.
        texte[12] = "Drehbuch";
        texte[13] = "FELD. VORMITTAG. \nMan hört Traktorengeräusche.Traktor kommt ins Bild. Das Radio des Traktors ist an. Bauer steigt aus dem Traktor, lässt das Radio aber laufen.Bauer steigt aus dem Traktor und begibt sich auf sein Feld. Die Musik des Radios verstummt und die Stimme einer Radiosprecherin ist zu hören.     (S. 1)";
        texte[14] = "Radiosprecherin: Ich hoffe Sie sind alle gut in diesen sonnigen 20. August gestartet, wir werden Sie natürlich den ganzen Tag mit guter Musik versorgen, davor aber noch kurz der Wetterbericht.  \n\n•    Typische Wettervorschau-Einleitemusik(Intro) ist zu hören. \n\nWettervorschausprecherIn: Guten Morgen! Der 20.August 2070 wird ein heißer werden, das kann ich Ihnen versprechen!Wolkenloser Himmel und Sonnenschein den ganzen Tag! Die Tagesfrühwerte liegen um 31 und die Tageshöchstwerte um 45 Grad. Wir schreiben heute den heißesten Tag der Geschichte! Also schmeißt euch in die Badehose und geht in Schwimmbad, fahrt an den See und genießt das schöne Wetter!\n\n•    Bauer betrachtet den vertrockneten Weizen und ist verzweifelt. \n\nBauer: Kruzifix nomoi! So ein Blödsinn!\n\n• Eine alte Dame kommt vorbei, sie bewegt sich schon ein wenig gebrechlich und hat \n  einen Gehstock zur Hilfe.      (S. 2)";
        texte[15] = "Alte Dame: Ja was ist denn los, warum spottens denn so viel?\n\nBauer: Na das ist ja ein Wahnsinn! Wie soll man denn da noch was ernten können! Und das alles nur weil d’Leut früher so exzessiv leben haben müssen und nicht ein einziges Mal an die Zukunft gedacht haben!\n\nFrau: Ja was meinen‘s denn damit?\n\nBauer: Naja da Klimawandel! Jetzt ist es eindeutig zu spät!Es hat schon fünf Wochen lang nimmer geregnet.Kein einziges mal. FÜNF WOCHEN! Können Sie sich das vorstellen? Wie soll denn da noch was wachsen können? Nur durchgehender Sonnenschein und Dürre! Jetzt hama sogar im Burgenland a Wüste!       (S. 3)";
        texte[16] = "Alte Dame: Jo mei! Wir sein damals jeden Freitag auf die Straße demonstrieren gangen! Aber hat ja alles nix bracht! Da war wohl da Regierung damals das Geld und die Wirtschaft wichtiger. Das is Schade! War alles sinnlos! Damals hätten wir noch so viel verändern und erreichen können!\n\n•   Alte Dame wird emotional und beginnt zu schluchzen.\n\nBauer: Aber jetzt werma ja nicht. Das war ja wichtig und richtig, was Sie damals g‘macht haben!\n\nAlte Dame: Ja aber viel bracht hat’s nicht. Schaun Sie sich den Weizen an!Den kann man vergessen!\n\nBauer: Ja jetzt braucht‘s eben Innovation und engagierte Menschen, die sich Gedanken machen und hier beginnen umzudenken.Es gibt Hoffnung und es gibt Zukunft, auch wenn sich vieles ändern muss - aber die Welt wird nicht untergehen!       (S. 4)\nBerger, Fink, Haller, Lenz";
        texte[17] = "";
        // Third contribution: title at 18 and pages 19 to 31, opened by N3.
        texte[18] = "2020 - Das Jahr, in dem das Auge mehr sah als sonst";
        texte[19] = "Österreich, 5. Mai 2100:\nSuper, wieder einen Eintrag mehr in meinem Blog! Nach mehreren Stunden der Vorbereitung und der Bearbeitung meines digitalen Auftritts bin ich todmüde. Ein Blick auf die Uhr. Es ist bereits 3 Uhr morgens. Schwerfällig stehe ich von meinem alten Schreibtischsessel auf und trotte ins Bad. Dort führe ich meine tägliche Routine durch: Zähneputzen, Hände und Gesicht waschen und dann noch schnell aufs WC. Fürs Duschen bin ich einfach zu müde. Das nehme ich mir für den Morgen vor. Noch ein letzter Blick in den Spiegel: lange, schwarze Haare, die etwas zerzaust sind, ein müdes Gesicht mit braunen Augen, alles so wie immer, denke ich mir. Danach schleiche ich endlich Richtung Schlafzimmer. Dort erwartet mich meine hellbraun - schwarz gefleckte Katze, eine junge Bengalin, in ihrem Körbchen. Dann checke ich kurz, ob alle Lichter abgedreht sind. Erledigt lege ich mich in mein frisch überzogenes Bett, geschafft vom vielen Schreiben des Tages.      (S. 1)";
        texte[20] = "Eine unbekannte Zeit später:\nMein Blick ist trübe, meine Augen sind schwer. Trotzdem zwinge ich mich dazu sie zu öffnen. Vor mir erstreckt sich ein unendlich langer und düsterer Gang, der aber am Ende eine Art Lichtquelle zeigt. Beim genaueren Hinsehen erkenne ich eine bunte Mischung aus Farben. Neugierig und mit klopfendem Herzen nähere ich mich dieser einzigartigen Lichtquelle. Nirgendwo ein Ausgang, soweit, mein Auge reicht. Da entdecke ich einen großen Rahmen. Komisch dachte ich mir. Im nächsten Moment bemerke ich einen Wirbel aus Farben, der sich zunächst leicht, aber bald immer schneller in Stromrichtung bewegt. Mein Blick wandert weiter nach rechts. Da erkenne ich ein kleines goldenes Rechteck neben dem Rahmen mit einer leuchtenden Gravur: „2020 – Das Jahr, in dem das Auge mehr sah als sonst“.      (S. 2)";
        texte[21] = "„2020? Das war doch vor 80 Jahren“, ein Jahr über das Geschichtsbücher erzählen oder Zeitzeugen sprachen. In diesem Jahr wurde das Verhalten und Gehabe der damaligen Menschen auf den Kopf gestellt. Das gesamte Leben dieser Generation veränderte sich mit einem Schlag. Meine Aufmerksamkeit legt sich jedoch wieder auf den Wirbel aus Farben, ein Kunstwerk, wie ich es noch nie gesehen habe. Der Wirbel fasziniert mich gewaltig und ehe ich mich versehe, berühren meine Fingerspitzen das glänzende Farbenspiel. Und dann sehe ich nur noch rot.       (S. 3)";
        texte[22] = "Überall rot:\nBäume über Bäume, alles brennt. Die Hitze und der Gestank schlagen mir ins Gesicht. Schnell wird es unangenehm heiß. Keine Stille mehr, nein, totales Chaos, wohin mein Auge auch schaut! Zu meinen Füßen erblicke ich Tiere. Sie verstecken sich teilweise hinter mir oder fliehen. Durch meinen Kopf pocht es: „Schnell, rette dich! Weg aus dieser Hitze!“. Die Gefahr nähert sich ungemein schnell, auch meine Überlebensinstinkte entfalten sich rasant. Ohne zu denken, beginne ich zu rennen, so schnell mich meine Beine nur tragen können! Mein einziger Gedanke: „Weg von dieser Hölle, weg vor dem Feuer! Tausende Vögel fliegen über mir. Kreischende Tiere, die in Flammen stehen. Koalas, die dem Feuer wegen ihrer Geschwindigkeit nicht entfliehen können. Ein einziger Albtraum, der grausame Realität ist.        (S. 4)";
        texte[23] = "Ich stolpere. Ein kleiner Koala, sein Fell verkohlt. Das Tier atmet schwer, doch ich muss weiter, die Flammen nähern sich immer rasanter. Mit letzter Kraft nehme ich den Koala in die Arme und laufe weiter. So viele Lebewesen, denen ich nicht helfen kann, aber das kleine Tier in meinen Armen verschafft mir Trost. Minuten später, die sich wie Stunden anfühlen, sehe ich eine Tür. Vielleicht ist das der Weg in die Freiheit, in die Sicherheit? Meine Rettung vielleicht?“ Verwirrt und seelisch am Ende drücke ich die Klinke hinunter. Ich erkenne nichts. Ein Blick zurück, der Wald in Flammen und erstickender Rauch breitet sich immer mehr und mehr aus. Diese Faktoren machen mir meine Entscheidung leicht. Es gibt keinen anderen Ausweg. Ich muss durch diese Tür. Schließlich wage ich den Schritt. Getragen von Hoffnung und Zuversicht, dem schlimmen Schicksal entrinnen zu können, durchschreite ich die Tür zusammen mit dem Koala auf meinem Arm.     (S. 5)";
        texte[24] = "Colours don’t matter but humans do:\nEine Brise frischer Luft zieht mir übers Gesicht. Herrlich und erlösend zugleich! Es ist kühler als vorhin, ein Zeichen, dass ich es wirklich geschafft habe, zu entkommen. Doch die nächste Herausforderung wartete bereits auf mich. Gelähmt vor Angst, betrachte ich die neue Umgebung. Plötzlich ergreift mich Panik, der Koala in meinen Händen ist verschwunden. „Wo bin ich denn jetzt gelandet?“ Das kann doch nur eine Straße sein. Erst jetzt wird mir klar, dass die Straße voller Menschen ist. Manche verdecken ihr Gesicht, während andere eine Faust in der Luft machen.Die Menge schreit „Black Lives Matter“. Das erinnert mich an das Jahr 2020. „Black Lives Matter“, eine Menschenrechtsbewegung, die sich vor 80 Jahren für Gerechtigkeit eingesetzt hat.      (S. 6)";
        texte[25] = "Da ich mich aber am Straßenrand befinde, beobachte ich fasziniert die Szene, die sich mir bietet. Menschen jeglicher Herkunft demonstrieren gemeinsam für Rechte und Gleichheit. Sie hinterlassen bemalte Straßen mit ihren Zeichen, der Faust, dem Symbol für Solidarität, Stärke und des Widerstandes. Die Demonstration verläuft zunächst so lange ruhig, bis Polizisten beginnen die Menschenmassen zurückzudrängen. Es kommt immer mehr zu handgreiflichen Auseinandersetzungen. Menschen schreien und nach einigen Minuten kenne ich auch den Grund. Tränengasschwaden steigen empor und nehmen einem die Sicht und manche Aktivisten werden verhaftet. Böller fliegen durch die Luft. Es knallt und kracht. Ich ducke mich, ziehe mein T-Shirt über das Gesicht, um das Gas zu vermeiden, aber es ist zu spät und ich werde von dem im Auge brennenden Gas umhüllt. Leute weinen, es kracht, Knüppel werden eingesetzt! Schreie. Letzten Endes versuche ich diesem grässlichen Treiben zu entkommen. Zum Glück höre ich bald immer weniger Geräusche, bis schließlich alles verstummt.      (S. 7)";
        texte[26] = "Keine Luft:\nMeine Lungen fühlen sich wie angeschwollen an.Ich bin schon wieder an einem anderen Ort gelandet, doch dieser übertrifft die vorherigen. Kleine Schläuche, die aus meinen Armen führen, eine Maske über meinem Gesicht, die mir Luft spendet, auch wenn ich nicht viel davon einatmen kann. Ich lasse den Blick durch den Raum gleiten. Ein kleiner, beiger Sessel, eine helle Holztür und zu meiner Linken ein Fenster. Mir wird bei dem Anblick schlecht, ich will wieder fliehen, doch sobald ich mich auch nur rühre, verkrampft sich meine Lunge. Alles schmerzt. Ich ringe nach Luft. Dann noch eine Kleinigkeit. Normalerweise riecht es nach Desinfektionsmittel, aber ich kann diesmal keinen Duft wahrnehmen.Meine Stirn glüht. Wahrscheinlich habe ich Fieber. Schon bereue ich meinen vorherigen Versuch aufzustehen, denn meine schlechte Atmung belastet meinen Kreislauf.Hechelnd nach Luft, sehe ich hoch zur Decke.        (S. 8)";
        texte[27] = "In der Ecke nehme ich einen kleinen Fernseher wahr. Der Nachrichtensender spricht von Pandemie und von unzählig vielen Toten weltweit. Die einzigen Wörter, die immer wieder zu mir durchdringen sind Corona, Wirtschaftskrise, Lockdown und die Neuinfektionsanzahl. Ohne viel nachzudenken, weiß ich, dass ich mich mitten in der Corona -Pandemie befinden muss. Aber viel mehr bekomme ich nicht mehr zu Ohren, denn meine Atmung wird flacher und schwächer, ein Grund die Ärztin zu rufen, aber mir fehlt jede Kraft dazu. Meine Sicht verschwimmt und es treten kleine schwarze Punkte in meinem Sichtfeld auf. Es wird ruhig und auch ich beruhige mich. „Ist das jetzt mein Ende?“, die einzige Frage, die mein Kopf noch zu beantworten vermag. Schließlich wird es dunkel und die Stille umgibt mich fast komplett. Das Letzte, das ich höre, ist ein langer hoher Ton, der einfach nicht enden will. Er gewinnt sogar an Stärke.       (S. 9)";
        texte[28] = "Jetzt:\nVerschwitzt schrecke ich hoch. Noch immer unter Schock sehe ich mich um. Das Zimmer kenne ich doch; auch meine Katze spielt gerade mit einem Wollknäuel. Ich bin wieder daheim. Voller Erleichterung, dass dieser Albtraum vorbei war, ging ich in die Küche, um ein Glas Wasser zu trinken. Acht Uhr morgens, zum Glück zeigt der Kalender das Wochenende an. Um den Sonnenaufgang noch ein wenig zu genießen, begebe ich mich mit meinem frischen Getränk in die kühle Morgenluft.Dabei denke ich an das Gemälde in meinem Traum und das Jahr 2020.     (S. 10)";
        texte[29] = "Dieses Jahr ist doch der Beginn, an dem die Menschheit endlich ihre Augen öffnete und eine neue Sicht- und Handlungsweise startete für: Klimawandel, Luft- und Wasserverschmutzung, sauberes Trinkwasser und vernünftiger Umgang mit den verbleibenden Wasserreserven, Bekämpfung des Hungers und der Unterdrückung, Migration, Gleichberechtigung, gerechte Verteilung der Güter und für die ärztliche Versorgung aller Menschen sowie vieler weiterer Problem. Jetzt, zu meiner Zeit, wir schreiben das Jahr 2100, sind viele dieser Schwierigkeiten gelöst und wir können endlich umweltfreundlich leben, doch ist weiter Achtsamkeit und Verzicht angesagt.\n\nNicht auszudenken, wenn wir Menschen nicht eine neue Sichtweise für diesen wunderschönen Planeten Erde entwickelt hätten? Nicht auszudenken, wenn wir nicht bewusst auf viele Annehmlichkeiten verzichtet und endlich das Bedürfnis nach „Mehr, immer mehr“ total in den Hintergrund gestellt hätten?       (S. 11)";
        texte[30] = "Diese Fragen werde ich morgen in meinen Blog miteinbeziehen und über die Lösungen, die wir in den letzten Jahren gefunden haben, diskutieren und nach neuen Entwicklungsmöglichkeiten suche. Ich denke, es war die beste Entscheidung der Menschheit, nachdem die Uhr bereits fünf vor zwölf zeigte und der Kollaps der Erde drohte. Manchmal muss man auch drei Schritte zurückgehen, wenn einem die Decke auf den Kopf zu fallen droht.\n\nDas Jahr 2100 zeigt, dass die damalige Generation es gerade noch geschafft hat, das Ende und die Katastrophe, auf welche die Erde zusteuerte, aufzuhalten.Waldbrände und andere untypische Naturphänomene warnten die Menschen vor dem bevorstehenden Klimawandel. Auch die Demonstranten erreichten ihr Ziel. Gerechtigkeit und Zusammenhalt weltweit. Pandemien wie Corona brachten Staaten zur Zusammenarbeit und gegenseitiger Unterstützung, um gefährliche Krankheiten zu besiegen.      (S. 12)";
        texte[31] = "Doch das haben wir nun endlich hinter uns, ein neues Jahrhundert steckt in seinen Kinderschuhen. Wir haben endlich dazugelernt! Wollen wir hoffen, aber auch in Zukunft dafür viel tun, dass diese Errungenschaft noch verbessert werden kann und dass alle Menschen in einer friedlichen Welt ohne Hass, Neid, und Habgier ein gutes Miteinander finden können. Eine Zukunft, von der man damals träumte, ist Realität geworden.      (S. 13)\nLisa Beispiel";
        texte[32] = "";
        // Fourth contribution: title at 33 and pages 34 to 36, opened by N4. BilderZuTexte shows
        // this contribution's image for the whole range 33 to 36.
        texte[33] = "Das verlorene Schimmern";
        texte[34] = "Schimmerndes Eis. Strahlendblauer Himmel. Ein Blick, der einen nie vergessen lässt, wie schön die Natur ist- oder war? Mit einem Fuß, so komme einem vor, stehe man auf einem Spiegel aus Glas, doch mit dem anderen befinde man sich in einer schwarzen Wüste, aber ohne Sand. Dieses Gefühl der Ungewissheit verfolgt einen an diesem Ort, egal, wo man steht, hört oder sieht. Überall. Doch warum? Warum ist die einst so wundervolle Magie dem Spiegel entrissen worden? \nDiese Antwort versteckt sich auf dem tiefen Grund des Pragser Wildsees - oder auch nicht. Die einst so schöne grüne Perle des Tals wurde in den Farbeimer der Menschen eingetunkt.Das Glas des Spiegels ist wie Eis auf dem See zersprungen, und seine Risse sind bis heute zu erkennen. Manche befinden sich direkt an der Oberfläche, andere tief verborgen in ihm.";
        texte[35] = "Ein Haus ist stark. Entfernt man aber eine Stütze, so stürzt es ein. Eine Erlösung? So fühlt sich auch ein kleines Haus am Uferrand. Es steht da und man sieht es ihm nicht an, doch es trägt die ganze Last seiner kleinen Welt auf alten Stützen. Und steht man darunter und blickt hinaus, so lässt man auch all seine Sorgen an diesem Ort. Doch eine Sorge, die sieht man ganz genau, die Last, die endlos, endlos, nie aufhörende Last. Auch wenn man es anfangs nicht wahrhaben möchte, steht man erst auf dem Fundament, will man es nicht mehr glauben, wie grausam die Welt doch geworden ist. Welche Qualen wir jeden Tag mit uns bringen und sie zurücklassen. Die Folgen: Schmerz, Tränen und Leid verspürt man auch von selbst, wenn man die Kopffotografien betrachtet. Müll. Ein Foto einer Coronamaske. Ein Bild von Müll. Es kommt einem so vor, als wäre es zu einem Müllorkan gekommen, welcher seinen Ballast zurückgelassen hat. Und dieser kommt nicht nur einmal alle paar Jahre. Nein. Er kommt jeden Tag, alle zwölf Monate, alle 24 Stunden, 60 Minuten und Sekunden. Die Folgen sind bekannte: Leid und Zerstörung im ganzen Land. Und das, was bleibt ist…";
        texte[36] = "Ein Wunder der Natur, das Schimmern des Spiegels, welches vielleicht für immer verloren ist und nichts anderes zurücklässt als eine schwarze, dunkle Perle.\nPaula Brandt";
        texte[37] = "";
        // Fifth contribution: title at 38 and pages 39 and 40, opened by N5. BeitraegeAusrichtung
        // centres all three.
        texte[38] = "Schattenseite";
        texte[39] = "Man kennt nur die eine,\ndie schöne, die klare,\nvermeintlich die wahre,\nperfekte Seite des Sees.\n\nDoch was ist mit dem Müll\nund all dem Verkehr?\nWo kommen die vielen\nMenschen nur her?\n\nWo bleibt die Natur,\nihre kostbare Stille?\nIst das unser Plan?\nIst das unser Wille ?";
        texte[40] = "Wir haben die Freiheit\nzu entscheiden, was wir tun.\nZerstören wir die Schönheit\noder lassen sie ruhn?\n\nEs ist an der Zeit,\nsich Gedanken zu machen,\nsie nach dem, was wir nahmen,\nnicht im Stich zu lassen.\n\nDenn abseits des Fotos\nverdrängt und verborgen,\nlauern die Sorgen,\ndie Schattenseite des Sees.\nNina Holzer, Musterstadt";
        texte[41] = "";
        // Sixth contribution: title at 42 and pages 43 and 44, opened by N6. The title is centred
        // and the two pages are left-aligned.
        texte[42] = "Die Leiche am Pragser Wildsee";
        texte[43] = "Tatort: Pragser Wildsee                      Leiche: tot                            Mörder: bekannt\nDer Mörder wurde gefasst, Mittäter sind wir wohl alle.\nEs sollte ein gemütlicher Spaziergang am See werden, bis ich sie sah: die Leiche. Was eigentlich ein ruhiger Ausflug werden sollte, wurde zu einer Tatortbesichtigung. Mittlerweile war es sowieso nichts Neues mehr eine Leiche zu sehen, nachdem sie einen um 20.15 Uhr im Fernseher buchstäblich um die Ohren fliegen (der Einschaltquote zufolge liebt es jeder Vierte von uns anderen Menschen beim Sterben zuzusehen. Fragwürdig, aber wahr.). Manch einer würde schockiert sein, doch ich war froh über diesen Mord. Ich fühlte mich direkt wie Rumpelstilzchen, das um sein Feuer hüpfte vor Freude. (Ich hoffe, dass ich dabei nicht gefilmt wurde, das wäre sonst äußerst unangenehm). Seit Wochen wartete ich darauf, dass sich endlich jemand darum kümmern würde. Ich wollte schon einen Kopfgeldjäger anstiften, doch da stellte sich mir die Frage, ob das wohl auch möglich wäre, wenn das Opfer gar keinen Kopf mehr hatte. ";
        texte[44] = "Ich stellte fest, dass es viele Rumpelstilzchen wie mich gab, die diesem Problem gerne den Hals umdrehen würden. Doch da das Opfer weder Kopf noch Hals hatte, mussten wir auf ein Wunder hoffen. Und nun war es endlich soweit. Endlich gab es sie, die Leiche. Als ich meinen Spaziergang nun mit einem Lächeln im Gesicht fortsetzte, entdeckte ich einen Stein, der in all seiner versteinerten Pracht einem Grabstein ähnelte. Einen solchen wird das Opfer jedoch nicht bekommen, da die Leiche niemand (außer diese komischen Lebewesen, die Sport lieben) vermissen wird. Ich sah Scherben am Tatort und ich sah die Leiche. Bereits blau angelaufen, in Flüssigkeit getränkt und eiskalt. Voller Vorfreude badete ich meine Hände in den flüssigen Überresten der Leiche. Wie sehr ich doch diesen Mörder liebte! Diesen unfassbar heißen Mörder namens Sonne, der dem Ganzen ein Ende bereitet hat oder besser gesagt, der Leiche. Ach, Sonne! Danke, dass du das Eis heimtückisch ermordest! Und danke, lieber Klimawandel, dass du mir hilfst, das Eis immer schneller zu eliminieren! Der Mörder wurde gefasst, Mittäter sind wir wohl alle.\nJulia Steiner, Musterstadt";
        texte[45] = "";
        // Seventh contribution: title at 46 and pages 47 and 48, opened by N7; all three are
        // centred.
        texte[46] = "Schneeschaum";
        texte[47] = "Schneeschaum\nAlles fake\nAlles Schein\nUnd der Mensch fällt drauf rein\n\nSchneeschaum\nDen ganzen Tag\nEin und aus\nWann bleiben sie endlich zuhaus’?\n\nSchneeschaum\nFotoshooting\nIn der Natur\nUnd der Mensch hinterlässt seine Spur";
        texte[48] = "Schneeschaum\nUnangetastete Natur\nIst es schon lange nicht mehr\nKommen, wenn es schneit, \nist das wirklich so schwer?\n\nSchneeschaum\nAlles fake\nAlles Schein\nDer Glanz geht verloren\nUnd zum Schluss bleibt es trotzdem nur\nSchneeschaum\nEva Kofler, Musterstadt";
        texte[49] = "";
        // Eighth contribution: title at 50 and pages 51 and 52, opened by N8; all three are
        // centred.
        texte[50] = "Mitte März im Frühling";
        texte[51] = "Als ich da am See entlang ging,\nMitte März im Frühling:\nVon der Ferne hört man’s zwitschern,\nDen Schnee, den sieht man glitzern.\n\nIch ging vom Steg aufs Eis hinunter,\nSo weit war ich noch munter.\nDoch dann erblickte ich das Grauen,\nIch will nicht dorthin schauen.\n\nDort! Ein Zigarettenstummel!\nDie gibt’s auch im Tunnel.\nDaneben sah ich eine Pflanze,\nAltmodische Romanze.";
        texte[52] = "Müll, der liegt an jedem Ort,\nDoch eines Tages ist er fort.\nStummel brauchen viele Jahre,\nDa wachsen mir schon graue Haare.\n\nFische, die die Stummel fressen,\nManche finden‘s angemessen.\nAls ich da am See entlang ging,\nMitte März im Frühling. \nLea Wagner, Musterstadt";
        texte[53] = "";

        // PlayDelayed takes seconds, so the background track starts 73 seconds after Start.
        // Setting loop right after the call still applies to that scheduled playback.
        naturhintergrund.PlayDelayed(73f);
        naturhintergrund.loop = true;
    }

    private void Update()
    {
        // Checked every frame. Escape turns XR rendering off before leaving, so the start menu is
        // loaded with XR disabled.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            UnityEngine.XR.XRSettings.enabled = false;
            // LoadScene by name only works if a scene with this name is included in the build.
            SceneManager.LoadScene("Startmenu");
        }
    }

    //------------ Kamera verstellen -------------------

    public void AudioPlay()
    {
        // Toggles on radioAn. Starting the radio pauses the video and mutes both ambient tracks.
        // Stopping the radio only pauses it and brings the ambient tracks back to 0.6.
        if (radioAn == false)
        {
            myRadio.Play();
            // The video is paused rather than stopped, so its clip and position are kept for the
            // next Play.
            videoplayer.Pause();
            radioAn = true;
            naturintro.volume = 0;
            naturhintergrund.volume = 0;
        }
        else
        {
            myRadio.Pause();
            radioAn = false;
            naturintro.volume = 0.6f;
            naturhintergrund.volume = 0.6f;
        }
    }

    /// <summary>
    /// Each viewpoint method sets the rig's world position directly to one fixed coordinate. There
    /// is no transition, the rotation is not touched, and the current position is ignored.
    /// </summary>
    public void WegWeiser1()
    {
        cameraRig.transform.position = new Vector3(47, 26, 137);
    }

    public void WegWeiser2()
    {
        cameraRig.transform.position = new Vector3(77, 30, 58);
    }

    public void WegWeiser3()
    {
        cameraRig.transform.position = new Vector3(149, 14, 98);
    }


    /// <summary>
    /// The SDG methods jump the same way. SDG14 and SDG11 use half-unit x values (138.5 and 206.5)
    /// instead of whole numbers.
    /// </summary>
    public void SDG13()
    {
        cameraRig.transform.position = new Vector3(101, 16, 70);
    }

    public void SDG14()
    {
        cameraRig.transform.position = new Vector3(138.5f, 13, 127);
    }

    public void SDG15()
    {
        cameraRig.transform.position = new Vector3(48, 26, 192);
    }

    public void SDG11()
    {
        cameraRig.transform.position = new Vector3(206.5f, 14, 100);
    }

    public void SDG6()
    {
        cameraRig.transform.position = new Vector3(142, 23, 48);
    }

    public void SDG7()
    {
        cameraRig.transform.position = new Vector3(202, 16, 98);
    }

    public void PlakateW()
    {
        cameraRig.transform.position = new Vector3(213, 22, 116);
    }

    public void Mitte()
    {
        cameraRig.transform.position = new Vector3(157, 17, 145);
    }

    /// <summary>
    /// Ausgang1 to Ausgang4 are further fixed positions. Ausgang4, at y 57, places the rig far
    /// higher than any other viewpoint.
    /// </summary>
    public void Ausgang1()
    {
        cameraRig.transform.position = new Vector3(49, 22, 110);
    }

    public void Ausgang2()
    {
        cameraRig.transform.position = new Vector3(220, 17, 149);
    }

    public void Ausgang3()
    {
        cameraRig.transform.position = new Vector3(237, 29, 207);
    }

    public void Ausgang4()
    {
        cameraRig.transform.position = new Vector3(274, 57, 240);
    }

    // ------------------ zum Hauptraum wechseln -------------------

    public void RaumWechseln()
    {
        // The video and all three audio sources are stopped before the Besucht flag is written and
        // the scene is replaced.
        videoplayer.Stop();
        myRadio.Stop();
        naturintro.Stop();
        naturhintergrund.Stop();
        // Save writes the flag to storage straight away, before LoadScene runs. The next Start of
        // this scene deletes it again through DeleteAll.
        PlayerPrefs.SetInt("Besucht", 1);
        PlayerPrefs.Save();
        SceneManager.LoadScene("Hauptraum");
    }


    /// <summary>
    /// Switches to the contribution view at its overview. The arrows and all video controls are
    /// hidden, the board is shown, the video is stopped, and the video screen falls back to
    /// schwarz.
    /// </summary>
    public void BeitraegeAktivieren()
    {
        weiterBeitraegeButton.SetActive(false);
        zurueckBeitraegeButton.SetActive(false);
        leinwand.SetActive(true);
        beitraege.gameObject.SetActive(true);
        uebersicht.SetActive(true);
        // The text is cleared because the overview, not a page, is what shows until one of N1–N8
        // calls Uebersicht.
        beitraege.text = "";
        // The ambient tracks are brought back to 0.6 here because the video is stopped a few lines
        // later.
        naturintro.volume = 0.6f;
        naturhintergrund.volume = 0.6f;


        playButton.SetActive(false);
        pauseButton.SetActive(false);
        weiterVideosButton.SetActive(false);
        p1pauseButton.SetActive(false);
        p2pauseButton.SetActive(false);
        stopButton.SetActive(false);

        videoplayer.Stop();

        // 4 matches no clip case in UmbenennenVideoButton, so the video screen shows schwarz.
        UmbenennenVideoButton(4);
    }

    public void Uebersicht()
    {
        // Shows the page at the current beitraegeSeite. If called directly, without an N method,
        // it reopens whatever index was last set, which is 0 after VideosAktivieren.
        beitraege.text = texte[beitraegeSeite];
        weiterBeitraegeButton.SetActive(true);
        zurueckBeitraegeButton.SetActive(true);
        uebersicht.SetActive(false);
        BeitraegeAusrichtung();

        // Alignment and side image both come from the same index, so each change to beitraegeSeite
        // must be followed by both calls.
        BilderZuTexte();
    }

    /// <summary>
    /// N1–N8 each jump to the title page of one contribution. The numbers 0, 12, 18, 33, 38, 42, 46
    /// and 50 must equal the title indices in texte.
    /// </summary>
    public void N1()
    {
        beitraegeSeite = 0;
        Uebersicht();
    }

    public void N2()
    {
        beitraegeSeite = 12;
        Uebersicht();
    }

    public void N3()
    {
        beitraegeSeite = 18;
        Uebersicht();
    }

    public void N4()
    {
        beitraegeSeite = 33;
        Uebersicht();
    }

    public void N5()
    {
        beitraegeSeite = 38;
        Uebersicht();
    }

    public void N6()
    {
        beitraegeSeite = 42;
        Uebersicht();
    }

    public void N7()
    {
        beitraegeSeite = 46;
        Uebersicht();
    }

    public void N8()
    {
        beitraegeSeite = 50;
        Uebersicht();
    }

    public void BilderTexte()
    {
        // Another fixed viewpoint, placing the rig at 182, 14, 168.
        cameraRig.transform.position = new Vector3(182, 14, 168);
    }

    public void BilderZuTexte()
    {
        // Picks the side image by range, and the first match wins. Pages 33–36, 38–40, 42–44,
        // 46–48 and 50–52 each get their own material. Everything else gets nix, including pages
        // 0–32 and the separators 37, 41, 45, 49 and 53. For example, page 43 lies in 42–44 and
        // gets the third of these materials.
        if (beitraegeSeite >= 33 && beitraegeSeite <= 36)
            bilderzutexte.GetComponent<MeshRenderer>().material = johanna;
        else if (beitraegeSeite >= 38 && beitraegeSeite <= 40)
            bilderzutexte.GetComponent<MeshRenderer>().material = marlene;
        else if (beitraegeSeite >= 42 && beitraegeSeite <= 44)
            bilderzutexte.GetComponent<MeshRenderer>().material = sophieo;
        else if (beitraegeSeite >= 46 && beitraegeSeite <= 48)
            bilderzutexte.GetComponent<MeshRenderer>().material = teresa;
        else if (beitraegeSeite >= 50 && beitraegeSeite <= 52)
            bilderzutexte.GetComponent<MeshRenderer>().material = verena;
        else
            bilderzutexte.GetComponent<MeshRenderer>().material = nix;
    }

    /// <summary>
    /// Switches to the video view by hiding every contribution element and showing the playback
    /// controls.
    /// </summary>
    public void VideosAktivieren()
    {
        weiterBeitraegeButton.SetActive(false);
        zurueckBeitraegeButton.SetActive(false);
        leinwand.SetActive(false);
        beitraege.gameObject.SetActive(false);
        uebersicht.SetActive(false);
        // Resetting the page to 0 means an Uebersicht without an N method afterwards opens the
        // first contribution.
        beitraegeSeite = 0;

        playButton.SetActive(true);
        pauseButton.SetActive(true);
        p1pauseButton.SetActive(true);
        p2pauseButton.SetActive(true);
        stopButton.SetActive(true);
        weiterVideosButton.SetActive(true);


        // The clip is assigned but not started. videoSeite is kept between switches, so the view
        // reopens on the last selected clip.
        videoplayer.clip = videoclip[videoSeite];

        // The video screen material follows videoSeite. With more than three clips, any index from
        // 3 up shows schwarz.
        UmbenennenVideoButton(videoSeite);
    }


    // ------------- naechste Seite im Beitrag ---------------------

    public void Weiter()
    {
        // Advances with wrap-around: from 53 the modulo by 54 returns to 0. For example, on page
        // 10 Weiter moves to 11, a separator, so the arrows are hidden and the overview appears.
        beitraegeSeite++;
        beitraegeSeite %= texte.Length;
        beitraege.text = texte[beitraegeSeite];
        BeitraegeAusrichtung();
        BilderZuTexte();

        // At a separator the arrows are removed, so the visitor has to choose a contribution from
        // the overview to go on.
        if (beitraegeSeite == 11 || beitraegeSeite == 17 || beitraegeSeite == 32 || beitraegeSeite == 37 || beitraegeSeite == 41 || beitraegeSeite == 45 || beitraegeSeite == 49 || beitraegeSeite == 53)
        {
            weiterBeitraegeButton.SetActive(false);
            zurueckBeitraegeButton.SetActive(false);
            uebersicht.SetActive(true);
        }
    }

    // --------- vorherige Seite im Beitrag --------------------
    public void Zurueck()
    {
        // Steps back one page, or wraps from 0 to the last index, 53, which is itself a separator.
        if (beitraegeSeite > 0)
        {
            beitraegeSeite--;
            beitraege.text = texte[beitraegeSeite];
        }
        else
        {
            beitraegeSeite = texte.Length - 1;
            beitraege.text = texte[beitraegeSeite];
        }
        // The image is set before the alignment here, the reverse of Weiter. The order does not
        // matter, because both only read beitraegeSeite.
        BilderZuTexte();
        BeitraegeAusrichtung();

        // Going back from a title page lands on the previous separator. From 12 the index becomes
        // 11 and the overview returns, and the wrap from 0 to 53 has the same effect.
        if (beitraegeSeite == 11 || beitraegeSeite == 17 || beitraegeSeite == 32 || beitraegeSeite == 37 || beitraegeSeite == 41 || beitraegeSeite == 45 || beitraegeSeite == 49 || beitraegeSeite == 53)
        {
            weiterBeitraegeButton.SetActive(false);
            zurueckBeitraegeButton.SetActive(false);
            uebersicht.SetActive(true);
        }

    }

    // --------------- Plakate Seite weiter ----------------------

    public void PlakateWeiter()
    {
        // Wraps with plakate.Length; with six posters, index 5 moves to 0.
        plakateSeite++;
        plakateSeite %= plakate.Length;

        plakatwand.GetComponent<MeshRenderer>().material = plakate[plakateSeite];
    }

    // --------------- Plakate Seite zurueck ------------------

    public void PlakateZurueck()
    {
        // From index 0 this wraps to the last poster; otherwise it steps back one.
        if (plakateSeite > 0)
        {
            plakateSeite--;
            plakatwand.GetComponent<MeshRenderer>().material = plakate[plakateSeite];
        }
        else
        {
            plakateSeite = plakate.Length - 1;
            plakatwand.GetComponent<MeshRenderer>().material = plakate[plakateSeite];
        }
        BeitraegeAusrichtung();
    }

    // ------------ Beitraege zentriert positionieren -------------

    public void BeitraegeAusrichtung()
    {
        // Centred pages are the titles 0, 12, 18 and 33, plus every index from 38 to 42 and from
        // 46 to 52. Those ranges cover the fifth, seventh and eighth contributions and the title
        // at 42. All other pages are left-aligned, for example 43 and 44 after the centred title
        // 42.
        if (beitraegeSeite == 0 || beitraegeSeite == 12 || beitraegeSeite == 18 || beitraegeSeite == 33 || ((beitraegeSeite >= 38 && beitraegeSeite <= 42)
            || (beitraegeSeite >= 46 && beitraegeSeite <= 52)))
            beitraege.alignment = TextAnchor.MiddleCenter;
        else
            beitraege.alignment = TextAnchor.MiddleLeft;
    }

    // -------------- Videoclips -----------------

    public void Play()
    {
        // Pressing Play while the video is running does nothing. Starting the video pauses the
        // radio, and clearing radioAn means the next AudioPlay starts the radio again instead of
        // pausing it.
        if (!videoplayer.isPlaying)
        {
            videoplayer.Play();
            myRadio.Pause();
            radioAn = false;
            naturintro.volume = 0;
            naturhintergrund.volume = 0;
        }
    }

    public void Pause()
    {
        // The ambient volume is restored only when a video was actually playing.
        if (videoplayer.isPlaying)
        {
            videoplayer.Pause();
            naturintro.volume = 0.6f;
            naturhintergrund.volume = 0.6f;
        }
    }

    public void Stop()
    {
        // Unlike Pause, this restores the ambient volume even if nothing was playing.
        videoplayer.Stop();
        naturintro.volume = 0.6f;
        naturhintergrund.volume = 0.6f;
    }

    public void WeiterVideo()
    {
        // The current video is stopped before switching, and the new clip stays idle until Play.
        // With three clips, index 2 wraps to 0.
        videoplayer.Stop();
        videoSeite++;
        videoSeite %= videoclip.Length;
        videoplayer.clip = videoclip[videoSeite];
        UmbenennenVideoButton(videoSeite);
        // The video is now stopped, so the ambient tracks return to 0.6.
        naturintro.volume = 0.6f;
        naturhintergrund.volume = 0.6f;
    }

    public void UmbenennenVideoButton(int wert)
    {
        // Picks the video screen material by clip index. Indices 0, 1 and 2 each have their own
        // material; any other value, such as the 4 from BeitraegeAktivieren, gives schwarz.
        if (wert == 0)
            videoleinwand.GetComponent<MeshRenderer>().material = klimawandel;
        else if (wert == 1)
            videoleinwand.GetComponent<MeshRenderer>().material = nachhaltigeStadt;
        else if (wert == 2)
            videoleinwand.GetComponent<MeshRenderer>().material = goal14;
        else
            videoleinwand.GetComponent<MeshRenderer>().material = schwarz;
    }
}
