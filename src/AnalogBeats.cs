/*
 * Opens two fixed external web pages through Unity's Application.OpenURL, one per public method.
 */
using UnityEngine;

public class AnalogBeats : MonoBehaviour {

    public void Credit()
    {
        Application.OpenURL("http://www.composer-credit.example");
    }

    public void MyWebsite()
    {
        Application.OpenURL("http://game-studio.example/");

    }
}
