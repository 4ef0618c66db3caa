/*
 * Each frame, writes the shared static hotelvalue counter, which GameManager raises, to this
 * object's Text with a label.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
public class HotelScript : MonoBehaviour
{
    public static int hotelvalue;

    Text hotel;

    void Start()
    {
        hotel = GetComponent<Text>();
    }

    void Update()
    {
        hotel.text = hotelvalue + " отелей";
    }
}
