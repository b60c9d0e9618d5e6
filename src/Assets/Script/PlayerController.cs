/*
 * Moves the object along its own facing with W/S at speed units per second, and turns it with A/D.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour
{
    public float speed = 5f;
    void Start()
    {
        speed = 5f;
    }

    void Update()
    {
        // Rotation is per frame rather than time-scaled, so this return keeps turning stopped
        // while timeScale is 0.
        if (Time.deltaTime == 0) return;

        if (Input.GetKey(KeyCode.W))
        {
            transform.Translate(Vector3.forward * Time.deltaTime * speed);
        }
        if (Input.GetKey(KeyCode.S))
        {
            transform.Translate(-1f * Vector3.forward * Time.deltaTime * speed);
        }
        if (Input.GetKey(KeyCode.A))
        {
            transform.Rotate(0, -4f, 0);
        }
        if (Input.GetKey(KeyCode.D))
        {
            transform.Rotate(0, 4f, 0);
        }
    }
}
