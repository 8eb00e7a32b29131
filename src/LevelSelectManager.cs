/*
 * Loads the scene named Level plus one more than the given level, so level 0 loads Level1.
 */
using Five;
using UnityEngine.SceneManagement;

public class LevelSelectManager : SceneSingleton<LevelSelectManager>
{
    public void ButtonClick(int level)
    {
        SceneManager.LoadScene("Level" + (level + 1));
    }
}
