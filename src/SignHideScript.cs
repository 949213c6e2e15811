using UnityEngine;
using UnityEngine.SceneManagement;
public class SignHideScript : MonoBehaviour
{
    public GameObject sign;

    // Start is called before the first frame update
    void Start()
    {
        
    }
    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        // sign is set in the Inspector; any collider entering hides it.
        this.sign.SetActive(false);
    }
}
