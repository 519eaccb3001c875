using UnityEngine;
using UnityEngine.UI;

public class NextAction : MonoBehaviour
{
    public Canvas instructionsCanvas;

    //An event for the instructions. Raised when the instruction canvas is closed.
    public delegate void instructionSoundHandler();
    /// <summary>
    /// Static: shared by all instances, and it keeps subscribers referenced until they unsubscribe.
    /// </summary>
    public static event instructionSoundHandler closeInstructionSound;

    // Use this for initialization
    void Start () {

    }

    // Update is called once per frame
    void Update () {

        //Quit the app when the back button is pressed - default thing in android apps
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
    }

    public void OnClickNextButton()
    {
    }

    public void OnClickURL()
    {
        //Open the below URL in a browser
        Application.OpenURL("http://marker.example/brain-marker");
    }

    public void OnClickBackButton()
    {
    }

    public void OnClickcloseButton()
    {
        //Close the instructions Canvas
        Debug.Log("Close instructions button clicked");
        // Only the Canvas component is disabled; its GameObject and scripts stay active.
        instructionsCanvas.enabled = false;

        //Notify listeners only if there are any subscribed.
        if(closeInstructionSound != null)
        {
            // Invoking with no subscribers would throw a NullReferenceException.
            closeInstructionSound();
        }
    }
}
