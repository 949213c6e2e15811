// The start, playing the Unity player's part: dotnet run -- <horizontal> <vertical> [R]
using UnityEngine;
using UnityEngine.SceneManagement;

var player = new GameObject();
var body = player.AddComponent<Rigidbody2D>();
player.AddComponent<SimpleForceMove>();
player.AddComponent<SimpleXYTimeMove>().scaler = 2;
var sign = new GameObject();
sign.AddComponent<SignHideScript>().sign = sign;
var storeDoor = new GameObject();
storeDoor.AddComponent<SceneCahanger>();
var backDoor = new GameObject();
backDoor.AddComponent<SceneChanger2>();
GameObject[] scene = { player, sign, storeDoor, backDoor };
foreach (var gameObject in scene)
    gameObject.SendMessage("Start");

Input.axes["Horizontal"] = float.Parse(args[0]);
Input.axes["Vertical"] = float.Parse(args[1]);
Input.keyDown = args.Contains("R") ? KeyCode.R : null;
Time.deltaTime = 0.5f;
// Each message runs once here, unlike the Unity player, which calls FixedUpdate and Update on
// every physics step and frame.
player.SendMessage("FixedUpdate");
player.SendMessage("Update");
Console.WriteLine($"force: {body.totalForce}, position: {player.transform.position}");

foreach (var trigger in scene[1..])
{
    trigger.SendMessage("OnTriggerEnter2D", new Collider2D());
    Console.WriteLine($"sign shown: {sign.activeSelf}, scene: {SceneManager.lastLoaded}");
}
