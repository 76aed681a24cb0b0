using UnityEngine;

public class TrackPosition : MonoBehaviour
{
    public Vector3 positionChange;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Moves a fixed offset each frame in world space, not scaled by time.
        transform.position += positionChange;
    }
}
