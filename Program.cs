/*
 * Each console line's words become held keys and method names sent to the menu and scene switcher;
 * then the player updates once and the state is printed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

var player = new PlayerController();
var pauseMenu = new PauseMenu { _pauseMenu = new(), _pausebutton = new() };
var sceneSwitcher = new SceneSwitcher();
pauseMenu._pauseMenu.SetActive(false);
player.SendMessage("Start");
while (Console.ReadLine() is string line)
{
    var words = line.Split(' ');
    // Keys stay held only until the next line, so "W A" holds W and A for this one update.
    Input.GetKey = key => words.Contains(key.ToString());
    foreach (var word in words)
    {
        pauseMenu.SendMessage(word);
        sceneSwitcher.SendMessage(word);
    }
    player.SendMessage("Update");
    Console.WriteLine($"scene {SceneManager.GetActiveScene().buildIndex}, menu {pauseMenu._pauseMenu.activeSelf}, at {player.transform.position:F1}, turned {player.transform.eulerAngles.Y}");
}
