using UnityEngine;
using UnityEngine.Advertisements; // This is the package that contains the advertisements

public class NewBehaviourScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }



    public void ShowVideoAd() //this will show an advertisement at run time if one is ready
    {
        // When no ad is ready the call does nothing, so the player just keeps playing without any
        // error or retry.
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
            
        }
    }
}
