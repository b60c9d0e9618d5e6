using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneSwitcher : MonoBehaviour
{
    #region Start Buttons
    public void Next()
    {
        int sceneBuildIndex = SceneManager.GetActiveScene().buildIndex + 1;
        SceneManager.LoadScene(sceneBuildIndex);
        Time.timeScale = 1;
    }
    public void Back()
    {
        int sceneBuildIndex = SceneManager.GetActiveScene().buildIndex - 1;
        SceneManager.LoadScene(sceneBuildIndex);
    }
    public void Exit()
    {
        Application.Quit();
    }
    #endregion Start Buttons
}
