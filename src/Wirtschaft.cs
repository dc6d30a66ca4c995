/*
 * Runs one interactive room in a Unity scene. It moves a camera rig to fixed spots, and it lets
 * three audio sources and a video player take turns on a shared board. It also pages through 71
 * text pages shown on a UI Text, with a flipchart material chosen for each block of pages. Start
 * clears PlayerPrefs, places the rig, fills the text array in blocks (a title page, body pages,
 * then an empty page) and schedules a looping background track. The W methods jump to the start of
 * a block, Weiter and Zurueck step through pages, and landing on an empty page brings back the
 * overview. RaumWechseln stops all playback, stores a visit flag and loads another scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using UnityEngine.XR;

public class Wirtschaft : MonoBehaviour
{
    /// <summary>
    /// Used only in video mode: its clip is set from videoclip[videoSeite], and the audio toggles
    /// and the mode switches pause or stop it.
    /// </summary>
    public VideoPlayer videoplayer;

    /// <summary>
    /// UI Text that always shows texte[beitraegeSeite] while paging; its alignment is reset on each
    /// page by BeitraegeAusrichtung, and BeitraegeAktivieren blanks it.
    /// </summary>
    public Text beitraege;

    /// <summary>
    /// Three sources switched by AudioPlay1, AudioPlay2 and AudioPlay3; turning one on pauses the
    /// other two and the video, and each is tracked by the matching radioNAn flag.
    /// </summary>
    public AudioSource myRadio1;
    public AudioSource myRadio2;
    public AudioSource myRadio3;

    /// <summary>
    /// These two tracks are muted (volume 0) whenever a radio source is turned on and set back to
    /// 0.6 when that radio is turned off; wirthintergrund1 is also started with a delay in Start.
    /// </summary>
    public AudioSource wirtintro;
    public AudioSource wirthintergrund1;

    /// <summary>
    /// Board materials chosen by UmbenennenVideoButton: index 0 gives klimawandel, index 1 gives
    /// nachhaltigeStadt, and any other value gives schwarz.
    /// </summary>
    public Material klimawandel;
    public Material nachhaltigeStadt;
    public Material schwarz;

    /// <summary>
    /// Flipchart materials picked by FlipChart according to the page range of the current block;
    /// weiss is the fallback, used for the separator pages, for blocks without their own material,
    /// and in video mode.
    /// </summary>
    public Material caterina;
    public Material elvira;
    public Material emelie;
    public Material evag;
    public Material jasmin;
    public Material jennyfer;
    public Material kathrink;
    public Material leamarie;
    public Material linda;
    public Material paula;
    public Material sophia;
    public Material weiss;

    /// <summary>
    /// The UI objects below are switched on and off in groups: the paging buttons and overview in
    /// text mode, the play, pause, stop and next buttons in video mode.
    /// </summary>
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
    public GameObject leinwand;
    public GameObject videoleinwand;
    /// <summary>
    /// Root object that every position method moves; only its world position is set, so the
    /// rotation and any tracked head offset inside it are kept.
    /// </summary>
    public GameObject cameraRig;
    public GameObject flipchart;
    public GameObject uebersicht;

    /// <summary>
    /// Fixed at 71 pages. The hard-coded indices in Weiter, Zurueck, BeitraegeAusrichtung,
    /// FlipChart and the W methods all assume this exact layout, so adding or removing a page means
    /// updating every one of them. Length is also the wrap-around point for paging.
    /// </summary>
    string[] texte = new string[71];
    /// <summary>
    /// Sized 2 here, but as a public serialized field the Inspector can set another length;
    /// WeiterVideo wraps by the actual Length, while UmbenennenVideoButton only gives indices 0 and
    /// 1 their own material.
    /// </summary>
    public VideoClip[] videoclip = new VideoClip[2];

    /// <summary>
    /// Current page into texte, kept between 0 and 70 by the wrap-around in Weiter and Zurueck;
    /// VideosAktivieren resets it to 0.
    /// </summary>
    int beitraegeSeite = 0;
    /// <summary>
    /// Current clip index into videoclip; unlike beitraegeSeite it is not reset by the mode
    /// switches, so returning to video mode reloads the last chosen clip.
    /// </summary>
    int videoSeite = 0;

    /// <summary>
    /// After any AudioPlay call at most one of these is true, and Play sets all three to false, so
    /// they describe which radio the last button press left running.
    /// </summary>
    bool radio1An = false;
    bool radio2An = false;
    bool radio3An = false;

    /// <summary>
    /// Runs once when the scene starts, and sets up every piece of state the button handlers later
    /// read.
    /// </summary>
    public void Start()
    {
        // Asks Unity to render at up to 100 frames per second.
        Application.targetFrameRate = 100;
        // Wipes every PlayerPrefs key, including the "Besucht" flag that RaumWechseln writes, so
        // entering this scene always starts from empty stored preferences.
        PlayerPrefs.DeleteAll();
        // Puts the rig at its starting spot before anything else runs.
        StartPos();

        // Page layout from here on: blocks start at 0, 6, 14, 20, 25, 30, 34, 39, 43, 47, 53, 61
        // and 65, each with a title page first. The empty pages at 5, 13, 19, 24, 29, 33, 38, 42,
        // 46, 52, 60, 64 and 70 close the blocks and make the overview reappear.
        texte[0] = "Die Landschaft und die von den Touristen hinterlassenen Spuren";
        texte[1] =
            "Wie die Fotos vom See im Internet kursieren,\nMuss ich solche für meine Follower unbedingt auch fotografieren." +
            "\n\nIch freu mich, heute ist ein sonniger Tag,\nOder soll ich mir besser Sorgen machen, wie ich den Tag heute vertrag?" +
            "\n\nMein Kamerateam ist schon startbereit,\nJetzt muss ich nur noch das Outfit suchen für die Angelegenheit." +
            "\n\nEs ist erst früh am Morgen,\nDie ersten Autos lassen sich blicken und ich mach` mir Sorgen." +
            "\n\nDie Wahl fällt auf glitzernde Stöckelschuhe,\nUnbequem, doch für das Shooting macht man sich die Mühe.";

        texte[2] =
            "Lärm, Chaos und Umweltverschmutzung jeden Tag,\nSicher ist, dass ich das heute wieder ausstehen mag." +
            "\n\n Meine Leute kommen, wir machen uns auf den Weg,\nNach einer langen Fahrt erreichen wir endlich den Steg." +
            "\n\nAch, da kommt schon der große Wagen,\nBei diesem Anblick verzerrt sich gleich mein Magen." +
            "\n\nBei eiserner Kälte stehe ich mit meinen Stöckelschuhen da,\nIch fühl` mich wie ein Superstar." +
            "\n\nBetäubt von der Menschenmenge,\nSpüre ich nur noch mehr das Gedränge.";

        texte[3] =
            "Für mehr „Likes“ mache ich alles,\nFür mich etwas ganz Normales." +
            "\n\nMachtlos stehe ich da,\nDie ganzen Menschen stehen mir viel zu nah." +
            "\n\nWir haben eine Schneemaschine aufgestellt,\nFür ein gutes Foto vernachlässigen wir die Umwelt." +
            "\n\nMit Blick auf das aufgeschlagene Eis und die zertrampelten Böden schaue ich zu,\nSie hinterlassen Spuren nicht nur mit dem Schuh." +
            "\n\nMehr Platz bräuchten wir,\nDas wird wohl unmöglich sein hier.";

        texte[4] =
            "Was für ein arrogantes Tier der Mensch doch ist,\nDer alles haben will, doch überall seinen Müll und Mist vergisst." +
            "\n\nNach einem langen Tag machen wir Schluss,\nFotos haben wir jetzt im Überschuss." +
            "\n\nWas ist denn aus mir geworden,\nWenn es so weiter geht, bin ich in wenigen Jahren ausgestorben." +
            "\n\nDen Müll lassen wir liegen,\nDer wird sich schon abbauen oder mit dem Wind wegfliegen." +
            "\n\nIch bin froh, dass dieser Tag endlich zu Ende geht,\nHabe Angst vor dem, was morgen auf dem Plan der Touristen steht." +
            "\n\nBeim Betrachten der Fotos wird mir klar,\nHab nicht mal bemerkt, dass heute schön Wetter war.\nAnna Musterfrau, Bruneck";

        // The first empty separator: stepping forward from page 4 lands here, blanks the text and
        // returns to the overview instead of running into the next block.
        texte[5] = "";

        texte[6] = "Berge bringen Besucher";

        texte[7] =
            "Wenn man die Berge liebt, akzeptiert man auch, dass sie die Bedingungen stellen.“ \nBerge sind sicherlich Motive, deren Schönheit und Einzigartigkeit die Menschen anlocken, die etwas Atemberaubendes an sich haben, ja geradezu etwas Gotisches. Sehnsucht und Streben nach Abenteuer, ganz nah am Himmel. Zu dieser schönen Bergkulisse hinzu kommt ein smaragdgrünes, manchmal türkises Nass in einer abgelegenen Natur. Die Rede ist vom Pragser Wildsee in Südtirol, der sicherlich eine Perle der Natur, ein Stück heile Welt des Pustertals, der Dolomiten, wenn nicht der gesamten Alpen ist.";

        texte[8] =
            "Wenn Touristen sich einmal nicht entscheiden können, ob sie sich lieber in den Bergen oder an einem See entspannen wollen, fragen sie sich, warum nicht am Pragser Wildsee, der beide Bedürfnisse in einem befriedigt. Vor diesem idyllischen Plateau bestückt mit einem See und zahlreichen Bergen möchte man sich gerne fotografieren lassen und sich damit tausende von Likes auf Facebook oder Instagram holen. Schon die 34.000 Follower auf Instagram zeigen, dass dieser in der Sonne sich spiegelnde Bergsee die Touristenattraktion schlechthin in Südtirol ist. Doch das war nicht immer so. Wir schreiben das Jahr 2011. Die italienische Produktionsfirma für TV – Serien Rai Fiction beschloss den Film ,,Un passo dal cielo“ am Pragser Wildsee zu drehen. Man wollte sich von dieser Bilderbuch–Kulisse inspirieren lassen, um damit einen Kassenschlager in den Kasten zu bekommen. Als der Film italienweit 2011 seine Erstausstrahlung erlebte, wurden die italienischen Medien auf den Drehort aufmerksam, wodurch dieser Film dann rauf und runter in den Medien lief.";

        texte[9] =
            "Dadurch wurde der Pragser Wildsee den Menschen nähergebracht und viele Italiener verliebten sich schlagartig in den See. Das bedingte, dass der See mit der Zeit zu einem Tourismushotspot wurde und sich mit der Zeit eine Völkerwanderung rund um den See und in die nächstgelegenen Berge entwickelte…oder, wenn man so will, die Jagd auf das perfekte Foto. Auch die deutschen Touristen wurden auf den Drehort aufmerksam, als der Film im Jahr 2017 im gesamten deutschen Sprachraum zum ersten Mal ausgestrahlt wurde. An Spitzentagen zählt man im Sommer bis zu 17.000 Besucher am See. Im Jahr 2017 waren es 7000 Fahrzeuge täglich, die die Straße zum See befuhren. Doch schädigen solche Touristenströme nicht gar den Tourismus selbst langfristig? Ich glaube, schon. So setzte sich die Landesregierung das Ziel, nachhaltigere Naturerlebnisse zu schaffen, und ließ pro Tag nur noch 5.000 Menschen zum See, was ich als richtig empfinde.";

        texte[10] =
            "Auch wenn Tourismus sehr viele Vorteile mit sich bringt, ist Südtirol mit seinen Bergen doch ein Magnet für Touristen und garantiert wohl durch die Besucherströme auch mit den Wohlstand der Autonomen Provinz Bozen. Dadurch wir sicher auch der Lebensstandard der Einheimischen erhöht und die Wirtschaft wird angekurbelt. Trotzdem hat der Tourismusboom am Pragser Wildsee auch seine Nachteile. Ein Nachteil ist beispielsweise, dass durch diese touristische Völkerwanderung in das Ökosystem eingegriffen wird. Es entstehen vermehrt Müll und Verschmutzung des kühlen Nasses und der Luft. Dadurch wird meiner Meinung nach die Umweltverschmutzung vorangetrieben, wenn Touristen ihren Plastikmüll rund um den See liegen lassen. Dann erst würde der Pragser Wildsee einen schlechten Ruf unter den Umweltschützern bekommen und wer weiß, vielleicht kommen dann überhaupt keine Touristen mehr, weil eine großangelegte Umweltaktion gestartet wird. Ebenso könnten die Einheimischen irgendwann unter Wassermangel leiden, weil das Wasser den Besuchern zugutekommt. Durch die großflächige Nutzung vieler Verkehrsmittel wird sehr viel Kohlenstoffdioxid ausgestoßen, was ein bekannter Klimakiller ist. Solche Probleme kommen natürlich hauptsächlich in den warmen Jahreszeiten hervor, auch wenn sich viele Touristen gerne im Winter von den verschneiten Bergen verzaubern lassen und den zugefrorenen See für den Wintersport ausnutzen.";

        texte[11] =
            "Ist die Nachhaltigkeit allgemein in Südtirol also in Gefahr? Sollte man deshalb vielleicht mehr den Wintertourismus am Pragser Tourismus anstatt des Sommertourismus forcieren, damit Ökosystem und Umwelt in den warmen Jahreszeiten besser geschützt weeden? Sollte man mehr natürliche Aktivitäten, wie Kneippen, Barfußpfade oder Wassertretpassagen einrichten, damit das Ökosystem unantastbar bleibt? Sollte man die Anreise zum Pragser Wildsee mit Autos überhaupt verbieten und vollständig auf öffentliche Verkehrsmittel umsteigen, die die 5000 Besucher täglich benutzen könnten?";

        texte[12] =
            "Ich finde, dass die Natur am Pragser Wildsee besser geschützt werden muss, damit dieses Stück heile Welt nicht untergeht und die Umweltverschmutzung und der Klimawandel dem Bergsee hoffentlich nicht zum Verhängnis werden. Hoffentlich wird der Film ,,Un passo al cielo“ nicht eines Tages zum Sündenbock, wenn die Tourismusströme weiter zunehmen und niemand mehr dagegen etwas unternehmen kann.\nMax Mustermann, Bruneck";

        // Separator closing the block that starts at 6; from here Zurueck goes back to page 12 and
        // Weiter goes on to the title at 14.
        texte[13] = "";

        texte[14] = "Eisige Kälte";

        texte[15] = "Eisige\nEs ist kalt.\nDer See ist zugefroren.\nFast keine Touristen weit und breit.\nWeil der See zugefroren ist?\nOder weil es kalt ist?\nEs ist kalt.";

        texte[16] =
            "Kälte\nAls wir am See ankamen, war es kalt. Die Sonne noch hinter den Bergen verborgen, und meine Fingerspitzen kribbelten vor Kälte. Doch die Aussicht, die ich erblickte, lenkte meine Gedanken von der eisigen Kälte ab. Ein fast touristenleerer See erstreckte sich über mein Blickfeld. Es ist selten, den Pragser Wildsee so anzutreffen.\nIch hatte schon einige Male die Möglichkeit den See zu besuchen, wobei es bei jedem Mal anders war, so als wäre er eine immerwährende Baustelle, dessen endgültiges Ergebnis man nie zu Gesicht bekommen wird.";

        texte[17] =
            "Das erste Mal trafen wir uns, als ich noch ein Kind war. Damals war der See anders als heute, und trotzdem irgendwie gleich. Wenn ich genauer überlege, hat sich der See mit der Zeit gar nicht verändert, nur die Menschenmassen, die ihn umgeben, sind neu.\nAls ich zum zweiten Mal am See war, erkannte ich ihn fast nicht wieder. Überall, wo man hinblickte, sah man bunte Punkte in der sonst so idyllischen Landschaft. Der See, von Touristenmassen überschwemmt, welche die Landschaft mit ihren bunten Sommerkleidern ausmalten. Der mir sonst bekannte See wirkte plötzlich ganz fremd auf mich.";

        texte[18] =
            "Heute bin ich wieder hier, und die Touristenmassen halten sich in Grenzen. Ich frage mich, ob das daran liegt, dass der See zugefroren ist. Sind die Touristen so wie der See im Winter? Passen sie sich an das Wasser an, welches im Sommer in stetiger Bewegung steht, und im Winter erstarrt?\nDie Touristen sind wie das Wasser.\nDie Touristen sind wie die Sonne heute.\nEs ist kalt.\nBerta Beispiel, Bruneck";

        texte[19] = "";

        texte[20] = "Das Boot am Eisseeufer";

        texte[21] =
            "Es ist der einzige Überlebende am wilden See,\nfast versteckt unter dem ganzen kalten Schnee.\nSollte es nicht eigentlich im Wasser sein?\nOder ist es für die angsteinflößende Tiefe des Sees zu klein?" +
            "\n\nOhne seine Artgenossen ist es ganz allein,\nwird begutachtet von allen Seiten,\nkommt nur selten in den blauen See hinein,\ndies geht nur in den wunderschönen Sommerzeiten.";

        texte[22] =
            "Wurde es vielleicht zu Ende des Sommers zurückgelassen?\nEs dachte bestimmt, alle würden es hassen.\nIst es dazu da, den See zu überwachen?\nOder sorgt es für das ein oder andere Lachen?" +
            "\n\nVielleicht wurde es wie der niemals zurückgehende Müll vergessen,\noder es ließ sich einfach nicht stressen.\nWie die vielen Touristen im Sommer am See,\nman filmte sogar den ein oder andren Dreh.";

        texte[23] =
            "Im Sommer läuft es meistens folgendermaßen ab:\nAuf des Bootes Schultern liegt Müll,\nund von allen Seiten kommt Gebrüll.\nEines der anderen Boote zu erwischen wird immer knapp." +
            "\n\nDie fremden Leute tummeln sich wie Sand am Meer,\nden See erst zu erreichen ist ganz schön schwer.\nUnd wenn sich der See weiterhin mit so vielen Leuten füllt,\nschwimmt unser eisiges Boot irgendwann auch im Müll.\nClara Exempel, Bruneck";

        // Separator after the block spanning 20 to 23; BeitraegeAusrichtung still centers this
        // page because its range 20..25 covers it, which has no visible effect on an empty string.
        texte[24] = "";

        texte[25] = "Wie die wilden Tiere";

        texte[26] =
            "Am wilden Wasserloch von Prags sichtet man täglich um die 18.000 tierische Besucher. Sie verhalten sich, als wäre es ihr Habitat, ihr Lebensraum. Egal, wie oft sie diesen wunderschönen, prächtigen, königlichen, atemberaubenden Ort schon gesehen haben, sie scheuen sich dennoch nicht bei ihrer Ankunft Mobiltelefone und Kameras zu zücken.";
        
        texte[27] =
            "Etwas Unverzichtbares, das viele Artgenossen anlockt, sind die vielseitigen touristischen Angebote. Die Touristenbranche hier am See bietet diverse Möglichkeiten, neue Erfahrungen zu sammeln. Aktivitäten wie Bootfahrten, Rundgänge um den See, Eisbaden, Schlittschuhlaufen, Fotoshootings und vieles mehr ziehen jährlich um die sechs Millionen Individuen an. Auf Instagram ist das Wasserloch deshalb über Millionen verschiedene Hashtags weltweit bekannt.";
        
        texte[28] = 
            "Tourismus hat seine positiven Seiten, jedoch nur, solange sich die wilden Tiere zu benehmen wissen und nicht ihre Überreste für tausende Jahre am schönen Lago di Braies zurücklassen. Strengen sie sich an, keines dieser wilden Tiere zu sein!\n\nDas wünscht sich der Pragser Wildsee für seine Erhaltung :).\nDora Probe, Bruneck";

        texte[29] = "";

        texte[30] = "Der See, der einst leer war...";

        texte[31] = "Ich sitze hier am See, mit schön gemachtem Haar," + 
                    "\ndie Aussicht, die ich seh`, ist wunderbar." +
                    "\nDer See, der ist heute leer," +
                    "\nsonst kommen immer zu viele Touristen her." +
                    "\nSie schwimmen, wandern oder fahren mit dem Boot," +
                    "\ndie nervigsten sind die, die sind gekleidet in Rot."+
                    "\nIch genieße die Ruhe, die ich sonst habe nie," +
                    "\nauf Englisch ausgedrückt, fühle ich mich „free“." +
                    "\nIch denke an die Zeit, wie es vor dem Hotspot-Tourismus hier war," +
                    "\ndas war jetzt schon vor elf Jahr." +
                    "\nZurück zu mir," +
                    "\ndenn ich bin gerne hier.";

        texte[32] =
            "Höre die Vögel, die so wunderbar klingen," +
            "\nund für mich ein schönes Liedchen singen." +
            "\nDie Sonne scheint, die Bäume rauschen," +
            "\nund ich sitze hier auf meinem Boot beim Lauschen." +
            "\nIn meinen Gedanken das Glitzern des Sees im Sommer," +
            "\nund die kleinen Wellen bei Gewitter und Donner." +
            "\nDoch die Realität holt uns nun ein," +
            "\nder Klimawandel, das ist nicht fein.\nDie Natur wird auf brutalste Weise zerstört," +
            "\nund nur wenige Menschen sind darüber empört.\nIch finde es schade, wie die Welt zerstört wird," +
            "\nund wart auf ein Wunder,\ndass die Menschheit ihren Verstand nicht verliert.\nFrieda Vorlage, Bruneck"; 

        texte[33] = "";

        texte[34] = "Der See und ich...\n...und noch 17.999 andere";

        texte[35] =
            "Noch nie zuvor habe ich so eine extreme Völkerwanderung gesehen wie beim Pragser Wildsee.\nEs sieht fast so aus, als würden die Menschen um Leben und Tod kämpfen - oder besser gesagt - darum, wer das beste Selfie errungen hat.\nMenschen starten beinahe um Mitternacht, um die ersten zu sein, die die Morgenstimmung am See einfangen können.\nJede Pose ausprobieren, um schlussendlich von 200 Fotos eines auszuwählen und es hochzuladen.\nMan fragt sich natürlich, wo das Problem dabei liegt. Es passiert ja nichts, wenn man ein Foto hochladen will.";

        texte[36] =
            "Jedoch ist das Problematischste an der Sache, dass die Menschen ein Foto über die Natur und die Umwelt stellen und alles dafür geben würden, um dieses Foto zu schießen.\nDie Tonnen Müll, die dann herumliegen und den Tieren ihr natürliches Umfeld nehmen, sind dabei völlig egal, da die Menschen ein egoistisches Volk sind.\nDazu kommt noch, dass die einzige Bar, die zurzeit geöffnet ist, einen Espresso (d.h. einen einzigen Schluck Kaffee) für 2€ anzubieten hat. Ich verstehe es ja, dass viele gutverdienende Menschen hier herkommen und sich das leisten können, aber für Teenager wie uns ist das „gefühlt ein halbes Monat arbeiten“.";

        texte[37] =
            "Wenn ich eine Schlussfolgerung ziehen sollte, dann ist es vielleicht schön, den See einmal zu sehen, weil solche Orte immer schön sind, jedoch muss ich jedem raten, erst einmal ein Jahr lang zu sparen, um überhaupt den Parkplatz bezahlen und einen Kaffee trinken zu können.\n\nACHTUNG! Nichts für „Geringverdiener“!\nGreta Modell, Bruneck";

        texte[38] = "";

        texte[39] = "Glosse: Wetterbericht in Kürze";

        texte[40] = "Von der überfahrenen Pustertaler Staatsstraße im Herzen der weltberühmten Dolomiten, führt eine kleine und kurvige Straße hinein in das wilde Pragser Tal. Die enorme Anziehungskraft des magischen Pragser Wildsees und die unaufhaltsame Besuchseuphorie hinterlassen Spuren im Wald. Endlich wieder Lärm im Wald. Der Club der stummen Fische verabschiedet sich noch im Morgengrauen. Eingehende meteorologische Beobachtungen haben den Beweis erbracht, dass der Wetterbeständigkeitswert bei Touristen sehr hoch liegt. Ein gekennzeichneter Qualitätsstempel mit „sehr gut“ wäre meines Erachtens schon angebracht. Selbst am kürzesten Tag des Jahres konnte eine Mindest-Touristenansammlung von drei Personen pro Quadratmeter gemessen werden. Unverfälschte Natur inmitten „falscher“ Touristen. Wenn die Ebenen unter wintergrauem Dunst liegen, genießen die Besucher auf einer Höhe von 1.496 m über dem Meeresspiegel (Tendenz steigend) eine Uferlänge, die sich über 3,05 km überstreckt (Tendenz sinkend).";
        texte[41] = "Bei völliger Windstille und strahlendem Sonnenschein spiegeln sich im 36 m tiefen See die Bergspitzen des Seekofels. Achtung: Böen von über 70 km sind in naher Zukunft nicht ausgeschlossen. Im Frühling, wenn die Tage wieder länger werden, die Nächte wieder wärmer und das Wasser wieder klarer, blüht und grünt es wie nie zuvor. Die Nachhaltigkeit wird überall auf die frisch lackierten Werbeposter an Bus und Bahnstellen geklebt und mehr-oder besser weniger- gepflegt. So warten die Nachhaltigkeit und ich auf einen Bus oder Zug, der nicht kommen zu scheint. Wir beide wurden auf die Ersatzbank geschickt. Im Herzen hoffe ich immer noch, dass doch einer vorbeikommt. Wenn dein Herz in Gefahr ist, wie viel würdest du davon schützen wollen?\nHanna Schablone, Bruneck";

        texte[42] = "";

        texte[43] = "Die heutigen Landschaftsbilder";

        texte[44] = "Es war einmal ein schönes Land,\nvon jedem Mann gekannt." +
        "\nDie schönen Wälder und Wiesen,\nden schönen See zum Genießen." +
        "\n\nTouristen kamen noch und nöcher," + 
        "\nsie kamen aus allen Löchern." +
        "\nSie bewunderten diese schöne Landschaft," +
        "\nund so mancher machte eine Urlaubsbekanntschaft." +
        "\n\nJahr für Jahr kamen immer mehr," +
        "\nes blieb kein Hotel mehr leer." +
        "\nDie Landschaft, ach, wie war sie schön," +
        "\nDoch jetzt gibt es auch so manch` anderes zu sehn.Wo sind nun die Umweltschützer geblieben,\nüberall findet man weggeschmissene Sachen, ihr Lieben." +
        "\nEine bodenlose Frechheit, kann man sagen," +
        "\ndass sich an diese Unverschämtheit kann jemand wagen." +
        "\n";

        texte[45] =
            "Was ist nur los mit der Gesellschaft,\ndas zu sehen, ist ja grauenhaft." +
            "\nMan möchte es kaum meinen,\naber das hier ist wirklich zum Weinen." +
            "\n\nIch sag` nur eins, und das sollen wir uns merken,\ndas wird auch unsere Heimat stärken." +
            "\n„Schau auf die Umwelt, denn es geht auch um dich,\nSonst lässt dich deine Heimat im Stich!“\n\nIda Entwurf, Bruneck";

        texte[46] = "";

        texte[47] = "Idylle in Hülle und Fülle";

        texte[48] = "Der See. So friedlich und ruhig, möge man denken. Auf den ersten Blick. Es scheint fast, als wäre er verlassen worden, als hätte er an Beachtung verloren. Doch das Rezept, um den See und seine ihn umgebenden Berge so zu erblicken, ist ganz einfach: Früh aufstehen oder am besten einfach die ganze Nacht wach bleiben. Entscheidet man sich für letzteres, wäre zu empfehlen, mindestens einen Liter Kaffee bereitzuhalten oder DSDS zu gucken – obwohl die Sendung auch eher einschläfernd wirken mag, seitdem Dieter Bohlen nicht mehr in der Jury sitzt. Für Allergiker wird gerne etwas Alkohol empfohlen. Zwei Shots pro Stunde.";

        texte[49] = "Wenn man es nach langem Trinken und Warten endlich geschafft hat, die Zeit totzuschlagen, kann man sich langsam gegen Sonnenaufgang auf den Weg machen - wenn das nicht schon zu spät ist. Kommt man also so gegen fünf Uhr morgens am See an, ist es möglich, dass man der Erste oder gar Einzige sein wird und man die Idylle noch in Ruhe genießen kann. Natürlich muss man mit Ausnahmen wie einem frühen Fotoshooting für die neue Sommerkollektion oder einigen hypermotivierten Touristen rechnen. Wie heißt es so schön? Der frühe Tourist fängt das Foto!";

        texte[50] = "Vielleicht möchte der ein oder andere danach noch eine Runde um den See drehen. An dieser Stelle muss ich aber leider vor einer Gefahr warnen. Nein, ich meine nicht die wilden Tiere, die sich seit den jährlich steigenden Besucherzahlen wahrscheinlich einen besseren Ort zu leben gesucht haben, sondern die ständigen, wirklich anstrengenden und permanenten, kleinen Begleiter, die sich auf und neben den Gehwegen befinden. Da eine kaputte Plastikflasche, hier eine leere Plastiktüte, drüben ein ausgetrunkenes Bier und dort sogar ein halbes Fahrrad. Das kann schon mal das ein oder andere Foto ruinieren. Zum Glück haben wir Apps wie Facetune oder Photoshop, mit denen man den unzähligen Müll ganz einfach aus dem Foto löschen kann, ohne sich die Mühe machen zu müssen, diesen vor Ort wegzuräumen.";

        texte[51] = "Spätestens gegen elf Uhr muss man damit rechnen, mehr Menschen als See zu sehen. Besonders gravierend ist es im Sommer, wenn Tausende Leute pro Tag mit ihren Karren angefahren kommen, um 20 Fotos zu schießen, einen überteuerten Kaffee zu trinken und am Ende noch einige Spuren in Form von Müll, Essensresten oder Zigarettenstummeln zu hinterlassen. Über die Abgase, die täglich wegen der unübersehbaren Autos in die Luft gejagt werden, reden wir gar nicht... ist ja eh irrelevant, denn das Geschäft läuft ja!\nJana Skizze, Bruneck";

        texte[52] = "";

        texte[53] = "Lacus movetur vix";

        texte[54] = "Der See, so still und leer" +
            "\nSo kalt, ich spüre meine Finger nicht mehr." +
            "\nEinen Blick hinauf zwischen die Berge," +
            "\nOben lugt heraus einer der sieben Zwerge." +
            "\nNachdenklich schaut er dem Müllsammler neben dem See zu." +
            "\nNach zwei, drei Stunden, all der Dreck tabu." +
            "\nJeden Tag muss er auf die Säuberung achten" +
            "\nUnd aufräumen den Abfall, den die vielen Menschen machten." +
            "\n";

        texte[55] =
            "Die Fische und das allgemeine Leben unter Wasser" +
            "\nWird beeinflusst durch das viele Plastik, es wird immer krasser." +
            "\nAuf den Geschmack kommen auch oft die Tiere an Land," +
            "\nDas alles liegt einzig und allein in Menschenhand." +
            "\nGEMEINSAM sollten wir uns an die Regeln halten" +
            "\nUnd einmal unsere Köpfe einschalten." +
            "\nAuch das Klima wird durch diese Verschmutzung beeinflusst," +
            "\nDas hast du bestimmt noch nicht gewusst:" +
            "\nMit dem Auto kannst du den See im Sommer nicht erreichen" +
            "\nUm der ganzen Luftverschmutzung auszuweichen." +
            "\nMinütliche Busse werden organisiert" +
            "\nMan kann auch zu Fuß gehen, wenn man lieber mehr trainiert." +
            "\n";

        texte[56] =
                "Sobald dann alles sauber gemacht ist" +
                "\nUnd du am See angekommen bist," +
                "\nWirst du dein Spiegelbild im klaren Wasser sehn" +
                "\nSodass du bleibst für mehrere Stunden so steh`n." +
                "\nDas saubere Wasser lacht dich dann an" +
                "\nDass man fast nur zurück lachen kann." +
                "\n";

        texte[57] =
            "7.00 Uhr und die ersten Fotos werden geschossen" +
            "\nEingetroffen sind bereits mehrere Artgenossen." +
            "\nHier ein Foto, da ein Foto- klick" +
            "\nAlle Menschen für das Bild gemacht so schick." +
            "\nDas Brautkleid - so weiß wie der Schnee und das Eis" +
            "\nZu viel Schönheit- da wird direkt dem Zwerg ganz oben heiß." +
            "\nSogar das Reh im Wald gibt acht" +
            "\nSeine Frau steht dahinter, die, die nimmer lacht." +
            "\nDurch die vielen Menschen wächst die Wirtschaft immer mehr" +
            "\nDoch wäre es nicht angenehmer mit einem See, der wäre leer?" +
            "\n" + 
            "\nIm Sommer die vielen Boote im See" +
            "\nIm Winter die Fußabdrücke im Schnee." +
            "\nAlle kommen her ein bisschen „Vitamin See“ zu tanken" +
            "\nUnd sind wegen der Sonne verloren in ihren Gedanken." +
            "\nÜberfüllt ist der wundervolle Ort im Sommer immer," +
            "\nDiese ganzen Touristen aber brauche ich hier nimmer." +
            "\nDem Zwerg wird´s auch langsam zu viel" +
            "\nSein Blutdruck- nicht mehr ganz so stabil." +
            "\nTrotzdem wird der Zwerg immer hier bleiben" +
            "\nUnd sich mit seinen Freunden am Pragser Wildsee die Zeit vertreiben." +
            "\n";

        texte[58] =
                "Ich sitze jetzt hier im Winter" +
                "\nKeine Fotografen, keine Drängler, keine Sprinter." +
                "\nEinfach nur ich, meine Klasse und der Zwerg namens Ginter." +
                "\nAn den Sommer denke ich traurig voraus" +
                "\nDoch ich werde meine Zeit verbringen zuhaus`." +
                "\nDiesen rammelvollen See muss ich mir nicht geben" +
                "\nJemand sollte mal den Schaden im Verstand der Menschen beheben." +
                "\n" +
                "\nAm Abend, wenn alle Menschen abgereist sind" +
                "\nSitzt der Ginter am Gipfel mit Frau und Kind" +
                "\nDer Pragser Wildsee wird immer sein Lieblingsort bleiben" +
                "\nUnd eines Tages wird er alle Touris von dort vertreiben." +
                "\n";

        texte[59] =
            "Der nachhaltige See, sein Heimatort," +
            "\nEr will niemals weg von dort." +
            "\nSo sehr hofft er, dass man in Zukunft mehr auf die Umwelt schaut"+
            "\nUnd niemand mehr die 17 SDG´s versaut." +
            "\n" +
            "\nPS: Ginter sagte immer zu seinen Kindern: „Uans isch fix“" +
            "\n" +
            "\nLacus movetur vix" +
            "\n(Wenn holt kuan Touris umma san ??)" +
            "\n" +
            "\nKarla Schablone, Bruneck";

        // Separator for the block 53 to 59, the longest block, with a title and six body pages.
        texte[60] = "";

        texte[61] = "Ein schönes Foto für mein Instagram";

        texte[62] =
            "Bitte lächeln!" + "\nDer Pragser Wildsee ist ein Bergsee im Pragser Tal in einer Südtiroler Gemeinde. Er ist ein Teil des Naturparks Fanes-Sennes-Prags und Teil des UNESCO-Weltnaturerbes. Besonders anziehend für Influencer*innen aus ganz Europa, welche neben ihren Bikinifotos auch gern den Ernst der Lage leugnen. Ich besuchte im Rahmen unseres Tagesausflugs nach Prags das allererste Mal den See und war, um ehrlich zu sein, negativ überrascht. Nicht vom See, nein. Sondern von den Touristen, welche sich nicht eingestehen wollen, Teil eines großen Problems zu sein.\nWarum sollte ich den Müll anderer aufsammeln? Hm, gute Frage. Warum nicht einfach dumme Menschen unterstützen? Natürlich ist jeder für seinen eigenen Müll zuständig, aber wie wir in bereits vielen Situationen bemerkt haben, ist in der Regel wenig Verlass auf unsere Mitmenschen. Du willst Veränderung? Dann warte nicht! Du willst Klimawandel stoppen? Dann tu was dagegen! Du willst weiterhin die Natur genießen? ";

        texte[63] =
            "Dann trag deinen Teil dazu bei, sie nicht zu zerstören!\nDie Kulisse auf Fotos ist nicht ausschlaggebend dafür, wie gut das geschossene Bild am Ende ist. Innerhalb einer Woche war ich zweimal dort und sah Menschen, welche ausschließlich in ihrem Smartphone gefangen waren und ihre Begleitpersonen “das beste geschossene Bild” aussuchen ließen.\nWir alle schließen die Augen davor, wie wunderschöne Dinge uns das Leben bieten kann. Unsere Gesellschaft sieht noch so unglaubliche Dinge als selbstverständlich an.\nBitte lächeln! Nicht wegen eines Fotos, sondern wegen der wunderschönen Dinge, welche sich vor dir wirklich abspielen.\nLena Zeichner, Bruneck";

        texte[64] = "";

        texte[65] = "Das Boot wird bald auf Grund gehen…";

        texte[66] =
            "Der Traum von der idyllischen Bootsrundfahrt auf dem türkis-blauen, wunderschönen Pragser Wildsee wird leider schnell zum Alptraum, wenn man genauer hinschaut. Stille Wasser sind bekanntlich tief.\nStill ist es am Pragser Wildsee schon lang nicht mehr. Es sind nicht nur die tausenden von Selfie-Verrückten und „Un passo dal cielo- Fanatiker“ sondern auch das ganze Drumherum, das einem schlaflose Nächte bereitet. Angefangen bei den limitierten Busplätzen, die schon Wochen vorher ausverkauft sind und die Menschenmassen schon in aller Frühe zum See kutschieren, kommt man auch schon zu den verärgerten Urlaubern, die an der Bushaltestelle stehen und meckern, weil Schlechtwetter ist und sie nur diesen einen Tag für den Ausflug eingeplant haben. So viel zu „Urlaub ist Erholungszeit“! Auch der tägliche Stau am Eingang zum Pragser Tal ist für Einheimische nichts Neues. ";

        texte[67] =
            "An einen Besuch des Sees im Sommer ist gar nicht mehr zu denken, denn erwähnt man nur den Pragser Wildsee, schmunzeln die Einheimischen bereits und mit einem amüsierten und leicht genervten „jo, zwoi…“ wird auch schon das Thema gewechselt.\nTag für Tag ist am See Hochbetrieb. Bei 18.000 Besucher am Tag ist das Fass wohl schon übergeschwappt. Die Einheimischen sind müde, die Touristen sind ebenfalls müde, wenn sie nicht den See, sondern nur das fünfte verwackelte Foto vom Vordermann sehen, aber vor allem ist auch der See müde. Er und seine Umwelt leiden massiv an seiner Fotogenität.\nSo geht das nicht weiter! Wir müssen alle an die Ruder, um gegen den Strom zu schwimmen. Ansonsten wird nicht nur das Boot, sondern auch die Natur zugrunde gehen.\nMia Vorbild, Bruneck";

        // Pages 68 and 69 continue the block that starts at 65; no separator sits between 67 and
        // 68, so paging runs straight through, and these two pages are centered while 66 and 67
        // are left-aligned.
        texte[68] = "denn der mensch bleibt durstig." +
            "\ndurstig nach dem paradies," +
            "\nin dem das wasser glitzert" +
            "\ngrün, blau, türkis" +
            "\n" +
            "\nganz allein den see genießen" +
            "\nkann plötzlich sogar den tag vermiesen," +
            "\ndenn allein gibt’s schon lang nicht mehr" +
            "\nkomm‘n sie doch von überall her.";

        texte[69] = "die natur spielt da nicht mit" +
            "\nund ist schon lange nicht mehr fit" +
            "\nmerkt denn eigentlich keiner," +
            "\ndass wir uns leider" +
            "\nselbst in den finger schneiden" +
            "\n" +
            "\ndoch der mensch bleibt durstig." +
            "\ndurstig nach dem paradies," +
            "\nbis das wasser nicht mehr glitzert" +
            "\nweder blau" +
            "\nnoch grün" +
            "\nnoch türkis.\nMia Vorbild, Bruneck";

        // Last page and last separator. From here Weiter would wrap to 0 by the modulo, and
        // Zurueck from page 0 wraps back to this index.
        texte[70] = "";
                
        // Starts the background track 32 seconds after Start, using PlayDelayed, which takes
        // seconds; setting loop right after still applies, because the delayed playback has not
        // begun yet.
        wirthintergrund1.PlayDelayed(32);
        wirthintergrund1.loop = true;
    }

    /// <summary>
    /// Polls the keyboard each frame, so Escape works in any mode of the room.
    /// </summary>
    private void Update()
    {
        // Escape leaves the room: XR rendering is turned off first, so the next scene loads as a
        // flat-screen scene.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            XRSettings.enabled = false;
            SceneManager.LoadScene("Startmenu");
        }
    }

    /// <summary>
    /// Teleport target used by Start and callable from the UI. Like each position method below, it
    /// writes an absolute world position and does not move relative to the current one.
    /// </summary>
    public void StartPos()
    {
        cameraRig.transform.position = new Vector3(2f, 4f, 17f);
    }

    /// <summary>
    /// Each of these position methods sets only the rig's position, so repeated presses always land
    /// on the same spot.
    /// </summary>
    public void SDG9Plakat()
    {
        cameraRig.transform.position = new Vector3(11f, 4f, 20.7f);
    }

    public void SDG8Plakat()
    {
        cameraRig.transform.position = new Vector3(-7.6f, 4f, 20f);
    }

    public void SDG12Plakat()
    {
        cameraRig.transform.position = new Vector3(11f, 3.5f, 32f);
    }

    /// <summary>
    /// Sets a different spot from SDG8Plakat, and a higher one on the y axis.
    /// </summary>
    public void SDG8()
    {
        cameraRig.transform.position = new Vector3(-8f, 6.3f, 39f);
    }

    public void SDG9()
    {
        cameraRig.transform.position = new Vector3(10f, 8f, 49f);
    }

    public void SDG12()
    {
        cameraRig.transform.position = new Vector3(-1.3f, 4f, 52f);
    }

    /// <summary>
    /// This method and the next two all use y = 10, as FlipChartPos does further down.
    /// </summary>
    public void Bild()
    {
        cameraRig.transform.position = new Vector3(-12f, 10f, 61f);
    }

    public void Buero()
    {
        cameraRig.transform.position = new Vector3(-1f, 10f, 59f);
    }
    
    public void Konferenzraum()
    {
        cameraRig.transform.position = new Vector3(-12.6f, 10f, 65f);
    }

    /// <summary>
    /// Leaves the room: all six media sources are stopped first, so none keeps playing across the
    /// scene change.
    /// </summary>
    public void RaumWechseln()
    {
        videoplayer.Stop();
        myRadio1.Stop();
        myRadio2.Stop();
        myRadio3.Stop();
        wirtintro.Stop();
        wirthintergrund1.Stop();
        // Writes the flag and saves at once, so it is stored before LoadScene switches scenes; the
        // Start of this scene erases it again on the next visit.
        PlayerPrefs.SetInt("Besucht", 1);
        PlayerPrefs.Save();
        SceneManager.LoadScene("Hauptraum");
    }

    /// <summary>
    /// Toggle for the first radio, driven only by radio1An. Example: radio 2 is on and this is
    /// pressed, so radio 1 plays, radio 2 and the video pause, the flags become true/false/false
    /// and the background goes silent. A second press pauses radio 1 and restores the background to
    /// 0.6.
    /// </summary>
    public void AudioPlay1()
    {
        if (!radio1An)
        {
            myRadio1.Play();
            videoplayer.Pause();
            myRadio2.Pause();
            myRadio3.Pause();
            radio1An = true;
            radio2An = false;
            radio3An = false;
            // While a radio plays, both background tracks are muted instead of stopped, so their
            // playback position keeps advancing.
            wirtintro.volume = 0f;
            wirthintergrund1.volume = 0f;
        }
        else
        {
            // Turning the radio off only pauses it and does not resume the video; the background
            // volume comes back even though the video stays paused.
            myRadio1.Pause();
            radio1An = false;
            wirtintro.volume = 0.6f;
            wirthintergrund1.volume = 0.6f;
        }
    }

    /// <summary>
    /// Same toggle as AudioPlay1, for the second source; here radio2An decides, and sources 1 and 3
    /// are the ones paused.
    /// </summary>
    public void AudioPlay2()
    {
        if (!radio2An)
        {
            myRadio2.Play();
            videoplayer.Pause();
            myRadio1.Pause();
            myRadio3.Pause();
            radio2An = true;
            radio1An = false;
            radio3An = false;
            wirtintro.volume = 0f;
            wirthintergrund1.volume = 0f;
        }
        else
        {
            myRadio2.Pause();
            radio2An = false;
            wirtintro.volume = 0.6f;
            wirthintergrund1.volume = 0.6f;
        }
    }

    /// <summary>
    /// Same toggle as AudioPlay1, for the third source; radio3An decides, and sources 1 and 2 are
    /// paused.
    /// </summary>
    public void AudioPlay3()
    {
        if (!radio3An)
        {
            myRadio3.Play();
            videoplayer.Pause();
            myRadio1.Pause();
            myRadio2.Pause();
            radio3An = true;
            radio2An = false;
            radio1An = false;
            wirtintro.volume = 0f;
            wirthintergrund1.volume = 0f;

        }
        else
        {
            myRadio3.Pause();
            radio3An = false;
            wirtintro.volume = 0.6f;
            wirthintergrund1.volume = 0.6f;
        }
    }

    /// <summary>
    /// Switches the board to text mode. It shows the screen, text, flipchart and overview, and
    /// hides every video button and the paging buttons until a block is chosen through a W method.
    /// </summary>
    public void BeitraegeAktivieren()
    {
        weiterBeitraegeButton.SetActive(false);
        zurueckBeitraegeButton.SetActive(false);
        leinwand.SetActive(true);
        beitraege.gameObject.SetActive(true);
        flipchart.SetActive(true);
        uebersicht.SetActive(true);
        // The text stays blank while the overview is up; the page is only drawn once Uebersicht
        // runs.
        beitraege.text = "";
        playButton.SetActive(false);
        pauseButton.SetActive(false);
        weiterVideosButton.SetActive(false);
        p1pauseButton.SetActive(false);
        p2pauseButton.SetActive(false);
        stopButton.SetActive(false);
        // The video is stopped, not paused, so returning to video mode starts the clip from the
        // beginning.
        videoplayer.Stop();
        // Index 3 matches neither 0 nor 1, so the video board falls through to the schwarz
        // material.
        UmbenennenVideoButton(3);
    }

    /// <summary>
    /// Shows the page that beitraegeSeite already points to. It is meant to run right after a W
    /// method has set the index, and it swaps the overview for the paging buttons.
    /// </summary>
    public void Uebersicht()
    {
        
        beitraege.text = texte[beitraegeSeite];
        weiterBeitraegeButton.SetActive(true);  
        zurueckBeitraegeButton.SetActive(true);
        uebersicht.SetActive(false);
        // Alignment and flipchart are refreshed here because they depend on the new index; without
        // these calls they would keep the values of the last page shown.
        BeitraegeAusrichtung();
        FlipChart();


    }

    /// <summary>
    /// Each W method sets the title index of one block and then opens it. This one opens the block
    /// 0..4, which ends at separator 5.
    /// </summary>
    public void W1()
    {
        beitraegeSeite = 0;
        Uebersicht();

    }

    /// <summary>
    /// Block 6..12, closed by separator 13.
    /// </summary>
    public void W2()
    {
        beitraegeSeite = 6;
        Uebersicht();

    }

    /// <summary>
    /// Block 14..18, closed by separator 19.
    /// </summary>
    public void W3()
    {
        beitraegeSeite = 14;
        Uebersicht();

    }

    /// <summary>
    /// Block 20..23, closed by separator 24.
    /// </summary>
    public void W4()
    {
        beitraegeSeite = 20;
        Uebersicht();

    }

    /// <summary>
    /// Block 25..28, closed by separator 29.
    /// </summary>
    public void W5()
    {
        beitraegeSeite = 25;
        Uebersicht();

    }

    /// <summary>
    /// Block 30..32, closed by separator 33.
    /// </summary>
    public void W6()
    {
        beitraegeSeite = 30;
        Uebersicht();

    }

    /// <summary>
    /// Block 34..37, closed by separator 38.
    /// </summary>
    public void W7()
    {
        beitraegeSeite = 34;
        Uebersicht();

    }

    /// <summary>
    /// Block 39..41, closed by separator 42.
    /// </summary>
    public void W8()
    {
        beitraegeSeite = 39;
        Uebersicht();

    }

    /// <summary>
    /// Block 43..45, closed by separator 46.
    /// </summary>
    public void W9()
    {
        beitraegeSeite = 43;
        Uebersicht();

    }

    /// <summary>
    /// Block 47..51, closed by separator 52.
    /// </summary>
    public void W10()
    {
        beitraegeSeite = 47;
        Uebersicht();

    }

    /// <summary>
    /// Block 53..59, closed by separator 60.
    /// </summary>
    public void W11()
    {
        beitraegeSeite = 53;
        Uebersicht();

    }

    /// <summary>
    /// Block 61..63, closed by separator 64.
    /// </summary>
    public void W12()
    {
        beitraegeSeite = 61;
        Uebersicht();

    }

    /// <summary>
    /// Block 65..69, closed by separator 70, the last index in texte.
    /// </summary>
    public void W13()
    {
        beitraegeSeite = 65;
        Uebersicht();

    }

    /// <summary>
    /// Switches the board to video mode. It hides all text objects and the overview, shows the
    /// video buttons and loads the current clip without starting it; playback waits for Play.
    /// </summary>
    public void VideosAktivieren()
    {
        weiterBeitraegeButton.SetActive(false);
        zurueckBeitraegeButton.SetActive(false);
        leinwand.SetActive(false);
        beitraege.gameObject.SetActive(false);        
        // The flipchart is not hidden in video mode, only reset to the plain material.
        flipchart.GetComponent<MeshRenderer>().material = weiss;
        uebersicht.SetActive(false);
        beitraegeSeite = 0;
        playButton.SetActive(true);
        pauseButton.SetActive(true);
        p1pauseButton.SetActive(true);
        p2pauseButton.SetActive(true);
        stopButton.SetActive(true);
        weiterVideosButton.SetActive(true);
        // Reuses videoSeite from the last visit, so the clip and its board material stay as the
        // user left them.
        videoplayer.clip = videoclip[videoSeite];
        UmbenennenVideoButton(videoSeite);
    }


    /// <summary>
    /// Steps forward one page. Example: on page 4 it goes to 5, which is empty, so the text clears,
    /// FlipChart falls to weiss, and the paging buttons give way to the overview.
    /// </summary>
    public void Weiter()
    {
        beitraegeSeite++;
        // The modulo keeps the index inside 0..70. 70 + 1 = 71 and 71 % 71 = 0, so stepping past
        // the last page would wrap to the first.
        beitraegeSeite %= texte.Length;
        beitraege.text = texte[beitraegeSeite];
        BeitraegeAusrichtung();
        FlipChart();
        // This list has to match the empty pages in Start exactly; a page left out here would let
        // paging run into the next block without passing through the overview.
        if (beitraegeSeite == 5 || beitraegeSeite == 13 || beitraegeSeite == 19 || beitraegeSeite == 24 || beitraegeSeite == 29 ||
            beitraegeSeite == 33 || beitraegeSeite == 38 || beitraegeSeite == 42 || beitraegeSeite == 46 || beitraegeSeite == 52 ||
            beitraegeSeite == 60 || beitraegeSeite == 64 || beitraegeSeite == 70)
        {
            weiterBeitraegeButton.SetActive(false);
            zurueckBeitraegeButton.SetActive(false);
            uebersicht.SetActive(true);
            FlipChart();
        }
    }

    /// <summary>
    /// Steps back one page, and from page 0 wraps to 70. Example: on title page 6 it goes to 5, a
    /// separator, so the overview returns instead of showing the end of the previous block.
    /// </summary>
    public void Zurueck()
    {
        if (beitraegeSeite > 0)
        {
            beitraegeSeite--;
            beitraege.text = texte[beitraegeSeite];
        }
        else
        {
            // Wrap target: texte.Length - 1 = 70, which is itself a separator, so wrapping from 0
            // also ends on the overview.
            beitraegeSeite = texte.Length - 1;
            beitraege.text = texte[beitraegeSeite];
        }
        BeitraegeAusrichtung();
        FlipChart();
        // Same separator list as in Weiter, and it must be kept in sync with it and with Start.
        if (beitraegeSeite == 5 || beitraegeSeite == 13 || beitraegeSeite == 19 || beitraegeSeite == 24 || beitraegeSeite == 29
            || beitraegeSeite == 33 || beitraegeSeite == 38 || beitraegeSeite == 42 || beitraegeSeite == 46 || beitraegeSeite == 52
            || beitraegeSeite == 60 || beitraegeSeite == 64 || beitraegeSeite == 70)
        {
            weiterBeitraegeButton.SetActive(false);
            zurueckBeitraegeButton.SetActive(false);
            uebersicht.SetActive(true);
        }
    }

    /// <summary>
    /// Centers titles and verse pages and left-aligns prose pages. Example: page 7 matches none of
    /// the listed values and becomes MiddleLeft, while page 55 falls in 53..59 and becomes
    /// MiddleCenter.
    /// </summary>
    public void BeitraegeAusrichtung()
    {
            // The ranges 20..25, 53..59 and 68..69 cover whole verse blocks or parts of them;
            // single values are the block titles. Every other index, separators included, gets
            // left alignment.
            if (beitraegeSeite == 0 || beitraegeSeite == 6 || beitraegeSeite == 14 || (beitraegeSeite >= 20 && beitraegeSeite <= 25)|| beitraegeSeite == 30 ||
                beitraegeSeite == 34 || beitraegeSeite == 39 || beitraegeSeite == 43 || beitraegeSeite == 47 || (beitraegeSeite >= 53 && beitraegeSeite <= 59)
                || beitraegeSeite == 61 || beitraegeSeite == 65 || (beitraegeSeite >= 68 && beitraegeSeite <= 69))
            {
                beitraege.alignment = TextAnchor.MiddleCenter;
            }
            else
            {
            beitraege.alignment = TextAnchor.MiddleLeft;
        }

    }

    /// <summary>
    /// Teleports the rig to the flipchart's viewing spot; it touches only the position, like the
    /// other position methods.
    /// </summary>
    public void FlipChartPos()
    {
        cameraRig.transform.position = new Vector3(-8.5f, 10f, 68f);
    }

    /// <summary>
    /// Picks the flipchart material from the range that beitraegeSeite falls in. Each range spans a
    /// block's title and body pages, so every page of one block shares a material. Example: page 16
    /// lies in 14..18 and gets elvira.
    /// </summary>
    public void FlipChart()
    {
        if(beitraegeSeite >= 0 && beitraegeSeite <= 4)
        {
            flipchart.GetComponent<MeshRenderer>().material = caterina;
        }
        else if (beitraegeSeite >= 6 && beitraegeSeite <= 12)
        {
            flipchart.GetComponent<MeshRenderer>().material = weiss;
        }
        else if (beitraegeSeite >= 14 && beitraegeSeite <= 18)
        {
            flipchart.GetComponent<MeshRenderer>().material = elvira;
        }
        else if (beitraegeSeite >= 20 && beitraegeSeite <= 23)
        {
            flipchart.GetComponent<MeshRenderer>().material = emelie;
        }
        else if (beitraegeSeite >= 25 && beitraegeSeite <= 28)
        {
            flipchart.GetComponent<MeshRenderer>().material = evag;
        }
        else if (beitraegeSeite >= 30 && beitraegeSeite <= 32)
        {
            flipchart.GetComponent<MeshRenderer>().material = jasmin;
        }
        else if (beitraegeSeite >= 34 && beitraegeSeite <= 37)
        {
            flipchart.GetComponent<MeshRenderer>().material = jennyfer;
        }
        else if (beitraegeSeite >= 39 && beitraegeSeite <= 41)
        {
            flipchart.GetComponent<MeshRenderer>().material = kathrink;
        }
        else if (beitraegeSeite >= 43 && beitraegeSeite <= 45)
        {
            flipchart.GetComponent<MeshRenderer>().material = linda;
        }
        else if (beitraegeSeite >= 47 && beitraegeSeite <= 51)
        {
            flipchart.GetComponent<MeshRenderer>().material = paula;
        }
        else if (beitraegeSeite >= 53 && beitraegeSeite <= 59)
        {
            flipchart.GetComponent<MeshRenderer>().material = sophia;
        }
        else if (beitraegeSeite >= 61 && beitraegeSeite <= 63)
        {
            flipchart.GetComponent<MeshRenderer>().material = weiss;
        }
        else if (beitraegeSeite >= 65 && beitraegeSeite <= 69)
        {
            flipchart.GetComponent<MeshRenderer>().material = leamarie;
        }
        else
        {
            flipchart.GetComponent<MeshRenderer>().material = weiss;
        }

    }

    public void Play()
    {
        // The guard keeps a repeated press from restarting the player. Starting the video pauses
        // all three audio pieces and clears their flags, so the next AudioPlay press plays again.
        if (!videoplayer.isPlaying)
        {
            videoplayer.Play();
            myRadio1.Pause();
            myRadio2.Pause(); 
            myRadio3.Pause();  
            radio1An = false;
            radio2An = false;
            radio3An = false;
        }
    }

    /// <summary>
    /// Pausing only while playing avoids calling Pause on a stopped player; the radio sources and
    /// flags are not touched, so no audio resumes here.
    /// </summary>
    public void Pause()
    {
        if (videoplayer.isPlaying)
        {
            videoplayer.Pause();
        }
    }

    /// <summary>
    /// VideoPlayer.Stop sets the playback time back to 0, so the next Play starts the clip from its
    /// beginning, unlike Pause.
    /// </summary>
    public void Stop()
    {
            videoplayer.Stop();
    }
    /// <summary>
    /// Steps to the next clip and wraps. With two clips the index goes 0, 1, 0. The old clip is
    /// stopped first, and the new one is only loaded, so Play is needed to start it.
    /// </summary>
    public void WeiterVideo()
    {
        videoplayer.Stop();
        videoSeite++;
        videoSeite %= videoclip.Length;
        videoplayer.clip = videoclip[videoSeite];
        UmbenennenVideoButton(videoSeite);

    }

    /// <summary>
    /// Shows a still material on the video board for the given index: klimawandel for 0,
    /// nachhaltigeStadt for 1, and schwarz for any other value, such as the 3 passed in text mode.
    /// </summary>
    public void UmbenennenVideoButton(int wert)
    {
        if (wert == 0)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = klimawandel;
        }
        else if (wert == 1)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = nachhaltigeStadt;
        }
        else
        {
            videoleinwand.GetComponent<MeshRenderer>().material = schwarz;
        }

    }
}
