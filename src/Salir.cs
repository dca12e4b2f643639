/*
 * Quits the running application via ExitGame; Main is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class Salir : MonoBehaviour
{
    public void ExitGame()
    {
        Application.Quit();
    }

    private void Main()
    {
    }
}
