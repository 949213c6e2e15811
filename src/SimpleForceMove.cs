using UnityEngine;

public class SimpleForceMove : MonoBehaviour
{
    public float scaler;
    private Rigidbody2D rb2;

    public SimpleForceMove()
    {
        // A default scaler of 1 passes the raw axis value, from -1 to 1, as force.
        this.scaler = 1f;
    }

    // Start is called before the first frame update
    void Start()
    {
        // Needs a Rigidbody2D on the same object, or rb2 stays null in FixedUpdate.
        this.rb2 = this.GetComponent<Rigidbody2D>();
    }

    // FixedUpdate is called once per physics step
    void FixedUpdate()
    {
        var deltaX = this.scaler * Input.GetAxis("Horizontal");
        var deltaY = this.scaler * Input.GetAxis("Vertical");

        this.rb2.AddForce(new Vector2(deltaX, deltaY));
    }
}
