/*
 * Holds the static coin balance, starting at 150 and kept across scene loads, and writes it to
 * this object's Text each frame.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
public class MoneyScript : MonoBehaviour
{
    public static int moneyvalue = 150;

    Text money;

    void Start()
    {
        money = GetComponent<Text>();
    }

    void Update()
    {
        money.text = moneyvalue + " монет(ы)";
    }
}
