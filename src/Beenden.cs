/*
 * Swaps each scene button object between a normal and a hover look by assigning one of the
 * inspector-set materials to its MeshRenderer. Every Hover method has a matching Normal method
 * that restores the look. The class keeps no state of its own: each call looks up the renderer
 * again and overwrites the material, so a button keeps whichever look was set last.
 */
using UnityEngine;

public class Beenden : MonoBehaviour
{

    public Material videoNormal;
    public Material videoHover;
    /// <summary>
    /// The play, stop and both pause objects share this pair, so all of those buttons have one
    /// normal and one hover look.
    /// </summary>
    public Material blauNormal;
    public Material blauHover;
    public Material weiterVideoNormale;
    public Material weiterVideoHover;


    public Material beitraegeNormal;
    public Material beitraegeHover;
    /// <summary>
    /// The weiter pair, and the zurueck pair below, each serve two objects: the contributions
    /// navigation button and the matching poster button.
    /// </summary>
    public Material weiterNormal;
    public Material weiterHover;
    public Material zurueckNormal;
    public Material zurueckHover;

    public GameObject videosbutton;
    public GameObject beitraegebutton;
    public GameObject weiterBeitraegeButton;
    public GameObject zurueckBeitraegeButton;
    public GameObject playButton;
    public GameObject pause1Button;
    public GameObject pause2Button;
    public GameObject stopButton;
    public GameObject weiterVideosButton;
    public GameObject weiterPlakat;
    public GameObject zurueckPlakat;


    public void BeitraegeHover()
    {
        beitraegebutton.GetComponent<MeshRenderer>().material = beitraegeHover;
    }
    public void BeitraegeNormal()
    {
        beitraegebutton.GetComponent<MeshRenderer>().material = beitraegeNormal;
    }
    public void VideoHover()
    {
        videosbutton.GetComponent<MeshRenderer>().material = videoHover;
    }

    public void VideoNormal()
    {
        videosbutton.GetComponent<MeshRenderer>().material = videoNormal;
    }

   

    public void WeiterVideoHover()
    {
        weiterVideosButton.GetComponent<MeshRenderer>().material = weiterVideoHover;
    }

    public void WeiterVideoNormal()
    {
        weiterVideosButton.GetComponent<MeshRenderer>().material = weiterVideoNormale;
    }


    public void PlayNormal()
    {
        playButton.GetComponent<MeshRenderer>().material = blauNormal;
    }
    public void PlayHover()
    {
        playButton.GetComponent<MeshRenderer>().material = blauHover;
    }



    public void StopNormal()
    {
        stopButton.GetComponent<MeshRenderer>().material = blauNormal;
    }
    public void StopHover()
    {
        stopButton.GetComponent<MeshRenderer>().material = blauHover;
    }

    /// <summary>
    /// Pause is shown by two objects, so both get the same material and stay in step.
    /// </summary>
    public void PauseNormal()
    {
        pause1Button.GetComponent<MeshRenderer>().material = blauNormal;
        pause2Button.GetComponent<MeshRenderer>().material = blauNormal;
    }
    public void PauseHover()
    {
        pause1Button.GetComponent<MeshRenderer>().material = blauHover;
        pause2Button.GetComponent<MeshRenderer>().material = blauHover;
    }

    public void WeiterNormal()
    {
        weiterBeitraegeButton.GetComponent<MeshRenderer>().material = weiterNormal;
    }

    /// <summary>
    /// Reuses the contributions arrow materials, so the poster arrow and the navigation arrow
    /// always look alike.
    /// </summary>
    public void WeiterPlakatNormal()
    {
        weiterPlakat.GetComponent<MeshRenderer>().material = weiterNormal;
    }
    public void WeiterPlakatHover()
    {
        weiterPlakat.GetComponent<MeshRenderer>().material = weiterHover;
    }

    public void ZurueckPlakatNormal()
    {
        zurueckPlakat.GetComponent<MeshRenderer>().material = zurueckNormal;
    }
    /// <summary>
    /// Pairs with ZurueckPlakatNormal and sets the same object to the hover material.
    /// </summary>
    public void ZuruckPlakatHover()
    {
        zurueckPlakat.GetComponent<MeshRenderer>().material = zurueckHover;
    }


    public void WeiterHover()
    {
        weiterBeitraegeButton.GetComponent<MeshRenderer>().material = weiterHover;
    }

    public void ZurueckNormal()
    {
        zurueckBeitraegeButton.GetComponent<MeshRenderer>().material = zurueckNormal;
    }
    public void ZurueckHover()
    {
        zurueckBeitraegeButton.GetComponent<MeshRenderer>().material = zurueckHover;
    }
}
