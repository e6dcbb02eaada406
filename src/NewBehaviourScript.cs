/*
 * Flips this object's Image between blue and white on each ChangColor call, with colorState
 * remembering which color comes next.
 */
using UnityEngine;
using UnityEngine.UI;
public class NewBehaviourScript : MonoBehaviour
{
    int colorState;
    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void ChangColor()
    {
        if (colorState == 0)
        {
            GetComponent<Image>().color = Color.blue;
        }
        else
        {
            GetComponent<Image>().color = Color.white;
        }
        // Turns 0 into 1 and anything else into 0, so the next call picks the other color.
        colorState = colorState == 0 ? 1 : 0;
    }
}
