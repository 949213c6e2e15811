using UnityEngine;

public class SimpleXYTimeMove : MonoBehaviour
{
    public float scaler;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Scaling by deltaTime keeps speed per second: scaler 2 at full axis moves 2 units each
        // second.
        var deltaX = Time.deltaTime * this.scaler * Input.GetAxis("Horizontal");
        var deltaY = Time.deltaTime * this.scaler * Input.GetAxis("Vertical");

        this.transform.position += new Vector3(deltaX,deltaY,0);

        if (Input.GetKeyDown(KeyCode.R))
        {
            // The frame's movement is applied again, plus a 0.25 lift, before the rotation is
            // cleared.
            this.transform.position += new Vector3(deltaX, deltaY + 0.25f, 0);
            this.transform.rotation = Quaternion.identity;
        }

    }
}
