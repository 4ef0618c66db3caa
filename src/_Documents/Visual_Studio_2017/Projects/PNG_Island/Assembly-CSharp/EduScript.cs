/*
 * Each frame, writes the shared static eduvalue counter to this object's Text, followed by a fixed
 * label.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
public class EduScript : MonoBehaviour
{
    public static int eduvalue;

    Text edu;

    void Start()
    {
        edu = GetComponent<Text>();
    }

    void Update()
    {
        edu.text = eduvalue + " университетов";
    }
}
