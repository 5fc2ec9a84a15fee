using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each public parameterless void method here can be bound to a UI Button's OnClick list. Every key
/// appends to the end of the text, and there is no length limit.
/// </summary>
public class KeyboardController : MonoBehaviour
{
    /// <summary>  
    /// The Input Field  
    /// </summary>  
    private Text inputfield;

    /// <summary>
    /// GameObject.Find only sees active objects, so "Image - Inputfield" must be active when Start
    /// runs, and its first child must carry a Text. Otherwise this line throws, or inputfield stays
    /// null and every key press throws.
    /// </summary>
    private void Start()
    {
        // Get input field object from the scene  
        inputfield = GameObject.Find("Image - Inputfield").transform.GetChild(0).GetComponent<Text>();
    }

    // Keys

    /// <summary>  
    /// Helper function when clicking on the key 
    /// </summary>  
    public void Key_1()
    {
        // Concatenate input field object with string  
        inputfield.text += "1";
    }

    public void Key_2()
    {
        // Concatenate input field object with string  
        inputfield.text += "2";
    }

    public void Key_3()
    {
        // Concatenate input field object with string  
        inputfield.text += "3";
    }

    public void Key_4()
    {
        // Concatenate input field object with string  
        inputfield.text += "4";
    }

    public void Key_5()
    {
        // Concatenate input field object with string  
        inputfield.text += "5";
    }

    public void Key_6()
    {
        // Concatenate input field object with string  
        inputfield.text += "6";
    }

    public void Key_7()
    {
        // Concatenate input field object with string  
        inputfield.text += "7";
    }

    public void Key_8()
    {
        // Concatenate input field object with string  
        inputfield.text += "8";
    }

    public void Key_9()
    {
        // Concatenate input field object with string  
        inputfield.text += "9";
    }

    public void Key_0()
    {
        // Concatenate input field object with string  
        inputfield.text += "0";
    }

    public void Key_BackSpace()
    {
        // The guard is needed because on an empty field, Remove(Length - 1) becomes Remove(-1),
        // which throws ArgumentOutOfRangeException. For example, "ab" has Length 2, so Remove(1)
        // leaves "a".
        if (inputfield.text.Length > 0)
        {
            // Remove the last character of the input field text  
            inputfield.text = inputfield.text.Remove(inputfield.text.Length - 1);
        }
        else
        {
            // Pressing backspace on an empty field leaves the text unchanged and only logs, so
            // repeated presses just repeat the log entry.
            Debug.LogError("You can't delete when you have nothimg to delete");
            return;
        }
    }

    /// <summary>
    /// Letter keys always append lowercase, whatever the case in the method name.
    /// </summary>
    public void Key_Q()
    {
        // Concatenate input field object with string  
        inputfield.text += "q";
    }

    public void Key_W()
    {
        // Concatenate input field object with string  
        inputfield.text += "w";
    }

    public void Key_E()
    {
        // Concatenate input field object with string  
        inputfield.text += "e";
    }

    public void Key_R()
    {
        // Concatenate input field object with string  
        inputfield.text += "r";
    }

    public void Key_T()
    {
        // Concatenate input field object with string  
        inputfield.text += "t";
    }

    public void Key_Y()
    {
        // Concatenate input field object with string  
        inputfield.text += "y";
    }

    public void Key_U()
    {
        // Concatenate input field object with string  
        inputfield.text += "u";
    }

    public void Key_I()
    {
        // Concatenate input field object with string  
        inputfield.text += "i";
    }

    public void Key_O()
    {
        // Concatenate input field object with string  
        inputfield.text += "o";
    }

    public void Key_P()
    {
        // Concatenate input field object with string  
        inputfield.text += "p";
    }

    public void Key_A()
    {
        // Concatenate input field object with string  
        inputfield.text += "a";
    }

    public void Key_S()
    {
        // Concatenate input field object with string  
        inputfield.text += "s";
    }

    public void Key_D()
    {
        // Concatenate input field object with string  
        inputfield.text += "d";
    }

    public void Key_F()
    {
        // Concatenate input field object with string  
        inputfield.text += "f";
    }

    public void Key_G()
    {
        // Concatenate input field object with string  
        inputfield.text += "g";
    }

    public void Key_H()
    {
        // Concatenate input field object with string  
        inputfield.text += "h";
    }

    public void Key_J()
    {
        // Concatenate input field object with string  
        inputfield.text += "j";
    }

    public void Key_K()
    {
        // Concatenate input field object with string  
        inputfield.text += "k";
    }

    public void Key_L()
    {
        // Concatenate input field object with string  
        inputfield.text += "l";
    }

    public void Key_Z()
    {
        // Concatenate input field object with string  
        inputfield.text += "z";
    }

    public void Key_X()
    {
        // Concatenate input field object with string  
        inputfield.text += "x";
    }

    public void Key_C()
    {
        // Concatenate input field object with string  
        inputfield.text += "c";
    }

    public void Key_V()
    {
        // Concatenate input field object with string  
        inputfield.text += "v";
    }

    public void Key_B()
    {
        // Concatenate input field object with string  
        inputfield.text += "b";
    }

    public void Key_N()
    {
        // Concatenate input field object with string  
        inputfield.text += "n";
    }

    public void Key_M()
    {
        // Concatenate input field object with string  
        inputfield.text += "m";
    }

    /// <summary>
    /// This appends a plain single quote character.
    /// </summary>
    public void Key_Apostroph()
    {
        // Concatenate input field object with string  
        inputfield.text += "'";
    }

    /// <summary>
    /// Spaces are appended as they are, even at the start or several in a row. Nothing here trims
    /// them.
    /// </summary>
    public void Key_Spacebar()
    {
        // Concatenate input field object with string  
        inputfield.text += " ";
    }
}
