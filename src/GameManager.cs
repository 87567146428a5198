/*
 * GetGameManager gives the last GameManager whose Awake ran, or null before any has run.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {
    private static GameManager instance;
    public Ball ball;

    void Awake () {
        instance = this;
    }

    public static GameManager GetGameManager () {
        return instance;
    }

    public Ball getBall () {
        return ball;
    }
}
