/*
 * Holds the Circle a ball is linked to, which getCircle returns unchanged.
 */
using UnityEngine;

public class Ball : MonoBehaviour {
    public Circle circle;

    public Circle getCircle () {
        return circle;
    }
}
