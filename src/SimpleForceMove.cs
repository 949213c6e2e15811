using UnityEngine;

public class SimpleForceMove : MonoBehaviour
{
    // A default scaler of 1 passes the raw axis value, from -1 to 1, as force.
    public float scaler = 1f;
    private Rigidbody2D rb2;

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
