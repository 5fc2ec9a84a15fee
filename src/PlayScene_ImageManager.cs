using UnityEngine;
using UnityEngine.UI;

public class PlayScene_ImageManager : MonoBehaviour
{
    public GameObject prefab;
    public Image imageToload;
    public Sprite spriteToload;
    // Start is called before the first frame update
    void Start()
    {
        // Loads the prefab named by image_Name from Resources and shows its sprite on this Image.
        prefab = Resources.Load<GameObject>(GameInformation.image_Name);
        gameObject.GetComponent<Image>().sprite = prefab.GetComponent<SpriteRenderer>().sprite;
    }

}
