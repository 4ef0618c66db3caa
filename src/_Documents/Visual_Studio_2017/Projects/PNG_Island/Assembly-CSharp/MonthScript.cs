/*
 * Each frame, shows the static month counter, which GameManager advances once per choice, on this
 * object's Text with a label.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
public class MonthScript : MonoBehaviour
{
    public static int monthvalue;

    Text month;

    void Start()
    {
        month = GetComponent<Text>();
    }

    void Update()
    {
        month.text = monthvalue + " месяц";
    }
}
