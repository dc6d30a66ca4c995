/*
 * Moves a VR camera rig between fixed viewpoints in a hall scene, showing at most one of four
 * objects (munich, eisenstadt, bruneck, op) at a time and switching ambient audio between an
 * entrance track (vorraum) and a hall track (hauptraum). On start it reads a saved visit value
 * from PlayerPrefs to choose the entrance position or the hall centre, then clears all
 * PlayerPrefs. Each public viewpoint method sets the rig position directly. The four room methods
 * stop every audio source and load another scene, and Escape disables XR and returns to the start
 * menu.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Hauptraum : MonoBehaviour
{
    public GameObject cameraRig;
    public GameObject munich;
    public GameObject eisenstadt;
    public GameObject bruneck;
    public GameObject op;
    /// <summary>
    /// Taken from PlayerPrefs key "Besucht" if present, otherwise keeps its serialized value.
    /// </summary>
    public int besucht;

    public AudioSource myRadio;
    bool radioAn;
    public AudioSource vorraum;
    public AudioSource hauptraum;

    // Start is called before the first frame update
    public void Start()
    {
        Application.targetFrameRate = 100;

        DatenLaden();

        // A value of 0 starts at the entrance and 1 starts at the hall centre; any other value
        // leaves the rig where the scene placed it and starts no ambient track.
        if( besucht == 0 )
        {
            StartPos();
            vorraum.Play();
            
        }
        else if( besucht == 1 )
        {
            Raummitte();
            hauptraum.Play();
            // Raummitte has just activated op, so this hides it again when the scene is entered on
            // a return visit.
            op.gameObject.SetActive(false);
        }

        // Removes every saved key, not only "Besucht", so the hall-centre start happens only if
        // something writes the key again before this scene next loads.
        PlayerPrefs.DeleteAll();
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Escape)) 
        {
            // XR is switched off before the menu scene loads.
            UnityEngine.XR.XRSettings.enabled = false;
            SceneManager.LoadScene("Startmenu");
        }
    }

    void DatenLaden()
    {
        if( PlayerPrefs.HasKey("Besucht"))
        {
            besucht = PlayerPrefs.GetInt("Besucht");
        }
    }

    public void StartPos()
    {
        cameraRig.transform.position = new Vector3( 88, 207, 64);
        munich.gameObject.SetActive(false);
        eisenstadt.gameObject.SetActive(false);
        bruneck.gameObject.SetActive(false);
        op.gameObject.SetActive(false);
    }


    public void WegWeiser1()
    {
        cameraRig.transform.position = new Vector3( 54, 205, 58 );
        munich.gameObject.SetActive(true);
        eisenstadt.gameObject.SetActive(false);
        bruneck.gameObject.SetActive(false);
        op.gameObject.SetActive(false);
    }

    public void WegWeiser2()
    {
        cameraRig.transform.position = new Vector3( 38.5f, 205, 73.3f );
        munich.gameObject.SetActive(false);
        eisenstadt.gameObject.SetActive(true);
        bruneck.gameObject.SetActive(false);
        op.gameObject.SetActive(false);
    }

    public void WegWeiser3()
    {
        cameraRig.transform.position = new Vector3( 48, 214, 100 );
        munich.gameObject.SetActive(false);
        eisenstadt.gameObject.SetActive(false);
        bruneck.gameObject.SetActive(true);
        op.gameObject.SetActive(false);
    }

    public void Raummitte()
    {
        cameraRig.transform.position = new Vector3( 68, 254, 90 );
        munich.gameObject.SetActive(false);
        eisenstadt.gameObject.SetActive(false);
        bruneck.gameObject.SetActive(false);
        op.gameObject.SetActive(true);
        // The entrance track is stopped and the hall track is set to loop from here on.
        vorraum.Stop();
        hauptraum.Play();
        hauptraum.loop = true;
    }

    public void WegWeiser5()
    {
        cameraRig.transform.position = new Vector3( 56, 217, 105 );
        op.gameObject.SetActive(false);
        vorraum.Play();
        vorraum.loop = true;
        hauptraum.Stop();
    }

    public void Sitzbank()
    {
        cameraRig.transform.position = new Vector3( 80, 257, 93 );
        op.gameObject.SetActive(false);
    }

    public void Aussicht()
    {
        cameraRig.transform.position = new Vector3( 91, 254, 83 );
        op.gameObject.SetActive(false);
    }

    public void AudioPlay()
    {
        // radioAn starts false, so the first call plays the radio and mutes the hall track. The
        // next call pauses the radio, so a later play resumes it, and sets the hall volume back to
        // 0.8.
        if ( !radioAn ) 
        {
            myRadio.Play();
            radioAn = true;
            hauptraum.volume = 0.0f;
        }
        else 
        {
            myRadio.Pause();
            radioAn = false;
            hauptraum.volume = 0.8f;
        }
        
    }
    public void NaturUmweltRaum()
    {
        op.gameObject.SetActive(false);
        // All three sources are stopped before the scene change, and the three room methods below
        // repeat this same sequence.
        myRadio.Stop();
        vorraum.Stop();
        hauptraum.Stop();
        SceneManager.LoadScene("Natur und Umwelt");
    }
    
    public void LebensgrundlagenRaum()
    {
        op.gameObject.SetActive(false);
        myRadio.Stop();
        vorraum.Stop();
        hauptraum.Stop();
        SceneManager.LoadScene("Lebensgrundlagen");
    }

    public void FriedeGerechtigkeitRaum()
    {
        op.gameObject.SetActive(false);
        myRadio.Stop();
        vorraum.Stop();
        hauptraum.Stop();
        SceneManager.LoadScene("Friede und Gerechtigkeit");
    }

    public void WirtschaftRaum()
    {
        op.gameObject.SetActive(false);
        myRadio.Stop();
        vorraum.Stop();
        hauptraum.Stop();
        SceneManager.LoadScene("Wirtschaft");
    }
}
