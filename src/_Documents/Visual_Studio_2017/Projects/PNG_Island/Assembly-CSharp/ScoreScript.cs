/*
 * Each frame, displays the static score times 100 on this object's Text, so a score of 13 appears
 * as 1300.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
public class ScoreScript : MonoBehaviour
{
    public static int scorevalue;

    Text score;

    void Start()
    {
        score = GetComponent<Text>();
    }

    void Update()
    {
        score.text = (scorevalue*100) + " туристов";
    }
}
