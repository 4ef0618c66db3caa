/*
 * Keeps one bgmusic-tagged object alive across scene loads, destroying any extra copy.
 */
using UnityEngine;

public class bgmusic : MonoBehaviour
{

    void Awake()
    {
        if(GameObject.FindGameObjectsWithTag("bgmusic").Length > 1)
        {
            Destroy(gameObject);
        }
        DontDestroyOnLoad(gameObject);
    }

}
