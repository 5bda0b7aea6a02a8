using UnityEngine;
using UnityEngine.SceneManagement;

public class nextlevel : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void restart()  //if the user wants to restart they will be brought back to scene 2
    {
        // Loads by name, so the scene must be called Scene2 and be added to the build settings.
        SceneManager.LoadScene("Scene2");
    }
}
