using UnityEngine;
using UnityEngine.SceneManagement;
public class SceneChanger2 : MonoBehaviour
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
    /// Any collider entering this trigger loads SampleScene, which must be in the build's scene
    /// list.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        SceneManager.LoadScene("SampleScene");
    }
}
