/*
 * Freezes or restores game time and toggles two assigned objects oppositely, showing either the
 * pause panel or the pause button.
 */
using UnityEngine;

public partial class PauseMenu : MonoBehaviour
{
    public GameObject _pauseMenu, _pausebutton;
    public void PauseButton()
    {
        Time.timeScale = 0;
        _pauseMenu.SetActive(true);
        _pausebutton.SetActive(false);
    }

    public void ResumeButton()
    {
        Time.timeScale = 1;
        _pauseMenu.SetActive(false);
        _pausebutton.SetActive(true);
    }
}
