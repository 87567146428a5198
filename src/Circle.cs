/*
 * Destroys every listed obstacle GameObject, then empties the list so a later call destroys
 * nothing.
 */
using System.Collections.Generic;
using UnityEngine;

public class Circle : MonoBehaviour {
    public bool canDestroy = true;
    public List<GameObject> obstacles;

    public void DestroyObstacles () {
        obstacles.ForEach(Destroy);
        obstacles.Clear();
    }
}
