/*
 * Sets fullscreen mode from a bool, such as a Toggle's value.
 */
using UnityEngine;

public class fullscreentoggle : MonoBehaviour
{
    public void Fullscreen(bool is_fullscreen)
    {
        Screen.fullScreen = is_fullscreen;
    }
}
