using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

//
// Logo super class (inherited by all logo children objects)
//
//
// Attributes shared among all logo sub-class
//
public class Logo : MonoBehaviour {
    /// <summary>
    /// Fields shared by every logo tile. Each subclass sets them in its constructor and has its own
    /// hint strings, answer exceptions and click handler.
    /// </summary>
    protected string Logoname;
    /// <summary>
    /// Used as the position in GameInformation.isLogoCleared, so no two logos may share a value and
    /// each must lie within that array.
    /// </summary>
    protected int LogoIndex;
    protected int point;
    protected int gold;
    protected bool iscleared;
    protected bool hint1;
    protected bool hint2;
    protected bool hint3;
}

//
// define and store  information to append later to GameInformation class
// most of information are hints to the answers and the level index setting
//

public class Logo_LG : Logo
{
    //
    // initial values
    //
    private Logo_LG()
  {
    Logoname = "LG Corporation";
    // Index into GameInformation.isLogoCleared; it has to be unique among logos, or two tiles
    // would share one cleared flag.
    LogoIndex = 7;
    point = 10;
    gold = 0;
  }

    //
    // string hints****
    //
    private string HintText1 = "South Korean multinational conglomerate corporation.";
    private string HintText2 = "Makes electronics, chemicals, and telecom products";
    /// <summary>
    /// Third hint shows the answer's letters, with underscores standing for the hidden ones.
    /// </summary>
    private string HintText3 = "L _";

    //
    // Answer exceptions 
    //
    private string Exception_1_Logo_Name = "LG";
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    //
    // setting getters to appending to GameInformation
    //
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
        // The cleared state is stored in GameInformation, not on the tile, which keeps it when the
        // scene reloads. It throws if Logo_Index is outside that array.
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

 
    //
    // Visual effect of displaying check marks indicating the player answered the question
    //
    void OnEnable()
    {
        // Child 0 of the tile must be the tick mark. It is set again on every enable, so after
        // returning from the play screen it reflects the saved state.
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //
    // Calls the Playscene and display the proper contents
    //
    public void ClickToPlay()
    {
        // The tile needs an Image with a sprite assigned; the play screen is told which logo to
        // show by the sprite's name.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        // The current scene name is stored so the play screen knows which level it came from.
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        //
        // correct exception so that the program can treat them as correct answer 
        // eg. answer is Fb, user enters FB, which is clearly correct but need to count  
        //
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name!=null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name!=null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        //
        // save and reload everything to GameInformation in order to allow logistics between objects
        //
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }

}
public class Logo_acer : Logo
{
    //
    // initial values
    //
    private Logo_acer()
  {
    Logoname = "Acer Inc";
    // Another unique index into isLogoCleared; reusing a value already taken by another logo would
    // merge their cleared flags.
    LogoIndex = 15;
    point = 10;
    gold = 0;
  }

    //
    // string hints****
    //
    private string HintText1 = "Taiwanese multinational hardware and electronics corporation.";
    private string HintText2 = "In 2015, was the sixth-largest personal computer vendor in the world.";
    private string HintText3 = "_ c _ r";

    //
    // Answer exceptions 
    //
    private string Exception_1_Logo_Name = "Acer";
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    //
    // setting getters to appending to GameInformation
    //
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
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    //
    // Visual effect of displaying check marks indicating the player answered the question
    //
    void OnEnable()
    {
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //
    // Calls the Playscene and display the proper contents
    //
    public void ClickToPlay()
    {
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        //
        // correct exception so that the program can treat them as correct answer 
        // eg. answer is Fb, user enters FB, which is clearly correct but need to count  
        //
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name!=null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name!=null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        //
        // save and reload everything to GameInformation in order to allow logistics between objects
        //
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }

}
public class Logo_android : Logo
{
    //
    // initial values
    //
    private Logo_android()
  {
    Logoname = "Android";
    // Index 4 in isLogoCleared.
    LogoIndex = 4;
    point = 10;
    gold = 0;
  }

    //
    // string hints****
    //
    private string HintText1 = "A mobile operating system.";
    private string HintText2 = "Designed primarily for touchscreen mobile devices such as smartphones and tablets.";
    private string HintText3 = "A _ _ _ _ _ d";

    //
    // Answer exceptions 
    //
    private string Exception_1_Logo_Name;
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    //
    // setting getters to appending to GameInformation
    //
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
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    //
    // Visual effect of displaying check marks indicating the player answered the question
    //
    void OnEnable()
    {
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //
    // Calls the Playscene and display the proper contents
    //
    public void ClickToPlay()
    {
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        //
        // correct exception so that the program can treat them as correct answer 
        // eg. answer is Fb, user enters FB, which is clearly correct but need to count  
        //
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name!=null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name!=null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        //
        // save and reload everything to GameInformation in order to allow logistics between objects
        //
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }

}
public class Logo_apple : Logo
{
    //
    // initial values
    //
    private Logo_apple()
  {
    Logoname = "Apple Inc";
    // Index 6 in isLogoCleared.
    LogoIndex = 6;
    point = 10;
    gold = 0;
  }

    //
    // string hints****
    //
    private string HintText1 = "Designs, develops, and sells consumer electronics, computer software, and online services.";
    private string HintText2 = "Jobs";
    private string HintText3 = "A _ _ _ e";

    //
    // Answer exceptions 
    //
    private string Exception_1_Logo_Name = "Apple";
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    //
    // setting getters to appending to GameInformation
    //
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
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    //
    // Visual effect of displaying check marks indicating the player answered the question
    //
    void OnEnable()
    {
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //
    // Calls the Playscene and display the proper contents
    //
    public void ClickToPlay()
    {
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        //
        // correct exception so that the program can treat them as correct answer 
        // eg. answer is Fb, user enters FB, which is clearly correct but need to count  
        //
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name!=null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name!=null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        //
        // save and reload everything to GameInformation in order to allow logistics between objects
        //
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }

}
public class Logo_audi : Logo
{
    //
    // initial values
    //
    private Logo_audi()
  {
    Logoname = "Audi AG";
    // Index 16, the highest of the indices used here.
    LogoIndex = 16;
    point = 10;
    gold = 0;
  }

    //
    // string hints****
    //
    private string HintText1 = "German automobile manufacturer that designs, engineers, produces, markets and distributes luxury vehicles.";
    private string HintText2 = "Since 2007 using the slogan 'Truth in Engineering' in USA";
    private string HintText3 = "_ u _ _";

    //
    // Answer exceptions 
    //
    private string Exception_1_Logo_Name = "Audi";
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    //
    // setting getters to appending to GameInformation
    //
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
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    //
    // Visual effect of displaying check marks indicating the player answered the question
    //
    void OnEnable()
    {
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //
    // Calls the Playscene and display the proper contents
    //
    public void ClickToPlay()
    {
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        //
        // correct exception so that the program can treat them as correct answer 
        // eg. answer is Fb, user enters FB, which is clearly correct but need to count  
        //
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name!=null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name!=null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        //
        // save and reload everything to GameInformation in order to allow logistics between objects
        //
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }

}
public class Logo_blizzard : Logo
{
    //
    // initial values
    //
    private Logo_blizzard()
  {
    Logoname = "Blizzard Entertainment, Inc";
    // Index 13 in isLogoCleared.
    LogoIndex = 13;
    point = 10;
    gold = 0;
  }

    //
    // string hints****
    //
    private string HintText1 = "American video game developer and publisher founded February 8, 1991.";
    private string HintText2 = "First breakthrough smash hit Warcraft: Orcs & Humans.";
    private string HintText3 = "B _ _ _ _ _ _ d";

    //
    // Answer exceptions 
    //
    private string Exception_1_Logo_Name = "Blizzard";
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    //
    // setting getters to appending to GameInformation
    //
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
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    //
    // Visual effect of displaying check marks indicating the player answered the question
    //
    void OnEnable()
    {
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //
    // Calls the Playscene and display the proper contents
    //
    public void ClickToPlay()
    {
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        //
        // correct exception so that the program can treat them as correct answer 
        // eg. answer is Fb, user enters FB, which is clearly correct but need to count  
        //
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name!=null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name!=null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        //
        // save and reload everything to GameInformation in order to allow logistics between objects
        //
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }

}
public class Logo_facebook : Logo
{
    //
    // initial values
    //
    private Logo_facebook()
  {
    Logoname = "Facebook";
    // Index 14 in isLogoCleared.
    LogoIndex = 14;
    point = 10;
    gold = 0;
  }

    //
    // string hints****
    //
    private string HintText1 = "Corporation and online social networking service.";
    private string HintText2 = "Its name comes from the 'face book' directories given to American university students.";
    private string HintText3 = "F _ _ e _ _ o _";

    //
    // Answer exceptions 
    //
    private string Exception_1_Logo_Name;
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    //
    // setting getters to appending to GameInformation
    //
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
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    //
    // Visual effect of displaying check marks indicating the player answered the question
    //
    void OnEnable()
    {
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //
    // Calls the Playscene and display the proper contents
    //
    public void ClickToPlay()
    {
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        //
        // correct exception so that the program can treat them as correct answer 
        // eg. answer is Fb, user enters FB, which is clearly correct but need to count  
        //
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name!=null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name!=null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        //
        // save and reload everything to GameInformation in order to allow logistics between objects
        //
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }

}
public class Logo_google: Logo
{
	//
	// initial values
	//
	private Logo_google()
  {
    Logoname = "Google";
    // Index 3 in isLogoCleared.
    LogoIndex = 3;
    point = 10;
    gold = 0;
  }

    //
    // string hints****
    //
    private string HintText1 = "American multinational technology company.";
    private string HintText2 = "Estimated to run more than one million servers in data centers around the world.";
    private string HintText3 = "G _ o _ _ _";

    //
    // Answer exceptions 
    //
    private string Exception_1_Logo_Name;
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    //
    // setting getters to appending to GameInformation
    //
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
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    //
    // Visual effect of displaying check marks indicating the player answered the question
    //
    void OnEnable()
    {
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //
    // Calls the Playscene and display the proper contents
    //
    public void ClickToPlay()
    {
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        //
        // correct exception so that the program can treat them as correct answer 
        // eg. answer is Fb, user enters FB, which is clearly correct but need to count  
        //
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name!=null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name!=null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        //
        // save and reload everything to GameInformation in order to allow logistics between objects
        //
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }

}
