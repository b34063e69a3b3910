/*
 * Base for the cheat-list screens. It finds the shared text display on Awake, and its button
 * handler swaps ads before subclasses write their lists.
 */
using UnityEngine;
using UnityEngine.UI;

public class BaseCheat : MonoBehaviour
{
    protected Text text;

    void Awake()
    {
        text = GameObject.Find("CheatText").GetComponent<Text>();
    }

	void Update ()
    {
	
	}

    /// <summary>
    /// Hides ad type 16 first, then shows type 128 if it has loaded and type 1 otherwise.
    /// </summary>
    public void CheatCodesButtonAction(Object sender)
    {
        AppodealAds.Unity.Api.Appodeal.hide(16);

        if (AppodealAds.Unity.Api.Appodeal.isLoaded(128))
        {
            AppodealAds.Unity.Api.Appodeal.show(128);      
        }
        else
        {
            AppodealAds.Unity.Api.Appodeal.show(1);   
        }
     }
}
