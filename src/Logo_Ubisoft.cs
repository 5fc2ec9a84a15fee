/*
 * Level-select button for one logo puzzle. The constructor sets name, index 157, hint cost 10 and
 * gold 0 in the base class. OnEnable toggles the first child from the shared cleared flag.
 * ClickToPlay copies answer, hints and alternate names into static GameInformation fields, then
 * saves, reloads and opens "Playscene".
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Ubisoft : Logo
{
	private string HintText1 = "A French multinational video game developer and publisher.";
    private string HintText2 = "The third largest independent publisher of video games worldwide.";
    private string HintText3 = "_ b _ _ _ _ t";
    /// <summary>
    /// This is an alternate name for the play scene. The two further slots are left null and passed
    /// as null.
    /// </summary>
    private string Exception_1_Logo_Name = "Ubisoft";
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

	private Logo_Ubisoft()
	{
		Logoname = "Ubisoft Entertainment S.A.";
        // This is the slot of GameInformation.isLogoCleared owned by this logo, which must not be
        // reused by another logo.
        LogoIndex = 157;
        point = 10;
        gold = 0;
	}

    public string Logo_Name
    {
        get { return Logoname; }
    }

    public int Hint_Point
    {
        get { return point; }
    }

    public int Gold_Point
    {
        get { return gold; }
    }

    public int Logo_Index
    {
        get { return LogoIndex; }
    }

    public bool isCleared
    {
        // The value is read from a static array shared across scenes, not from a field of this
        // component.
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    void OnEnable()
    {
        if (!this.isCleared)
        {
            // The first child is visible only for a cleared logo. GetChild(0) throws when the
            // button has no children.
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    public void ClickToPlay()
    {
        // This throws without an Image holding a sprite; just the sprite's name is passed forward.
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;

        GameInformation.Logo_Name = this.Logo_Name;
        GameInformation.Logo_Index = this.Logo_Index;
        GameInformation.hintText1 = this.HintText1;
        GameInformation.hintText2 = this.HintText2;
        GameInformation.hintText3 = this.HintText3;

        GameInformation.Logo_Hintpoint = this.Hint_Point;

        // A null field ends as a null global either way, so every click replaces what an earlier
        // logo left.
        if (this.Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = this.Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (this.Exception_2_Logo_Name != null)
        {
            GameInformation.exception_2_logo_name = this.Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (this.Exception_3_Logo_Name != null)
        {
            GameInformation.exception_3_logo_name = this.Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
