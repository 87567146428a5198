using System.Collections.Generic;
using UnityEngine;

public class Example {
    // Plays the Unity scene's part.
    public static void Main () {
        Circle circle = new Circle { obstacles = new List<GameObject> { new GameObject() } };
        GameManager gameManager = new GameManager { ball = new Ball { circle = circle } };
        gameManager.SendMessage("Awake");
        Reklam reklam = new Reklam();
        reklam.SendMessage("Start");
        reklam.ReklamiGoster(true);
        reklam.ReklamiGoster(true);
    }
}
