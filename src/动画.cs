/*
 * Scrolls a RawImage's texture by shifting its uvRect offset every 0.1 seconds: x steps down by
 * 0.2 until it passes -1, then resets to 0 while y rises by 0.5, repeating forever.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
public class 动画 : MonoBehaviour
{
    private RawImage _rawImage;

    private float _offsetx;

    private float _offsety;
    // Start is called before the first frame update
    void Start()
    {
        _rawImage = GetComponent<RawImage>();
        _offsetx = 0.2f;
        _offsety = 0.5f;
        StartCoroutine(Ani());
    }
    IEnumerator Ani()
    {
        float x = 0;
        float y = 0;
        while (true)
        {
            y += _offsety;
            while (x > -1f)
            {
                x -= _offsetx;
                // Only the offset moves; width and height come from the current rect, so the
                // tiling scale stays unchanged.
                _rawImage.uvRect = new Rect(x, y, _rawImage.uvRect.width, _rawImage.uvRect.height);
                yield return new WaitForSeconds(0.1f);
               
            }
            x = 0;
        }
    }
}
