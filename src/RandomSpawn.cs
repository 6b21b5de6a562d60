using UnityEngine;

///<summary>
///script that check for space bar press, if pressed the scene reload
///</summary>

public class RandomSpawn : MonoBehaviour
{
    public float xRange=5f; //max spawn in horizontal
    public float yRange=0.5f; //max spawn in vertical
    private Vector2 randomPosition;
    
    ///<summary>
    ///create a random position for the bodies spawn
    ///</summary>
    void Start()
    {
        float x = Random.Range(-xRange,xRange); //random in the x axis within the given range
        // The float overload of Random.Range includes both ends, so y lies in [4.75, 4.75+yRange];
        // with yRange 0.5 that is 4.75 to 5.25.
        float y = Random.Range(4.75f,4.75f+yRange); //random in the y axis within the given range
        randomPosition = new Vector2(x, y); //vector containing random coordinates
        // Assigning a Vector2 sets z to 0.
        transform.position = randomPosition; //set the transform of the item

    }

    ///<summary>
    ///script to reset the scene. Press space
    ///</summary>
    void Update()
    {
        // GetKey is true every frame the key is held, so holding space reloads scene 0 repeatedly.
        if(Input.GetKey(KeyCode.Space)){
            UnityEngine.SceneManagement.SceneManager.LoadScene(0); //load the scene when space is pressed
        }
    }
}
