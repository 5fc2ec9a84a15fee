using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// On the play screen's main camera: opens and closes the hint panel, whose three Texts show the
/// current logo's hints.
/// </summary>
public class HintManager : MonoBehaviour
{
    public GameObject hintPanel;
    public bool isPanelOpened;

    public void HintPanelControl()
    {
        isPanelOpened = !isPanelOpened;
        if (isPanelOpened)
        {
            hintPanel.transform.GetChild(0).GetComponent<Text>().text = GameInformation.hintText1;
            hintPanel.transform.GetChild(1).GetComponent<Text>().text = GameInformation.hintText2;
            hintPanel.transform.GetChild(2).GetComponent<Text>().text = GameInformation.hintText3;
        }
        hintPanel.SetActive(isPanelOpened);
    }
}
