using UnityEngine;

public class HelloWorld : MonoBehaviour
{
    public string ey = "Hola qué tal";
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Logs every frame, so the console fills at frame rate.
        Debug.Log(ey);
    }
}
