/*
 * Turns the object minus one degree about its local z axis every frame, so its spin speed rises
 * and falls with the frame rate.
 */
using UnityEngine;
using UnityEngine.UI;

public class yelkovanMenu : MonoBehaviour
{
    
    void Update()
    {
        this.transform.Rotate(0, 0, -1);
    }
}
