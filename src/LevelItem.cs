/*
 * Drives one level button in a level-select list and passes clicks on unlocked levels to
 * LevelSelectManager. SetData must run first, since it stores the zero-based level index and
 * unlock flag that ButtonClick later reads; every click plays a sound.
 */
using Five;
using UnityEngine;
using UnityEngine.UI;

public class LevelItem : MonoBehaviour
{
    public GameObject guan;
    public Text levelText;
    public GameObject lockSprite;
    public GameObject[] stars;
    private int level;
    private bool isUnlock;
    public void SetData(int level, bool unlock, int starNum)
    {
        this.level = level;
        // Shows the number one-based, so index 0 reads "1"; locked levels clear it.
        this.levelText.text = (level + 1).ToString();
        this.lockSprite.SetActive(!unlock);
        if (!unlock)
        {
            this.levelText.text = string.Empty;
        }
        for (int i = 0; i < this.stars.Length; i++)
        {
            this.stars[i].SetActive(i < starNum);
        }
        this.guan.SetActive(starNum >= 3);
        this.isUnlock = unlock;
    }

    public void ButtonClick()
    {
        SoundManger.Instance.PlaySound("Button");
        if (this.isUnlock)
        {
            SceneSingleton<LevelSelectManager>.Instance.ButtonClick(this.level);
        }
    }
}
