/*
 * Scene navigation for menu buttons. playGame and Back move one build index forward or back from
 * the active scene, so build order matters; the other two methods load fixed scenes by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneSwitcher : MonoBehaviour
{
    public void playGame()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
    }

    public void Back()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
    }

    public void RulesScene()
    {
        SceneManager.LoadScene("0Rules");
    }

    public void MenuScene()
    {

        SceneManager.LoadScene("0Menu");
    }

}
