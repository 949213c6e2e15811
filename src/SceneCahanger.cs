using UnityEngine;
using UnityEngine.SceneManagement;
public class SceneCahanger : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }
    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Any collider entering this trigger loads Store; what touched it is never checked.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        SceneManager.LoadScene("Store");
    }
}
