using UnityEngine;
using UnityEngine.UI;

public class ScoreManager : MonoBehaviour
{
    Text hintPoint_text;
    // Start is called before the first frame update
    void Start()
    {
        hintPoint_text = GameObject.FindObjectOfType<HintPoint>().GetComponent<Text>();
        VisualizeScores();
    }

    /// <summary>
    /// Uses the same format as PlaySceneManager.UpdatePoints: the count followed by " x ".
    /// </summary>
    public void VisualizeScores()
    {
        hintPoint_text.text = GameInformation.hintPoint.ToString() + " x ";
    }

}
