using UnityEngine;

public class BallTransform2 : MonoBehaviour
{
    public Vector3 scaleChange;
    
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {   
        // Adds a fixed amount each frame, so faster frame rates grow it quicker.
        transform.localScale += scaleChange;
    }
}
