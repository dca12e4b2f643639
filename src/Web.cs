/*
 * Opens fixed external pages in the system browser, with one public parameterless method per page
 * so a UI event can call it; the class keeps no state.
 */
using System;
using UnityEngine;

[Serializable]
public class Web : MonoBehaviour
{
    public void StartURL_WW2()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.aircraftstrike");
    }

    public void StartURL_AnoNuevo()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.newyearwallpapers");
    }

    public void StartURL_GTASevilla()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.citydriving");
    }

    /// <summary>
    /// Unlike the other methods, this one opens a social media profile, not a store listing.
    /// </summary>
    public void StartURLinsta()
    {
        Application.OpenURL("https://instagram.com/examplestudio/");
    }

    public void StartURL_Dubstep()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.dubstep");
    }

    private void Main()
    {
    }
}
