/*
 * Runs one VR exhibition room in Unity: a paged text reader on a canvas with a matching smartboard
 * picture, a video wall that cycles through clips, a radio, a light switch and a set of teleport
 * points for the camera rig. Start clears stored preferences, puts the rig at its entry point,
 * fills the 67-entry page table and schedules the looping background sound. The other public
 * methods are entry points invoked from outside. The reader methods share beitraegeSeite to pick
 * the text, its alignment and the board material, and the video methods share videoSeite to pick
 * the clip and the wall material. Play, Pause, Stop, AudioPlay and the two mode switches pass the
 * sound back and forth by muting the two ambient sources or setting them back to 0.6. Escape
 * returns to the start menu, and RaumWechseln stops every sound and loads the main room.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;
using UnityEngine.XR;

/// <summary>
/// The public fields are used without null checks, so every field a called method touches must be
/// set before that method runs. cameraRig is needed as early as Start, because StartPos moves it
/// there.
/// </summary>
public class Lebensgrundlagen : MonoBehaviour
{
    /// <summary>
    /// Shared by the video controls. AudioPlay also pauses it, and BeitraegeAktivieren and
    /// RaumWechseln stop it, so switching to the radio or to the reader never leaves a clip
    /// playing.
    /// </summary>
    public VideoPlayer videoplayer;
    /// <summary>
    /// Shows one texte entry at a time. BeitraegeAusrichtung rewrites its alignment on every page
    /// change, so alignment set in the scene only lasts until the first page is shown.
    /// </summary>
    public Text beitraege;
    /// <summary>
    /// Radio source started and paused by AudioPlay. Play also pauses it so the radio and a video
    /// never sound together.
    /// </summary>
    public AudioSource myRadio;
    /// <summary>
    /// This class only changes this source's volume (0 or 0.6) and stops it in RaumWechseln. It is
    /// always muted or restored together with lebenshintergrund.
    /// </summary>
    public AudioSource lebensintro;
    /// <summary>
    /// Ambient loop started by Start after a delay. Its volume drops to 0 while the radio or a
    /// video plays and goes back to 0.6 when they stop.
    /// </summary>
    public AudioSource lebenshintergrund;


    /// <summary>
    /// Smartboard picture for reader pages 8 to 10, chosen in SmartboardBild.
    /// </summary>
    public Material tuerZumGlueck;
    /// <summary>
    /// Smartboard picture for reader pages 28 to 36.
    /// </summary>
    public Material storyZuBild;
    /// <summary>
    /// Smartboard picture for reader pages 0 to 6.
    /// </summary>
    public Material einblickRealitaet;
    /// <summary>
    /// Smartboard fallback for every page outside the ranges in SmartboardBild, and the board
    /// picture while video mode is active.
    /// </summary>
    public Material weiss;
    /// <summary>
    /// Video wall picture for clip index 1 in VideoBild.
    /// </summary>
    public Material hochwertigeBildungS;
    /// <summary>
    /// Video wall picture for clip index 0 in VideoBild.
    /// </summary>
    public Material keinHungerS;
    public Material keineArmutM;
    public Material keinHungerM;
    public Material keinHungerE;
    public Material goal3;
    public Material goal10;
    /// <summary>
    /// Video wall picture for any index VideoBild has no case for, such as the 7 passed by
    /// BeitraegeAktivieren.
    /// </summary>
    public Material schwarz;
    /// <summary>
    /// Smartboard picture for reader pages 63 to 65.
    /// </summary>
    public Material evasophie;



    public GameObject videosbutton;
    public GameObject beitraegebutton;
    /// <summary>
    /// Forward and back page buttons. They are visible only inside a block: Uebersicht shows them,
    /// and reaching a block's end entry or entering either mode hides them.
    /// </summary>
    public GameObject weiterBeitraegeButton;
    public GameObject zurueckBeitraegeButton;
    /// <summary>
    /// The six video control objects from here down to weiterVideosButton are shown together by
    /// VideosAktivieren and hidden together by BeitraegeAktivieren.
    /// </summary>
    public GameObject playButton;
    public GameObject pauseButton;
    public GameObject p1pauseButton;
    public GameObject p2pauseButton;
    public GameObject stopButton;
    public GameObject weiterVideosButton;
    /// <summary>
    /// Reader canvas, active in reader mode and hidden in video mode.
    /// </summary>
    public GameObject leinwand;
    public GameObject videosButton;
    /// <summary>
    /// Board whose MeshRenderer material SmartboardBild and VideosAktivieren replace, so it needs a
    /// MeshRenderer component.
    /// </summary>
    public GameObject smartboard;
    /// <summary>
    /// Wall whose MeshRenderer material VideoBild sets to match the selected clip.
    /// </summary>
    public GameObject videoleinwand;
    /// <summary>
    /// Light object switched on and off by LichtEinschalten. Its state is tracked in eingeschaltet,
    /// not read back from the object.
    /// </summary>
    public GameObject beleuchtung;
    public GameObject tuer;
    /// <summary>
    /// Player rig that the position methods move in world coordinates. Only RaumMitte also changes
    /// its rotation.
    /// </summary>
    public GameObject cameraRig;
    /// <summary>
    /// Block selection panel. It is shown when the reader opens and whenever a block's end entry is
    /// reached, and hidden once a block is picked.
    /// </summary>
    public GameObject uebersicht;


    /// <summary>
    /// Clip list for the video wall. Unity's Inspector serialization decides the actual length, and
    /// WeiterVideo wraps by that length, but VideoBild only has pictures for indices 0 to 6.
    /// </summary>
    public VideoClip[] videoclip = new VideoClip[7];

    /// <summary>
    /// Page table for the reader, indices 0 to 66. It is grouped into blocks that each start with a
    /// title entry and close with an end entry at 7, 11, 23, 27, 37, 51, 57, 62 and 66.
    /// </summary>
    private string[] texte = new string[67];

    /// <summary>
    /// Current reader index. Weiter and Zurueck keep it within 0 to 66, and L1 to L9 set it to a
    /// block's title entry.
    /// </summary>
    private int beitraegeSeite;
    /// <summary>
    /// Current clip index. It keeps its value across mode switches, so reopening video mode returns
    /// to the last selected clip.
    /// </summary>
    private int videoSeite;

    /// <summary>
    /// True after AudioPlay has started the radio. Play sets it false because it pauses the radio
    /// itself, so the next AudioPlay starts the radio again instead of pausing it.
    /// </summary>
    private bool radioAn;
    /// <summary>
    /// Starts true, so the first LichtEinschalten call deactivates beleuchtung whatever state the
    /// object had in the scene.
    /// </summary>
    private bool eingeschaltet = true;




    // Start is called before the first frame update
    public void Start()
    {
        // Asks Unity to render at up to 100 frames per second.
        Application.targetFrameRate = 100;
        // Removes every stored preference key at each start of this scene, including the Besucht
        // flag that RaumWechseln writes before leaving.
        PlayerPrefs.DeleteAll();

        // Places the rig at the room entry before the text table is filled, so the position is set
        // in the first frame.
        StartPos();

        //Beiträge

        //EINLEITUNG

        texte[0] = "Ein (Ein)Blick in/auf die Realität";



        // The first block runs from title entry 0 through pages 1 to 6 to end entry 7. L1 opens
        // it, its pages are left-aligned, and the board shows einblickRealitaet for all of them.
        texte[1] = "Das Jahr 2020 hatte so gut begonnen. In der Schule lief alles, wie es sollte, ich hatte keine Probleme mit Freunden und meine Familie war gesund. Ich hätte mir nie denken können, dass dieses Jahr noch so viel zu bieten hat - und dabei ist es noch nicht vorüber. Jeden Tag bekomme ich zu Ohren, was nun wieder passiert ist. Ich kann mich noch genau daran erinnern, wie das alles begonnen hat. Wir saßen in der Schule und waren alle nervös, da wir einen Test am Nachmittag gehabt hätten. Dann kam die Nachricht, dass alle Schüler sofort nach Hause gehen müssten. Wir dachten uns nicht viel dabei, außer, dass wir den Test mit Sicherheit verschieben mussten - und, dass das alles in ein bis zwei Wochen sein würde. Da haben uns Mutter Natur, der Staat und die eigene Angst wohl aber einen Strich durch die Rechnung gemacht, denn das war erst der Anfang – vom Ende?" +
        " Aber das wussten wir ja noch nicht. \n" +
        "Um nicht sofort alles zu verraten, fange ich von vorne an. Begonnen hat alles mit ein paar Scherzen Ende 2019. (S. 1)";


        texte[2] = "Wir machten uns lustig über dieses Virus und lachten. Ab und zu hörte man etwas von ihm weit, weit weg von uns. Nichts Schlimmes, nicht hier. Dann hörte man nicht mehr so viel, bis die Meldungen im Frühjahr 2020 kamen, dass sich das Virus ausbreitet. Aber noch sollte man eine ganze Weltreise unternehmen müssen, um sich anzustecken. Wer nun der eigentliche Schuldige dabei war, darüber lässt sich streiten, aber das tut nun auch nichts mehr zur Sache. Auf jeden Fall verbreitete es sich dann rascher als man dachte. Zudem begannen fast zeitgleich noch die jährlichen Waldbrände in Australien erschreckende Bilder von flüchtenden Tieren gingen um die Welt und erschütterten viele. Als ob das nicht bereits genug wäre, kam noch dazu, dass sich beinahe ein dritter Weltkrieg anbahnte, wegen unseres lieben Freunds Donald Trump. (S. 2)";




        texte[3] = "Aber schauen wir weiter. Das Virus war bald auch bei uns angekommen. Alles wurde von einem Tag auf den anderen abgeriegelt. Schulen wurden geschlossen, sowie alles, was nicht lebensnotwendig schien, dichtgemacht. Man durfte das Land nicht mehr verlassen, bis dahin, dass man nicht einmal vor die Türe durfte ohne ein Stück Papier, die berüchtigte Eigenerklärung, welche jeden zweiten Tag abgeändert wurde. Menschen verloren ihre Arbeit, waren eingesperrt und wussten nicht, was sie mit dem Tag und der vielen Zeit anfangen sollten. Die Folgen des Ganzen waren deutlich sichtbar. Viele taten sich schwer nach dem Lockdown sich wieder in der Welt zurechtzufinden und wurden gar depressiv. Wichtig aber war, dass man im Sommer die Touristen ins Land lassen konnte. Alles andere, das Wohlbefinden des Volkes oder die Folgen auf die ganze Weltgesundheit, war nicht von Bedeutung. Ich meine, es sind ja nur die eigenen Kinder, welche nun wieder unter den jetzigen Bedingungen leiden, und das ist ja egal, oder habe ich nicht recht? (S. 3) ";




        texte[4] = "Solang man in der Sommer - und Wintersaison Geld an Land zieht, ist alles gut. Geld ist einfach nach wie vor das A und O. Ach ja, und dann war da noch das Problem in Amerika, wo Polizisten meinten, sie könnten über Leben und Tod bestimmen. Menschen verloren ihr Leben, Familien deren Angehörige, die Menschheit deren Rechte. Es gab Aufstände, die ich nicht in allen Punkten befürworte, da sie meist brutal und ohne Kopf stattfanden, jedoch kann ich gut verstehen, wieso ein Mensch solche Dinge initiiert. Aufgrund von Wut, wegen Ungerechtigkeit, wegen der Hautfarbe, wegen des Geschlechts, wegen des Geldes. Was meinst du? Es gäbe die Möglichkeit, friedliche Proteste zu starten? Nun –beachtet man diese? Ich denke, nicht. Durch den Einsatz von Gewalt wurde darüber gesprochen und die Problematik drehte ihre Runden, die hohen Tiere bekamen Druck und waren gezwungen, etwas zu unternehmen, zu reagieren oder einfach die Konsequenzen dafür zu tragen…so viel dazu. (S. 4)";




        texte[5] = "Die Zahlen der Covid-Infizierten ging dann zu Sommerbeginn zurück, was für ein Zufall. So konnten alle Touristen wieder nach Südtirol kommen und sich bei uns einen schönen Urlaub machen. Man sprach sogar über mehrere Tage hin von 0 Infektionen in Südtirol. Kaum zu glauben, oder? Es kommen mehr Menschen in ein Landaus verschiedensten Herkunftsländern, und niemand scheint infiziert zu sein oder sich zu infizieren. Ich weiß nicht recht, aber das riecht für mich verdächtig nach „Vertuschung“, damit möglichst kein Aufruhr gemacht wird und das Geld der Touristen eingesackt werden kann. Aber das ist nur eine Theorie meinerseits. Wie es der Zufall dann wollte, beginnt das alles wieder genau pünktlich zu Schulbeginn. Die Zahlen steigen empor, wie noch nie zuvor. Wir sprechen vom doppelten und dreifachen Wert (bei doppelten und dreifachen Testmengen, wohlgemerkt) und wer muss wieder darunter leiden? (S. 5) ";




        texte[6] = "Die Jugendlichen, welche gezwungen werden, sich in Gruppen einer Klasse zu teilen, die Klassengemeinschaft in den Dreck zu werfen und nun auch noch zu befürchten haben, wieder eingesperrt zu werden! Und bis wann gehen diese Regeln? Zufälligerweise bis zum 22. November. Warten Sie, was beginnt dort? Genau! Die Wintersaison. Man hofft nun wirklich, dass sich alles bis dahin beruhigt, auch wenn man die Jugendlichen eingesperrt lassen muss, um das gute Geld wieder zu verdienen. Und genauso, genauso funktioniert die Wirtschaft. Zur Rechtfertigung dienen Aussagen wie „verzichtet auch die eigenen Bedürfnisse zum Wohle aller“ und „gemeinsam besiegen wir Covid-19“. Aber wie sagt man so schön, die Vergangenheit ist Geschichte und aus dieser soll man bekanntlich lernen. Die Gegenwart ist ein Geschenk, welches wir nutzen und genießen sollten, ist doch die Zukunft schließlich ein Geheimnis, von dem niemand weiß, wie es aussehen wird. Hiermit verabschiede ich mich, wünsche Ihnen noch eine schöne Zeit und bleiben Sie gesund. (S. 6) " +
                     "\n" +
                     "Jonas Beispiel, Bruneck";

        // End entry of the first block. Reaching it through Weiter or Zurueck hides the page
        // buttons and brings back the selection panel.
        texte[7] = "";



        //EINLEITUNG



        //SDG 1



        texte[8] = "Die Tür zum Glück";



        // The second block has title entry 8 and pages 9 to 10 and is opened by L2. The board
        // shows tuerZumGlueck for entries 8 to 10.
        texte[9] = "Die Geschichte spielt im Hier und Jetzt, 2020. Wie man in den Nachrichten mitbekommt, ist die Welt gerade am Ende. Es sind zurzeit so viele Katastrophen, die sich übereinander und aufeinander stapeln. Flüchtlinge kommen Tag für Tag nach Europa, doch Europa ist der Meinung, dass wir keine Flüchtlinge mehr aufnehmen können. Es ist traurig anzusehen, dass man Menschen sterben lässt, obwohl wir ihnen helfen könnten. Die meisten Flüchtlinge fliehen von Krieg und Terror und wollen in Europa Asyl. In Amerika wollen endlich alle Afroamerikaner die gleichen Rechte wie alle Hellhäutigen. Sie kämpfen im Zuge der internationalen Bewegung für die Gleichberechtigung aller." +
        "Die BLM organisiert regelmäßig Proteste gegen die Tötung Schwarzer durch Polizeibeamte." +
        "Die Waldbrände in Kalifornien begannen im Sommer 2020." +
        "Diese Katastrophe wird als größter Brand aller Zeiten bezeichnet. Es wird gesagt, dass der Klimawandel auch einen großen Einfluss auf die Brände gehabt haben soll." +
        "Dann kam noch die Pandemie, die inzwischen bereits sehr vielen Menschen das Leben kostete. (S. 1)";



        texte[10] = "Covid-19 überwältigte die ganze Welt und Millionen von Menschen starben indes an diesem Virus. Auch auf die Wirtschaft hat die Pandemie eine große Auswirkung, denn alles blieb und bleibt stehen. Ausgangssperren, Grenzkontrollen und weiteres waren die Folgen. Zu den Risikogruppen zählen kranke und alte Menschen; alle aber, sogar Kleinkinder, können das Virus bekommen und daran sterben. Wir werden alles versuchen, um die Welt zu ändern. Es braucht Zeit und Geduld, aber wenn wir den richtigen Weg, alle zusammen wählen, können wir etwas an der jetzigen Situation ändern. (S. 2) " +
                      "\n" +
                      "Lena Muster, Bruneck";




        // End entry of the second block. Zurueck from title 12 also lands here and stops.
        texte[11] = "";


        //SDG 1



        //SDG 5 und 6


        texte[12] = "Der verzweifelte Pascal";

        

        // The third block has title entry 12 and pages 13 to 22 and is opened by L3.
        // SmartboardBild has no range for 12 to 27, so the board stays on weiss throughout.
        texte[13] = "Er schloss die Autotür und startete den Motor des Busses. „Hallo und herzlich Willkommen zu dieser unvergesslichen Erlebnistour durch Namibia!“ Die Safari, die ich schon machen wollte, seit ich denken konnte und die, die mein Leben verändern würde." +
                    "Nach einer kurzen Fahrt stellte der Reiseleiter den Motor wieder ab und forderte uns auf, den Bus zu verlassen. Ich packte meinen Fotoapparat in meinen Rucksack. Auf dem Weg zum Dorf, das wir heute besuchen wollten, dachte ich darüber nach, was mich dort erwarten würde. Ein Dorf, in dem wahrscheinlich kein Wohlstand herrschte, sondern in dem fast alle Bewohner von Armut und Hunger betroffen waren?" +
                    "Und schon im nächsten Moment kam eine Gruppe Kinder auf uns zu, sie sahen so aus, als ob sie seit viel zu langer Zeit keine richtige Mahlzeit mehr gesehen hatten. Sie waren klein und dünn, so dünn, dass man alle Knochen in ihrem zerbrechlichen Körper sehen konnte. (S. 1)";




        texte[14] = "Die Kinder hatten kaum etwas an, ein Junge hatte nur eine alte Sporthose an und eines der Mädchen trug nur ein kaputtes und viel zu großes Kleid. Aber das Verwirrendste an alledem war, dass die Kinder glücklich aussahen. Sie riefen wild durcheinander und liefen kreuz und quer um uns herum und durch unsere Gruppe hindurch. Sie sprachen mit uns, aber ich verstand kein Wort von dem, was sie sagten. Überfordert drehte ich mich zu Mr. Jones, unserem Reiseleiter, um, in der Hoffnung, dass er verstand, was die Kinder so laut durcheinanderriefen." +
                     "Und das schien glücklicherweise der Fall zu sein, denn er begann auf die Kinder einzureden und nach und nach beruhigten sie sich, traten zurück und deuteten uns an, ihnen zu folgen. (S. 2)";



        texte[15] = "Wir liefen an Häusern vorbei, die man kaum als Häuser bezeichnen konnte, sie waren nicht zu vergleichen mit den stabilen Steingebäuden, die sich in meiner Heimatstadt aneinanderreihten. Die Häuser bestanden nur aus Strohdächern und nur selten aus wirklich stabilem Material." +
                     "Auf unserem Weg zur Dorfes Mitte trafen wir auf viele Menschen, Frauen, die Wasserkrüge auf dem Kopf trugen oder andere Kinder, die mit großen Tüten voller Plastikflaschen über die Straße liefen. Wobei die Straßen sich nicht wirklich als Straßen bezeichnen ließen, sondern eher als sandige Wege. Als wir in der Mitte angelangten, kam eine Gruppe von drei Männern auf uns zu, sie mussten so um die 50 sein und waren von allen noch am besten gekleidet. (S. 3)";



        texte[16] = "Die Männer und Mr. Jones schienen sich zu kennen, denn sie umarmten und begrüßten sich herzlich. Danach stellte er uns die Männer als das Dorfoberhaupt und seine beiden Berater vor. Sie führten uns in ein kleines Gebäude aus Backstein und wir setzten uns alle an einen runden Tisch, um uns zu unterhalten. „Herzlich Willkommen in unserer Heimat! Wir freuen uns sehr, dass ihr gekommen seid.“, begann einer der drei Männer das Gespräch. Er erzählte uns von den Problemen, dass es keine ständige Versorgung mit sauberem Trinkwasser gab, dass es keine nahegelegene Schule gab und das sich fast alle Bewohner die damit verbundenen Kosten sowieso nicht leisten konnten." +
                     "Er beschrieb genau den Teufelskreis, von dem uns immer in der Schule erzählt wurde. Die Kinder haben keine Chance auf Bildung, da die Eltern dies nicht finanzieren können." +
                     "Folglich bekommen die Kinder keinen gut bezahlten Job und können so selbst nicht genug Geld verdienen, um ihren Kindern eine gute Schulbildung zu ermöglichen oder brauchen die Hilfe der Kinder, um wenigstens ein bisschen mehr Geld zu verdienen. (S. 4)";



        texte[17] = "Ich wusste aus der Schule, dass es diese Probleme gab und ich fand es sehr erschreckend, aber das alles in echt zu sehen, schockierte mich bis ins Innerste." +
                     "Ich hatte irgendwie damit gerechnet, dass es hier so aussehen würde und ich hatte auch schon viele Bilder und Dokumentationen gesehen … Nach den Erzählungen des Mannes, bat er uns an, uns eine Familie vorzustellen und deren Alltag mitzuerleben." +
                     "Ich meldete mich sofort freiwillig." +
                     "Wie ist dein Name?“, fragte der Mann. „Pascal“, antwortete ich, woraufhin er sich als Darou vorstellte." +
                     "Ich folgte ihm durch die Tür wieder ins Freie und dann einige Straßen entlang. „Wo kommst du her?“, begann Darou das Gespräch. „Aus Deutschland, wir haben gerade Schulferien und ich wollte schon immer mal nach Südafrika.“ Darou lächelte, er schien sich zu freuen, dass ich mich für seine Heimat interessierte. Also fragte ich ihn, ob er hier geboren wurde. „Ja, ich lebe schon immer hier." +
                     "Ich habe noch nicht so viel von der Welt gesehen wie du, auch wenn ich das sehr gerne würde.“ (S. 5)";



        texte[18] = "Ich war mir unsicher, was ich darauf antworten sollte und nickte deshalb nur. Den restlichen Weg schwiegen wir. Bis wir vor einem kleinen Holzhaus standen. „Wir sind da.“, ließ er mich wissen und klopfte an die Tür." +
                     "Nur einige Sekunden später öffnete eine Frau die Tür. „Darou, schön dich zu sehen!" +
                     "Ich sehe du hast Besuch mitgebracht." +
                     "Wer bist du ?“, begrüßte sie sich." +
                     "„Ich heiße Zhuri, es freut mich dich kennenzulernen!“ Zhuri war Mutter von sechs Kindern, sie konnte nicht arbeiten, weil sie so ziemlich den ganzen Tag auf die Kinder aufpassen, kochen und das für acht Leute viel zu kleine Haus sauber halten musste." +
                     "Die einzige Einkommensquelle der Familie war der Job des Vaters, Zhuris Ehemann, Badu. (S. 6)";



        texte[19] = "Badu durfte ich gegen Ende des Tages auch noch kennenlernen, als er von der Arbeit auf dem Feld nach Hause kam. Zhuri hatte bereits das Essen vorbereitet. Es gab Reis." +
                     "Einfach nur Reis." +
                     "Aber die Kinder und auch Badu waren so dankbar für das Essen, dass man ihnen anmerkte, dass es auch schon so manchen Tag gegeben hatte, an denen sie nichts zu essen bekommen haben. Ich unterhielt mich noch lange mit Zhuri und Badu über das Leben in diesem Land. Ich versuchte es mit meinem zu vergleichen, doch es war fast unmöglich." +
                     "Es war, als würden wir in zwei grundverschiedenen Welten leben, obwohl es ein und dieselbe war." +
                     "Nach dem Essen ging ich mit den Kindern auf die Straße und wir spielten mit einem alten Fußball. Ich hatte noch nie zuvor in meinem Leben so kleine Kinder gesehen, die all diese kleinen Dinge, wie ein Schüssel Reis oder einen noch nicht kaputten Fußball, so sehr wertschätzten wie an diesem Tag. (S. 7)";



        texte[20] = "Ich musste sofort an die beiden Kleinkinder unserer Nachbarn denken. Sie konnten kaum sprechen, aber sie forderten immerzu etwas ein. Sie wollten ein neues Spielzeug, weil das andere langweilig geworden war, oder sie wollten ihr Essen nicht, weil es plötzlich von der einen auf die andere Sekunde nicht mehr so lecker war. Man hört von ihnen immer nur ich will, ich will, ich will. Diese Worte hörte ich kein einziges Mal an diesem Tag. Von niemandem. …" +
                     "In diesem Moment wurde mir erst so richtig bewusst, wie schlecht es um unseren Planeten und die Menschen stand, wie vielen Problemen die Menschheit sich stellen musste und, dass diese Probleme gelöst werden mussten, bevor es zu spät war." +
                     "Ich fühlte mich hilflos, überrollt von den Tatsachen, ich war verzweifelt. (S. 8)";



        texte[21] = "10 Jahre später… Ich öffnete die Tür zu dem großen Saal der UN und trat ein. Ein wildes Stimmengewirr empfing mich. Viele waren aufgeregt, so auch ich, denn endlich war es soweit." +
                     "Heute würden die Sustainable Development Goals zu einer beschlossenen Sache werden und die Welt zu einem besseren Ort machen." +
                     "Während ich noch in Gedanken war, trat auch der UN - Generalsekretär ein, stellte sich vor an das Rednerpult und begann zu reden: „Guten Tag meine Damen und Herren. Ich begrüße Sie herzlich zu unserer heutigen UN-Sitzung." +
                     "Wie sicher viele von Ihnen bereits wissen, geht es heute vor allem und die Sustainable Development Goals. Gibt es vorerst Einwände?“, da keiner sich meldete fuhr der UN-Generalsekretär fort. (S. 9)";



        texte[22] = "„Gut, ich bitte nun Pascal Buchenstein und Louna Martin nach vorne, um die Ziele vorzustellen.“ Langsam stand ich auf. Erst jetzt realisierte ich, was heute passieren würde." +
                     "Monatelang saßen wir in Diskussionen und hatten die Ziele einzeln ausgearbeitet." +
                     "Es hatte viel Überzeugungskraft gebraucht, aber letzten Endes hatte ich meine Punkte fast alle durchgebracht. So konnte ich endlich den Menschen in Afrika helfen und ihnen ein besseres Leben ermöglichen. Ich war stolz, denn zum ersten Mal seit 10 Jahren fühlte ich mich nicht länger verzweifelt." +
                     "Ich hatte meinen Beitrag geleistet." +
                     "Mit einem glücklichen Gefühl fing ich an zu reden. (S. 10)";



        // End entry closing the third block.
        texte[23] = "";


        //SDG 5 und 6



        //SDG 8 und 7

        
        texte[24] = "Keine Armut";



        // The fourth block has title entry 24 and pages 25 to 26 and is opened by L4. The board
        // shows weiss.
        texte[25] = "\"Guck mal da!\" sagt die eine Frau zu ihrer Freundin. Diese antwortet \"Was macht die da?\"." +
                    "Dabei redeten sie nicht über Tiere, sondern über einen ganz normalen Menschen, welcher um Essen und Geld bittet." +
                    "Jedoch wissen sie nicht, was die Person in ihrem Leben bereits alles verloren hat. Doch den Frauen war dies egal, sie lachten sie nur weiter aus und liefen einfach an ihr vorbei." +
                    "Für die Bettlerin war das nicht das erste Mal, dass sie beleidigt wurde, für sie gehörte dies leider zum Alltag. Als sie eines Tages die beiden Frauen sah, welche sie zuvor beschimpft hatten, realisierte sie, dass diese dort nicht grundlos saßen: Auch sie hatten ihr Geld verloren und mussten betteln um zu überleben. Die Frau ging zu ihnen hin und fragte, warum sie dort sitzen." +
                    "Diese erwiderten, dass auch ihr Leben durch die Corona Krise zerstört wurde, so wie das von vielen anderen auch." +
                    "Sie haben durch Kurzarbeit und zahlreiche Kündigungen ihren Job verloren, welcher ihnen einst einen hochangesehenen Status in der Gesellschaft gewährt hatte. (S. 1)";




        texte[26] = "Die ursprüngliche Bettlerin dachte nach den Erzählungen nur an Schicksal. Doch als sie sah wie sehr sie ihre Taten bereuen und wie sie nun die Situation nachvollziehen konnten und merkten, wie schwer es ist, durch Betteln an Geld zu kommen, verzieh sie ihnen. Die zwei Frauen bemerkten, dass alles im Leben zurückkommt und dass es schwer ist, sich in Situationen hineinzuversetzen, in denen man sich nicht befindet. (S. 2) " +
                      "\n" +

                      "\nTHE END";



        // End entry closing the fourth block.
        texte[27] = "";


        //SDG 8 und 7



        //SDG 13 + NAtur-Umwelt



        texte[28] = "Story zu Bild";



        // The fifth block has title entry 28 and pages 29 to 36 and is opened by L5. The board
        // shows storyZuBild for entries 28 to 36 and switches to weiss at end entry 37.
        texte[29] = "Die Welt wird eines Tages untergehen. Früher oder später werden wir auf einen anderen Planeten ausweichen müssen, oder verschwinden samt der Erde in der gewaltigen Hitze der Sonne." +
                    "Die Ozonschicht wird dünner, der Meeresspiegel steigt drastisch an. Für all das sind wir verantwortlich. Der Mensch ist zwar eines der intelligentesten, aber auch eines der dümmsten Lebewesen auf unserem Planeten. Wir leben in einer selbstsüchtigen Welt, in der jeder nur an sein eigenes Wohlergehen und seine Bedürfnisse denkt, ohne an die Konsequenzen zu denken, die all das mit sich bringt." +
                    "Macht, Geld und Luxus – das ist das Einzige was zählt. Um jeden Preis versucht man, noch mächtiger und wohlhabender zu werden. " +
                    "\n" +
                    "Falls sich diese Denkweise nicht schnellstens ändert, steuern wir direkt in unseren eigenen Tod." +
                    "All das, was die Erde in Millionen von Jahren aufgebaut hat, wird von uns in kürzester Zeit zu Grunde gemacht und dagegen wird nichts unternommen. Natürlich gibt es die „Fridays for future“-Bewegungen und einige Umweltorganisationen, die versuchen, ein frühzeitiges Ende unseres geliebten Heimatplanetens zu verhindern, doch sie allein werden nichts Großes bewirken können." +
                    "Ein Umdenken aller Menschen ist nötig, um unsere Erde zu retten, doch dies wird nicht passieren. (S. 1)";




        texte[30] = "Auf Luxus und Wohlstand verzichten – das würden nur die wenigsten. Und wieso ist das so? Weil wir es gewohnt sind. Überfüllte Supermärkte, Reisen zu den tropischen Inseln und Ware aus aller Welt – all das steht uns, wie es scheint, unbegrenzt zur Verfügung, doch dem ist nicht so. Durch die Abholzung und Rodung des Regenwaldes haben wir immer weniger Bäume für die Verarbeitung und zusätzlich verscheuchen wir die verschiedensten Tierarten aus ihren natürlichen Lebensräumen. " +
                      "\n" +
                      "Aber nicht nur der Regenwald, sondern auch das Eis am Nordpol verschwindet schneller, als manche denken. Die jährlich steigende Erderwärmung lässt sowohl das Eis schmelzen als auch den Meeresspiegel erhöhen. Eisbeeren sterben dadurch langsam aus, da sie die warmen Temperaturen nicht gewöhnt sind und Inselstaaten wie die Philippinen, aber auch die Stadt Venedig, verschwinden im Meer. (S. 2)";




        texte[31] = "In 50 Jahren wird die Erde, wie wir sie kennen, nicht mehr existieren, aber wieso muss das so sein? Ist es einem wirklich wert, aufgrund seines Egoismus einen Planeten in den Abgrund zu treiben und seine Kinder in einer Welt großzuziehen, in der all das, womit wir aufgewachsen sind, Geschichte ist? " +
                     "\n" +
                     "Ich befinde mich im Jahr 2070.Mittlerweile bin ich 76 Jahre alt und kann über das, was ich vor 50 Jahren geschrieben habe, nur lachen. Damals dachte man, unsere Erde wäre am Limit und es könnte nicht mehr schlimmer kommen, doch alle haben sich getäuscht, es war nämlich erst der Anfang. (S. 3)";




        texte[32] = "Von meinem Balkon im 13. Stock eines Hochhauses in China kann ich gerade einmal meine eigene Hand vor Augen sehen, der Rest der Stadt verschwindet im dichten Smog. Aufgrund der großen Nachfrage nach Klamotten, Elektrogeräten und allem Möglichen wurden mit der Zeit immer mehr Fabriken auf den letzten Grünflächen und Grundstücken des Landes errichtet – natürlich ohne die notwendigen Schadstofffilter. Billig und schnell war hier wie immer das Ziel. Atemschutzmasken sind heutzutage ein Muss, da man ohne nicht mehr hinausgehen kann, ohne sich seine Lunge zu zerstören. Damals dachten wir, Corona wäre unser Feind, doch wir allein sind unser größter Feind. " +
                     "\n" +
                     "Wenn ich meine Wohnung verlasse und zum Hafen gehe, erwartet mich schon das nächste große Problem.Das Meer ist komplett leer gefischt. Es gibt nur noch wenige kleine Fische, die jedoch für den Verzehr nicht geeignet sind. Mit den Jahren wurde der Andrang nach frischem Fisch auch immer größer und dadurch ist heute nur noch wenig bis gar nichts über. (S. 4)";



        texte[33] = "Aber die Fische sind nicht nur deshalb aus den Meeren verschwunden, sondern auch wegen der Erderwärmung bzw.der Erwärmung des Meeres. Der natürliche Lebensraum der Fische ist für sie durch die steigenden Temperaturen unerträglich geworden, weshalb sie entweder ausgestorben oder sich in die tiefsten Stellen des Meeres verkrochen haben und nur mehr selten herauskommen. Aufgrund dessen kann man heute nur noch künstlich erzeugte Fische kaufen, die jedoch den Fischen, wie man sie vor 50 Jahren gekannt hat, nicht einmal im Geringsten ähneln. " +
                     "\n" +
                     "Wo wir schon bei der Erderwärmung sind, gehe ich gleich darauf näher ein. Wie ich schon damals erwartet hatte, hat sich nichts an dem egoistischen Denken unserer Menschheit geändert und wir zahlen jetzt den Preis dafür. Die Durchschnittstemperatur unseres Planeten stieg mit den Jahren immer höher und wir erleben momentan Extremen.Die heißesten Sommer mit bis zu 55° und die kältesten Winter mit - 45°. Auf eine Besserung ist nicht zu hoffen. (S. 5)";



        texte[34] = "Tornados verwüsten kontinuierlich Dörfer und Städte, wodurch ein Wiederaufbau meistens sinnlos ist. In den Gebieten, wo die Tornados meistens wüten, wohnen schon lange keine Menschen mehr. Auch rund um die Wüsten der Welt gibt es kein Anzeichen von Leben. Dort zu leben war aufgrund der extremen Hitze einfach nicht mehr möglich, schon allein, weil der Boden weitgehend unfruchtbar wurde und sich die Wüste immer weiter ausbreitet. Die Menschen flüchteten in die Stadt und große Teile der Erde wurden zu leblosen und verlassenen Orten, die keiner mehr besucht und von denen man nicht weiß, wie es dort zurzeit aussieht. (S. 6)";



        texte[35] = "Da viele Menschen, wie oben genannt, ihr Zuhause verlassen mussten, bildete sich eine immer größer werdende Spaltung zwischen Arm und Reich.Es gibt die Superreichen, die Millionen an einem Tag verdienen und die Armen, die wenn überhaupt, für den Mindestlohn abreiten und nicht einmal eine Wohnung oder genügend Geld für Essen und Kleidung besitzen. Dagegen wird jedoch schon seit einiger Zeit nichts mehr unternommen. „Es kostet einfach zu viel Geld, so viele Nichtsnutze auch noch mit Geld zu unterstützen“, meint die Regierung und lässt ab und zu Menschen auch einfach verschwinden. " +
                     "\n" +
                     "Das alles hört sich schon schlimm an, aber das Schlimmste kommt noch.Alle Inseln, mag es Hawaii, die Philippinen oder sogar Japan sein, sind durch das Schmelzen der Gletscher am Nordpol im Meer verschwunden, und mit ihnen auch Millionen von Menschen.Das ist der größte Verlust, den wir nie wieder in Ordnung bekommen werden.Es hört aber noch nicht auf. Städte, die am Wasser liegen, sind ständig von Überflutungen betroffen und machen einem das Leben dort unmöglich. (S. 7)";




        texte[36] = "Zusammengefasst ist unsere Welt ein Ort geworden, in dem man eigentlich nicht mehr leben will. Wenn ich an meine Kindheit zurückdenke, in der mein größtes Problem war, eine Mundschutzmaske in der Schule tragen zu müssen oder meine Freunde einen Monat lang nicht zu sehen, kommen mir heute die Tränen. Wie gerne würde ich in die Zeit zurückreisen, wo sich alles noch in Grenzen gehalten hat und man noch etwas and der Zukunft, die uns bevorsteht, ändern kann. Ich würde in das Jahr 2020 zurückreisen und meinem 16 - jährigen Ich sagen: „Mara, fang noch heute damit an, die Welt zu einem besseren Ort zu machen, bevor es zu spät ist. Die Welt, die dich erwartet, ist etwas, was man nicht erleben will, also überzeuge die Menschheit davon, ihr egoistische Denken zu ändern und sie davor zu stoppen, unseren Heimatplaneten in den Abgrund zu treiben. Nur gemeinsam könnt ihr es schaffen, die Fehler der letzten Jahre wieder in Ordnung zu bringen und die Zukunft, die euch bevorsteht, zu verhindern! Ihr allein seid dafür verantwortlich, wie euer Leben in 50 Jahren aussehen wird und ich hoffe, dass ihr euch für die Erde und gegen den Egoismus und die darauf folgende Zerstörung entscheidet!“  (S. 8)";




        // End entry closing the fifth block.
        texte[37] = "";



        //SDG 13 + NAtur-Umwelt




        //SDG 16



        texte[38] = "Theaterstück: 1" +
                    "\n" +
                    "Welt mit erfüllten SDGs und Welt mit nicht erfüllten SDGS";
                  


        
        // The sixth block has title entry 38, whose title spans two lines, and pages 39 to 50. L6
        // opens it and the board shows weiss. Inside the pages, the embedded "\n" breaks lay out
        // the stage directions.
        texte[39] = "- 2 Personen, die miteinander in einem Tagebuch schreiben(= laut mitreden) und von ihren Welten erzählen… (zwei Welten = Paralleluniversum)" +
                    "\n" +
                    "- Kind 1: Lebt in schlechter Welt, SDGs nicht erfüllt" +
                    "\n" +
                    "- Kind 2: Lebt in guter Welt, SDGs wurden erfüllt" +
                    "\n" +
                    "- ein Statist in Schwarz als „Paralleluniversum“/ „Magie“ -> Charopos" +
                    "\n" +
                    "- mehrere Statisten, die Erzählungen im Hintergrund darstellen(z.B.wenn ein Kind von Krieg und Tod schreibt, sacken im Hintergrund Statisten zusammen … ) (S. 1)";




        texte[40] = "Bühnenbild: Die Bühne ist in der Mitte durch eine Wand getrennt. Am vorderen Ende der Wand steht ein Tisch, sodass jeweils eine Person auf der einen Seite und eine zweite Person auf der anderen Seite der Wand sitzen kann. Eine Seite hat einen blauen Himmel, Bäume, eine Windmühle, Flüsse und die Sonne als Hintergrund. Die andere einen Berg von Müll, einen grau-schwarz-feuerroten Himmel, Dreck usw.  (S. 2)";




        texte[41] = "Scene 1: Charopos(Statist in Schwarz) kommt ins Bild und versteckt sich hinter dem Müllberg. Kind 1 tritt auf und geht daran vorbei. Charopos wirft ein altes Buch von hinter dem Müllberg auf die Bühne. Kind 1 entdeckt es, hebt es auf und ist fasziniert. Aus dem Buchrücken zieht es ein längliches, zylinder - ähnliches Ding. – Ein Stift. Es geht zum Tisch, blättert im leeren Buch und beginnt zu schreiben. (S. 3)";




        texte[42] = "Kind 1: „Ein weiterer Tag neigt sich dem Ende. Schon wieder sind hunderte Menschen gestorben. Die Nahrungsmittel sind knapp. Alle haben Hunger. Die Welt versinkt im Chaos. Keine Gerechtigkeit, kein Frieden, keine Freude. Die Menschen hassen einander. Sie brauchen nur den geringsten Anlass, um sich in Stücke zu reißen. Es wird nicht mehr lang dauern, bis sie keinen Grund mehr dazu brauchen. Meine Oma ist schwer krank. Die verseuchte Luft hat ihre Lunge zerstört. Mama sagt, dass sie nicht mehr lange hat. Was soll ich tun?“ Macht das Buch zu, steht auf und dreht sich weg." +
                    "   " +
                    "\n" +
                    "       ->Charopos erscheint, nimmt das Buch, schiebt es auf die " +
                    "\n" +
                    "         andere Seite, öffnet das Buch wieder und verschwindet (S. 4)";




        texte[43] = 

                      "Kind 2: (mit Rücken zum Publikum) dreht sich um und entdeckt das Buch, ist verwundert, fängt an das Geschriebene zu lesen und schreibt „Das klingt einfach schrecklich. Wer auch immer du warst, ich hoffe, dass du ein friedliches Leben gehabt hast. Ich hätte gerne gewusst, wer du warst?“ Schiebt das Buch von sich, steht auf und dreht sich weg." +
                      "\n" +
                      "      ->Charopos, Handlung " +
                      "\n" +
                      " Kind 1: dreht sich wieder um, öffnet das Buch, findet die Nachricht und schreibt „Was soll heißen, wer auch immer ich war? Ich war nicht, ich bin! Ich heiße Kind 1. Aber wie kann das sein? Ich war doch nur für fünf Minuten weg. Ich habe dieses Ding gerade erst gefunden. Wer bist du und warum schreiben wir im selben Ding?“ dreht sich weg " +
                      "\n" +
                      "         ->Charopos Handlung (S. 5)";



        texte[44] = "Kind 2: kommt zum Tisch „Du bist am Leben? Das ist unmöglich! Ich bin Kind 2. Ich verstehe selber nicht wie das hier funktioniert. - Wie das sein kann. Ich bin zurück in mein Zimmer gekommen und habe dieses alte Buch auf meinem Schreibtisch entdeckt. Übrigens, warum sagts du Ding zu dem Buch?“ " +
                     "\n" +
                     "      ->Charopos Handlung " +
                     "\n" +
                     "Kind 1: „Was ist ein Buch? Ich kenne diesen Begriff nicht. Ich habe so ein „Buch“ noch nie gesehen.“ " +
                     "\n" +
                     "     ->Charopos Handlung" +
                     "\n" +
                     "Kind 2: „Du weißt nicht was ein Buch ist? Das habe ich ja noch nie gehört. Ich glaube ich kenne niemanden auf dieser Welt, der keine Bücher kennt.Meine ganze Bildung beruht auf Büchern. Habt ihr denn keine Bäume? Aus denen wird nämlich Papier gemacht, woraus dann die Bücher entstehen.“ " +
                     "\n" +
                     "      ->Charopos, Handlung (S. 6)";



        texte[45] = "Kind 1: „Bäume? Bildung? Davon hat mir früher immer mein Urgroßvater erzählt. Er sagte, er habe diese Sachen in seiner Kindheit erfahren. Aber Bäume gibt es hier schon lange nicht mehr. Dafür ist es viel zu dunkel. Zu heiß und zu trocken.“" +
                    "\n" +
                    "      ->Charopos, Handlung" +
                    "\n" +
                    "Kind 2: „Was? Zu dunkel, zu heiß, zu trocken, um Bäume wachsen zu lassen? Wo lebst du? Ich bin nicht die hellste Kerze auf der Torte, wenn es um Geografie geht, aber ich weiß zu hundert Prozent, dass es so etwas nicht gibt.Zu dunkel… scheint denn bei euch nie die Sonne ?“" +
                    "\n" +
                    "        ->Charopos, Handlung" +
                    "\n" +
                    "Kind 1: „Du hast eine seltsame Sprache.Ich lebe in Österreich.Oder in was davon übrig ist. Und was ist eine Sonne ?“" +
                    "\n" +
                    "        ->Charopos, Handlung (S. 7)";




        texte[46] = "Kind 2: „Du verarscht mich doch gerade? ICH lebe in Österreich. Du beschreibst etwas zweifellos Grausames, aber sicher nicht Österreich. Und was heißt, du kennst die Sonne nicht? Die Sonne scheint jeden Tag. Wir nutzen sie, um unsere Geräte aufzuladen, um unsere Fahrzeuge anzutreiben. Wir können ihre Strahlen sogar speichern, um unsere Häuser bei Nacht zu wärmen. Was siehst du denn dann, wenn du am Tag in den Himmel schaust ?“" +
                     "\n" +
                     "       ->Charopos, Handlung" +
                     "\n" +
                     "Kind 1: „Ich meine es ernst. Ich lebe in Österreich.Und diese Sonne, die du da beschreibst, gibt es hier nicht.Wenn ich in den Himmel schaue, sehe ich eine schwarze Wolkensäule.Hin und wieder wird der Himmel durch ein feuerrotes Licht erhellt.Als wären die erdrückenden Wolken stromgeladen.“" +
                     "\n" +
                     "         ->Charopos, Handlung (S. 8)";



        texte[47] = "Kind 2: „Das ist doch nicht möglich! Es klingt als würden wir von zwei völlig unterschiedlichen Welten erzählen.“ " +
                    "\n" +
                    "       ->Charopos, Handlung" +
                    "\n" +
                    "Kind 1: „Eine bessere Erklärung fällt mir auch nicht ein.“" +
                    "\n" +
                    "         ->Charopos, Handlung" +
                    "\n" +
                    "Kind 2:„Meine Oma kommt gerade rein. Wir gehen auf den Bio - Markt einkaufen, vielleicht kann sie uns weiterhelfen.“ verlässt den Raum" +
                    "\n" +
                    "        ->Charopos, Handlung (S. 9)";




        texte[48] = "Kind 1: „Du gehst was?! Einkaufen? Auf einem Bio-Markt? Als ich noch ganz klein war, da ist meine Mama immer einkaufen gegangen, später dann hat es monatliche Fleischlieferungen in den Ort gegeben, der Andrang war so groß, dass teilweise Menschen zertrampelt wurden. Doch mittlerweile sind fast alle Tiere ausgestorben, es gibt kein Fleisch mehr und Bio, dieses Wort habe ich noch nie gehört. Ich muss täglich auf Essenssuche gehen, doch auf den Müllbergen ist viel los, immerhin will jeder etwas zu essen haben, da muss man ziemlich schnell sein. Ich frage mich wie lang wir noch so überlegen können, denn der Müll, der täglich von den Großstätten hierabgeladen wird, enthält immer weniger Nahrung, anscheinend steigt auch dort die Nahrungsnot.“" +
                    "\n" +
                    "       ->Charopos, Handlung" +
                    " S. 10)";




        texte[49] = "Kind 2: kommt wieder aufgeregt zurück und setzt sich hin, liest und schreibt dann „Ich bin schockiert von dem was du mir da berichtest, aber ich weiß jetzt was hier los ist. Vor unserer Geburt gab es eine Zeit, in der sich die Menschen entscheiden mussten. Entweder sie strengen sich an und probieren gemeinsam die SDG’s der UN zu erreichen und schaffen somit die Welt als das was sie damals war zu behalten, wenn nicht sogar zu verbessern oder sie machen so weiter wie bisher und bringen die Welt, wie man sie kannte zum Einstürzen. Und da kommen wir ins Spiel, bei deiner Welt handelt es sich um ein Paralleluniversum zu meiner Welt. Bei meiner Welt hat man damals zusammen geholfen und geschafft die SDG’S zu erfüllen und alle Lebewesen davor zu bewahren, was auf deiner Welt passiert ist, wo sich zu wenige um die Einhaltung der SDG’s gekümmert haben." +
                    "\n" +
                    "      ->Kind 2 schlägt das Buch zu, beide Kinder stehen auf, treten vor den" +

                    "\n" +
                    "         Tisch und nehmen sich bei der Hand (S. 11)";



        texte[50] = "Kind 1 + Kind 2: Deswegen ist es wichtig, die SDG’S ernst zu nehmen. Denn niemand möchte auf so einer Welt leben wie Kind 1." +
                     "Bewahren wir uns alle vor der Zukunft, indem wir zusammenhelfen und jeder einen kleinen Beitrag leistet. (S. 12)";


        // End entry closing the sixth block.
        texte[51] = "";



        //SDG 16



        //SDG3 + SDG5 + SDG10 + SDG16



        texte[52] = "Theaterstück: SDGs";



        // The seventh block has title entry 52 and pages 53 to 56 and is opened by L7. The board
        // shows weiss.
        texte[53] = "Kind: Mama, was sind eigentlich „SDGs“ und was passiert, wenn sie nicht umgesetzt werden?" +
                    "\n" +
                    "Mutter: „SDG“ bedeutet „Sustainable Development Goals“, das sind 17 Ziele für Nachhaltige Entwicklung. Mit Hilfe dieser Ziele, möchte man die Probleme der Welt bis 2050 möglichst verbessern. " +
                    "\n" +
                    "Kind: Aber Mama, ich kann mir immer noch nicht vorstellen, was sich ändern sollte und wofür wir sie brauchen." +
                    "\n" +
                    "Mama: Komm mit, ich zeig dir was!" +
                    "\n" +
                    "\n" +
                    "       ->Mutter und Kind reisen mit einer Zeitmaschine ins Jahr 2050. (S. 1)";



        
        texte[54] = "Kind: Wo sind wir hier? Hier schaut es ja schrecklich aus! Was ist mit der Welt passiert?" +
                    "\n" +
                    "Mutter: Erkennst du’s nicht? Das ist die Mariahilferstraße, wir waren doch früher häufiger hier." +
                    "\n" +
                    "Kind: Ja, ich erinnere mich, ein paar Gebäude kommen mir bekannt vor. Aber irgendetwas hat sich verändert.." +
                    "\n" +
                    "Mutter: Siehst du die Unterschiede der Menschen? Die einen schwimmen im Geld, die anderen haben nicht genug Geld für ein Zuhause und für ihre Grundbedürfnisse." +
                    "\n" +
                    "Die Reichen tragen Markenkleidung, während sie die Armen, die am Boden hocken und betteln, beinhart ignorieren und keinen einzigen Euro herschenken. (S. 2)";



        texte[55] = "Kind: Wo ist der Park in dem ich früher immer gespielt habe, in dem wir so viel gemeinsame Zeit verbracht haben?" +
                    "\n" +
                    "Mutter: Siehst du dieses Gebäude? Es steht direkt dort, wo der Spielplatz war." +
                    "\n" +
                    "Kind: Und wieso sind hier so viele Tauben?" +
                    "\n" +
                    "Mutter: Weil die Menschen ihr Essen nicht schätzen und vieles einfach auf den Boden schmeißen, anstatt es ordnungsgemäß wegzuschmeißen. Weil die Tauben auf den wenigen Grünflächen, die noch übrigsind, nicht genug zu fressen finden, fressen sie die Essensreste der Menschen, welche an jeder Ecke liegen." +
                    "\n" +
                    "Mutter: Ich glaube, du hast genug von dieser grauenhaften Welt gesehen, es ist Zeit, dass ich dir die bessere Welt zeige. " +
                    "\n" +
                    "\n" +
                    "       ->Mutter und Kind reisen ins verbesserte Jahr 2050. (S. 3)";



        texte[56] = "Kind: Wow, hier ist es ja gleich viel schöner! Überall Grünflächen und vor allem ist der Boden sauber." +
                    "\n" +
                    "Mutter: Entdeckst du die Unterschiede der zwei Welten? Es wird nicht nach Geld gebettelt, die Geschäfte verkaufen nur bio - und fairtrade - hergestellte Produkte." +
                    "Außerdem gibt es in jedem Geschäft gleich viele Produkte für Männer und für Frauen und die Straßen sind nicht mit Müll überfüllt. Es gibt genug Möglichkeiten, den Müll ordnungsgemäß zu entsorgen." +
                    "\n" +
                    "Kind: Man erkennt enorme Unterschiede. Jetzt ist mir klargeworden, dass sich für so eine Zukunft jeder einzelne engagieren und beteiligen muss, denn so ein Ziel kann man nicht durch Ignoranz erreichen." +
                    "\n" +
                    "Mutter: Erzähl all deinen Freunden von der Reise und deiner Erkenntnis, denn es hängt von euch ab, wie euer Leben später aussehen soll. (S. 4)";



        // End entry closing the seventh block.
        texte[57] = "";

        //SDG3 + SDG5 + SDG10 + SDG16



        //Pilz-Text



        texte[58] = "Kein Mensch ohne Pilz";




        // The eighth block has title entry 58 and pages 59 to 61 and is opened by L8. The board
        // shows weiss.
        texte[59] = "Mitten im Sommer, nach einer verregneten Nacht, gehen tausende Menschen auf die Pirsch. Sie passen geduldig hinter Bäumen und halten ununterbrochen Ausschau nach fetter Beute. Meist schon früh am Morgen, denn es ist schwer unter so vielen Jägern noch etwas zu ergattern. Sogar Vegetarier legen sich auf die Lauer. Es ist eine tierfreundliche Jagd, möchte man wenigstens meinen, obwohl ich daran zweifle, denn die Waldbewohner fühlen sich sicher sehr verunsichert, wenn tagtäglich so viele Leute durch die Wälder trampeln und die Gegend unsicher machen. Es ist die Pilz-Jagd, von der ich spreche. ";


        
        texte[60] = "Ob Pfifferling, Schirmling oder Röhrling, Pilze sind heißbegehrt und schmecken einfach wunderbar. Deshalb werden die Wälder in der Pilz-Hochsaison geradezu geflutet. Dabei reicht es nicht den tödlich giftigen Knollenblätterpilz von Pfifferlingen unterscheiden zu können. Nein, das Pilze-Sammeln ist weitaus komplizierter als dies. Es gibt mittlerweile sehr viele Regeln, die das „Erschnüffeln“ von Pilzen für tausende Trüffelschweinchen erschwert. Nur an geraden Tagen, von 7:00 – 19:00 Uhr (in der anderen Zeit haben die Pilze Nachtruhe) und höchstens zwei Kilo (aber nur wenn man über 14 Jahre alt ist, da für jüngere Personen die Säcke wahrscheinlich zu schwer zum Tragen wären). Außerdem ist der Personalausweis mitzunehmen, um sich mitten im Wald vor den Pilzen ausweisen zu können, damit diese wissen, auf wessen Mittagstisch sie später mal landen werden. Es ist wohl besser einen Rechtsberater mit zum Sammeln zu nehmen, damit man über seine Rechte, vor allem aber auch über die Verbote vor Ort genügend aufgeklärt werden kann.";




        texte[61] = "Wobei nichts dagegen spricht, sich Gedanken darüber zu machen, wie sehr man den Wald mit dem Pilzsammeln belastet. Die armen Flechten und Moose werden zertrampelt, der Boden wird verdichtet, Mikrobiotope zerstört und Tiere den ganzen Tag lang gestört. Pilze sind wirklich wichtig für den Wald, da über unterirdische Verbindungen mit den Bäumen der Nährstoff- und Wasserhaushalt geregelt wird. Geht es also den Pilzen schlecht, geht es dem Wald schlecht." +
                    "\n" +
                    "\n" +
                    "Doch ich gehe davon aus, dass wir uns mit etwas Verstand und Empathie, ganz natur - und tierfreundlich auf die Jagd nach den besten Pilzen begeben könnten, ohne ein Gesetzbuch mit uns herum schleppen zu müssen. Und wenn nicht: Ohne Pilz kein Wald und ohne Wald kein Mensch." +
                    "\n" +
                    "Mia Probst, Bruneck";

        // End entry closing the eighth block.
        texte[62] = "";

        //Pilz-Text




        texte[63] = "Zukunftspläne";





        // The last block has title entry 63 and pages 64 to 65 and is opened by L9.
        // BeitraegeAusrichtung centers all three entries, so the line-broken stanzas stay
        // centered, and the board shows evasophie.
        texte[64] = "Allein," +
                      "\n" +


                      "in Mitten von Eis und Schnee," +
                      "\n" +
                      "die Sonne trotzdem stark," +
                      "\n" +
                      "allein." +
                      "\n" +
                      "\n" +



                      "Kalt," +
                      "\n" +
                      "die Luft und das Wasser," +
                      "\n" +
                      "die Herzen der Menschen, denen ich alltäglich ins Gesicht schaue," +
                      "\n" +
                      "kalt." +
                      "\n" +
                      "\n" +



                      "Frostig," +
                      "\n" +
                      "das Eis und die Flocken," +
                      "\n" +
                      "die menschlichen Intentionen und deren Mitgefühl," +
                      "\n" +
                      "frostig." +
                      "\n" +
                      "";

        // The second page of the last block. Because of the "\n" pairs each stanza sits on its own
        // lines, and the whole page is centered like 64.
        texte[65] = "Kühl," +
                      "\n" +
                      "die Temperaturen und mein Gesichtsausdruck," +
                      "\n" +
                      "die Gegenwart, wenn wir nichts unternehmen," +
                      "\n" +
                      "kühl." +
                      "\n" +
                      "\n" +



                      "Weiß," +
                      "\n" +
                      "der Schnee und meine Gedanken," +
                      "\n" +
                      "die Zeit und die Zukunft," +
                      "\n" +
                      "schwarz." +
                      "\n" +
                      "\n" +




                      "Allein." +
                      "\n" +
                      "Clara Marie Winter, Bruneck";

        // Highest index in the table. Weiter wraps from here to 0, and Zurueck from 0 lands here.
        texte[66] = "";







        // Starts the ambient source 33 seconds after Start. Setting loop afterwards still makes
        // the clip repeat, because the flag is checked when playback reaches the end.
        lebenshintergrund.PlayDelayed(33);
        lebenshintergrund.loop = true;


    }



    // Update is called once per frame
    void Update()
    {
        // Checked every frame, so the escape key works in every mode of this room.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Turns XR rendering off before loading the start menu, so that scene opens without
            // the headset view.
            XRSettings.enabled = false;
            // Loads by scene name. The name must match a scene included in the build.
            SceneManager.LoadScene("Startmenu");
        }
    }


    //Audio
    public void AudioPlay()
    {

        // Toggles by radioAn, not by the source's actual state. Because Play clears radioAn, a
        // press after a video has started turns the radio on again.
        if (!radioAn) {
            myRadio.Play();
            // Pauses any running video so radio and video never overlap. Unlike Pause, this does
            // not restore the ambient volumes, since they are muted just below.
            videoplayer.Pause();
            radioAn = true;
            // Mutes both ambient sources while the radio plays. The else branch sets them back to
            // 0.6.
            lebensintro.volume = 0;
            lebenshintergrund.volume = 0;
        }
        else
        {
            // Pauses the radio and brings the ambient level back to 0.6, the same level Pause,
            // Stop and WeiterVideo use.
            myRadio.Pause();
            radioAn = false;
            lebensintro.volume = 0.6f;
            lebenshintergrund.volume = 0.6f;
        }
    }


    //BUTTONS
    //Auswahlmöglichkeiten/Menus

    public void BeitraegeAktivieren()
    {
        // Page buttons stay hidden until a block is chosen in the selection panel, which is
        // activated a few lines below.
        weiterBeitraegeButton.SetActive(false);
        zurueckBeitraegeButton.SetActive(false);
        leinwand.SetActive(true);
        beitraege.gameObject.SetActive(true);
        uebersicht.SetActive(true);
        // Clears the reader text so the canvas is blank behind the panel until Uebersicht fills
        // it.
        beitraege.text = "";

        //Lautstärke
        lebensintro.volume = 0.6f;
        // Sets the ambient sound back to 0.6, because leaving video mode may have left it muted by
        // Play. The radio is not touched here.
        lebenshintergrund.volume = 0.6f;

        //Buttons
        smartboard.SetActive(true);
        playButton.SetActive(false);
        pauseButton.SetActive(false);
        p1pauseButton.SetActive(false);
        p2pauseButton.SetActive(false);
        stopButton.SetActive(false);
        weiterVideosButton.SetActive(false);
        // Stops the video, so leaving video mode never leaves a clip running behind the reader.
        videoplayer.Stop();

        // Index 7 has no case in VideoBild, so the wall falls to the schwarz material.
        VideoBild(7);
    }

    /// <summary>
    /// Opens the block whose title index the caller has just put in beitraegeSeite; L1 to L9 always
    /// set it first. For example, L6 sets 38: texte[38] is shown centered, the board gets weiss
    /// because 38 lies outside 28 to 36, and the page buttons appear.
    /// </summary>
    public void Uebersicht()
    {
        // Shows the title entry of the chosen block.
        beitraege.text = texte[beitraegeSeite];
        weiterBeitraegeButton.SetActive(true);
        zurueckBeitraegeButton.SetActive(true);
        // Hides the selection panel while the block is being read. Weiter and Zurueck show it
        // again at the block's end entry.
        uebersicht.SetActive(false);
        BeitraegeAusrichtung();
        SmartboardBild();
    }

    /// <summary>
    /// Each of L1 to L9 jumps to one block's title entry. Adding or moving a block means changing
    /// these indices, the stop list in Weiter and Zurueck, BeitraegeAusrichtung and SmartboardBild
    /// together.
    /// </summary>
    public void L1()
    {

        beitraegeSeite = 0;
        Uebersicht();

    }

    public void L2()
    {
        beitraegeSeite = 8;
        Uebersicht();
    }

    public void L3()
    {
        beitraegeSeite = 12;
        Uebersicht();
    }

    public void L4()
    {
        beitraegeSeite = 24;
        Uebersicht();
    }

    public void L5()
    {
        beitraegeSeite = 28;
        Uebersicht();
    }

    public void L6()
    {
        beitraegeSeite = 38;
        Uebersicht();
    }

    public void L7()
    {
        beitraegeSeite = 52;
        Uebersicht();
    }

    public void L8()
    {
        beitraegeSeite = 58;
        Uebersicht();
    }

    public void L9()
    {
        beitraegeSeite = 63;
        Uebersicht();
    }

    /// <summary>
    /// Switches the room from the reader to the video wall. It hides all reader elements and shows
    /// the six video controls.
    /// </summary>
    public void VideosAktivieren()
    {
        weiterBeitraegeButton.SetActive(false);
        zurueckBeitraegeButton.SetActive(false);
        leinwand.SetActive(false);
        beitraege.gameObject.SetActive(false);
        uebersicht.SetActive(false);
        // Resets the reader index. Entering the reader again goes through BeitraegeAktivieren and
        // one of L1 to L9, which set it anew.
        beitraegeSeite = 0;

        //Smartboard
        smartboard.GetComponent<MeshRenderer>().material = weiss;


        //Buttons
        playButton.SetActive(true);
        pauseButton.SetActive(true);
        p1pauseButton.SetActive(true);
        p2pauseButton.SetActive(true);
        stopButton.SetActive(true);
        weiterVideosButton.SetActive(true);

        //Video
        videoplayer.clip = videoclip[videoSeite];
        // Sets the wall picture to match the clip just loaded.
        VideoBild(videoSeite);
    }




    //Beiträge

    public void Weiter()
    {
        beitraegeSeite++;
        // Wraps past the last entry. For example, 66 + 1 = 67 and 67 % 67 = 0, so the index stays
        // within 0 to 66.
        beitraegeSeite = beitraegeSeite % texte.Length;
        // The text changes before the checks below, so an end entry is still shown when reached.
        beitraege.text = texte[beitraegeSeite];
        BeitraegeAusrichtung();
        // Updates the board for the new index. For example, going from 6 to 7 changes
        // einblickRealitaet to weiss, because 7 lies outside every range in SmartboardBild.
        SmartboardBild();
        // The indices listed here must be exactly the end entries of the blocks. Reaching one
        // hides both page buttons and shows the selection panel, so the reader has to pick a block
        // to continue.
        if (beitraegeSeite == 7 || beitraegeSeite == 11 || beitraegeSeite == 23 || beitraegeSeite == 27 || beitraegeSeite == 37 || beitraegeSeite == 51 || beitraegeSeite == 57 || beitraegeSeite == 62 || beitraegeSeite==66)
        {
            weiterBeitraegeButton.SetActive(false);
            zurueckBeitraegeButton.SetActive(false);
            uebersicht.SetActive(true);
        }
    }

    /// <summary>
    /// Steps back one entry, wrapping from 0 to the last entry, and stops at an end entry exactly
    /// as Weiter does.
    /// </summary>
    public void Zurueck()
    {

        // Stepping back from a title entry lands on the previous block's end entry, for example 8
        // to 7, and the check below then hides the page buttons.
        if (beitraegeSeite > 0) {
            beitraegeSeite--;
            beitraege.text = texte[beitraegeSeite];
        }
        else
        {
            // Wraps backwards: from 0 the index becomes 67 - 1 = 66, the end entry of the last
            // block, so the stop check below fires.
            beitraegeSeite = texte.Length - 1;
            beitraege.text = texte[beitraegeSeite];
        }
        BeitraegeAusrichtung();
        SmartboardBild();
        // Same stop list as in Weiter, so both directions stop at the same entries.
        if (beitraegeSeite == 7 || beitraegeSeite == 11 || beitraegeSeite == 23 || beitraegeSeite == 27 || beitraegeSeite == 37 || beitraegeSeite == 51 || beitraegeSeite == 57 || beitraegeSeite == 62 || beitraegeSeite == 66)
        {
            weiterBeitraegeButton.SetActive(false);
            zurueckBeitraegeButton.SetActive(false);
            uebersicht.SetActive(true);
        }
    }

    /// <summary>
    /// Centers title entries and the poem pages 63 to 65 and left-aligns every other entry. For
    /// example, 24 is centered and 25 is left-aligned.
    /// </summary>
    public void BeitraegeAusrichtung()
    {
        // The listed indices are the title entries L1 to L9 jump to, plus the range 63 to 65.
        if(beitraegeSeite == 0 || beitraegeSeite == 8 || beitraegeSeite == 12 || beitraegeSeite == 24 || beitraegeSeite == 28 || beitraegeSeite == 38 || beitraegeSeite == 52
            || beitraegeSeite == 58 || (beitraegeSeite >= 63 && beitraegeSeite <= 65))
        {
            beitraege.alignment = TextAnchor.MiddleCenter;
        }
        else
        {
            beitraege.alignment = TextAnchor.MiddleLeft;
        }
    }



    //Videos
    public void Play()
    {
        // Only acts when the video is not already playing, so repeated presses don't restart the
        // pause or mute logic.
        if (!videoplayer.isPlaying)
        {

            videoplayer.Play();
            // Pauses the radio and clears radioAn, so the radio and a video never play together
            // and the next AudioPlay starts the radio again.
            myRadio.Pause();
            radioAn = false;
            // Mutes both ambient sources during the video. Pause, Stop and WeiterVideo set them
            // back to 0.6.
            lebensintro.volume = 0;
            lebenshintergrund.volume = 0;




        }
    }

    public void Pause()
    {
        // Only acts while the video is playing, so the ambient sound is restored only after a real
        // pause.
        if (videoplayer.isPlaying)
        {
            videoplayer.Pause();
            lebensintro.volume = 0.6f;
            lebenshintergrund.volume = 0.6f;



        }
    }

    /// <summary>
    /// Stops the video without checking its state and always sets the ambient sound back to 0.6.
    /// </summary>
    public void Stop()
    {
        videoplayer.Stop();
        lebensintro.volume = 0.6f;
        lebenshintergrund.volume = 0.6f;



    }

    public void WeiterVideo()
    {
        // Stops the current clip before swapping, so the next clip is loaded without playing and
        // waits for Play.
        videoplayer.Stop();
        videoSeite++;
        // Wraps by the clip count. With 7 clips, index 6 becomes 7 % 7 = 0.
        videoSeite = videoSeite % videoclip.Length;
        videoplayer.clip = videoclip[videoSeite];
        // Keeps the wall picture matched to the new clip index.
        VideoBild(videoSeite);
        // The video has stopped, so the muted ambient sound is set back to 0.6.
        lebensintro.volume = 0.6f;
        lebenshintergrund.volume = 0.6f;



    }

    //MEIN STUECK

    public void VideoBild(int wert)
    {
        if(wert == 0)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = keinHungerS;
        }
        else if (wert == 1)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = hochwertigeBildungS;
        }
        else if (wert == 2)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = keinHungerM;
        }
        else if (wert == 3)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = keineArmutM;
        }
        else if(wert == 4)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = keinHungerE;
        }
        else if(wert == 5)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = goal3;
        }
        else if(wert == 6)
        {
            videoleinwand.GetComponent<MeshRenderer>().material = goal10;
        }
        else
        {
            videoleinwand.GetComponent<MeshRenderer>().material = schwarz;
        }
    }

    /// <summary>
    /// Moves the rig to the spot in front of the smartboard. Only the position changes; the
    /// rotation stays as it was.
    /// </summary>
    public void SmartBoard()
    {
        cameraRig.transform.position = new Vector3(-91f, -18f, -37f);
    }

    /// <summary>
    /// Picks the board picture from beitraegeSeite through fixed ranges, so it has to run after the
    /// index changes. For example, 30 falls in 28 to 36 and gets storyZuBild, while 37, 12 or 50
    /// fall through to weiss.
    /// </summary>
    public void SmartboardBild()
    {
        if(beitraegeSeite >= 0 && beitraegeSeite <= 6)
        {
            smartboard.GetComponent<MeshRenderer>().material = einblickRealitaet;
        }
        else if(beitraegeSeite >= 8 && beitraegeSeite <= 10)
        {
            smartboard.GetComponent<MeshRenderer>().material = tuerZumGlueck;
        }
        else if(beitraegeSeite >= 28 && beitraegeSeite <= 36)
        {
            smartboard.GetComponent<MeshRenderer>().material = storyZuBild;
        }
        else if(beitraegeSeite >= 63 && beitraegeSeite <= 65)
        {
            smartboard.GetComponent<MeshRenderer>().material = evasophie;
        }
        else
        {
            smartboard.GetComponent<MeshRenderer>().material = weiss;
        }
    }

    /// <summary>
    /// Flips beleuchtung according to eingeschaltet and keeps the flag in step with the object, so
    /// each call reverses the previous one.
    /// </summary>
    public void LichtEinschalten()
    {
        if(eingeschaltet == false)
        {
            beleuchtung.SetActive(true);
            eingeschaltet = true;
        }
        else
        {
            beleuchtung.SetActive(false);
            eingeschaltet = false;
        }
    }


    //POSITIONEN

    public void StartPos()
    {
        // Puts the rig at the entry coordinates used when the scene starts.
        cameraRig.transform.position = new Vector3(-365f, -7.5f, -34f);
    }

    /// <summary>
    /// SDG1 to SDG10 all place the rig at the same height, -32, and differ only in x and z.
    /// </summary>
    public void SDG1()
    {
        cameraRig.transform.position = new Vector3(15f, -32f, 45f);
    }

    public void SDG2()
    {
        cameraRig.transform.position = new Vector3(-14f, -32f, 15f);
    }

    public void SDG3()
    {
        cameraRig.transform.position = new Vector3(-86f, -32f, -15f);
    }

    public void SDG4()
    {
        cameraRig.transform.position = new Vector3(-60f, -32f, 15f);
    }

    public void SDG5()
    {
        cameraRig.transform.position = new Vector3(-8f, -32f, -15f);
    }

    public void SDG10()
    {
        cameraRig.transform.position = new Vector3(-65f, -32f, 45f);
    }

    /// <summary>
    /// Klassenschild and the Plakat stops sit at height -7.5, like StartPos, which is about 42 to
    /// 43 units further along x from the first Plakat stop.
    /// </summary>
    public void Klassenschild()
    {
        cameraRig.transform.position = new Vector3(-134.5f, -7.5f, -37f);
    }

    /// <summary>
    /// The Plakat stops step along x by about 42 to 43 units each, from -325 to -155, at the same
    /// height and z.
    /// </summary>
    public void Plakat2()
    {
        cameraRig.transform.position = new Vector3(-325f, -7.5f, -34f);
    }

    public void Plakat3()
    {
        cameraRig.transform.position = new Vector3(-282f, -7.5f, -34f);
    }

    public void Plakat4()
    {
        cameraRig.transform.position = new Vector3(-240f, -7.5f, -34f);
    }

    public void Plakat5()
    {
        cameraRig.transform.position = new Vector3(-197f, -7.5f, -34f);
    }

    public void Plakat6()
    {
        cameraRig.transform.position = new Vector3(-155f, -7.5f, -34f);
    }

    public void NaturUmweltBild()
    {
        cameraRig.transform.position = new Vector3(-104f, -10f, 17f);
    }

    /// <summary>
    /// The only position method that also sets a rotation. It turns the rig 180 degrees about the y
    /// axis, and the other methods keep that turn after later jumps because they never reset
    /// rotation.
    /// </summary>
    public void RaumMitte()
    {
        cameraRig.transform.position = new Vector3(-34f, -20f, -10f);
        cameraRig.transform.rotation = Quaternion.Euler(0, 180, 0);

    }

    /// <summary>
    /// Moves the rig to the highest of these stops, at height -3.
    /// </summary>
    public void Erasmus()
    {
        cameraRig.transform.position = new Vector3(-32f, -3f, 45f);
    }




    //Raum wechseln
    public void RaumWechseln()
    {
        // Stops video, radio and both ambient sources before the scene change.
        videoplayer.Stop();
        myRadio.Stop();
        lebensintro.Stop();
        lebenshintergrund.Stop();

        // Records that this room was visited. Save writes the preference to storage straight away,
        // before the next scene loads. Start of this class clears it again with DeleteAll whenever
        // this scene is loaded.
        PlayerPrefs.SetInt("Besucht", 1);
        PlayerPrefs.Save();

        // Loads by scene name. The name must match a scene included in the build.
        SceneManager.LoadScene("Hauptraum");
    }

}
