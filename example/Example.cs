/*
 * Wires a GameManager to a Ball, Circle and one obstacle, runs Awake by reflection, then calls
 * ReklamiGoster before and after a simulated ad close.
 */
using System.Collections.Generic;
using UnityEngine;

public class Example {
    // Plays the Unity scene's part.
    public static void Main () {
        new GameManager { ball = new Ball { circle = new Circle { obstacles = new List<GameObject> { new GameObject() } } } }.SendMessage("Awake");
        Reklam reklam = new Reklam();
        reklam.SendMessage("Start");
        reklam.ReklamiGoster(true);
        // Fires the handlers that the stub's Show last copied from AdClosed.
        GoogleMobileAds.Api.InterstitialAd.Close(null, null);
        reklam.ReklamiGoster(true);
    }
}
