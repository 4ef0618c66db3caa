/*
 * ExitNow quits the built application; Application.Quit has no effect in the Editor.
 */
using UnityEngine;

public class MenuManager : MonoBehaviour
{
    public void ExitNow()
    {
        Application.Quit();
    }
}
