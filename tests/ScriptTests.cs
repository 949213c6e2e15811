/*
 * Exercises the player and trigger scripts on bare GameObjects: each test sets the static Input
 * and Time values, sends engine messages by hand, then checks the force, transform and last loaded
 * scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void ArrowKeysPushAndMoveThePlayerAndRRightsIt()
    {
        var player = new GameObject();
        var body = player.AddComponent<Rigidbody2D>();
        player.AddComponent<SimpleForceMove>();
        player.AddComponent<SimpleXYTimeMove>().scaler = 2;
        player.SendMessage("Start");
        Input.axes["Horizontal"] = 1;
        Input.axes["Vertical"] = -0.5f;
        Time.deltaTime = 0.5f;
        player.SendMessage("FixedUpdate");
        player.SendMessage("Update");
        // The stub's Input is static, so R and the axes stay set after this test for any later
        // test in the run.
        Input.keyDown = KeyCode.R;
        player.SendMessage("Update");
        Assert.Equal(new Vector2(1, -0.5f), body.totalForce);
        Assert.Equal(new Vector3(3, -1.25f, 0), player.transform.position);
        Assert.Equal(Quaternion.identity, player.transform.rotation);
    }

    [Fact]
    public void CollidersEnteringTriggersHideTheSignAndLoadScenes()
    {
        var sign = new GameObject();
        sign.AddComponent<SignHideScript>().sign = sign;
        sign.AddComponent<SceneCahanger>();
        // SendMessage reaches both components here, so one trigger hides the sign and loads a
        // scene.
        sign.SendMessage("OnTriggerEnter2D", new Collider2D());
        Assert.False(sign.activeSelf);
        Assert.Equal("Store", SceneManager.lastLoaded);
        var backDoor = new GameObject();
        backDoor.AddComponent<SceneChanger2>();
        backDoor.SendMessage("OnTriggerEnter2D", new Collider2D());
        Assert.Equal("SampleScene", SceneManager.lastLoaded);
    }
}
