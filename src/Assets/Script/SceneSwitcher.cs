/*
 * Button handlers that load the neighbouring scene by build index, or quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneSwitcher : MonoBehaviour
{
    #region Start Buttons
    public void Next()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 1);
        // Resets timeScale so a scene entered after pausing does not start frozen.
        Time.timeScale = 1;
    }
    public void Back()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 1);
    }
    public void Exit()
    {
        Application.Quit();
    }
    #endregion Start Buttons
}
