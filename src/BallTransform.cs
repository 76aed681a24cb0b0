using UnityEngine;

public class BallTransform : MonoBehaviour
{
    public Vector3 scaleChange;
    
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {   
        // Grows by a fixed amount per frame, so the growth rate depends on frame rate.
        transform.localScale += scaleChange;
    }
}
