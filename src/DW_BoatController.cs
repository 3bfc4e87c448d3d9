/*
 * Steers a Rigidbody boat by device tilt: each frame it adds forward velocity along its flattened
 * heading and turns it by the sideways tilt.
 */
using UnityEngine;

[RequireComponent (typeof (Rigidbody))]
public class DW_BoatController : MonoBehaviour
{
    public float MovementSpeed = 1400;
    public float RotationSpeed = 20;

    void Update()
    {
        Vector3 Movement = Vector3.zero;

        // Accelerometer movement
        Movement.x = Mathf.Clamp(Input.acceleration.x * 2, -1f, 1f);
        Movement.z = 1;

        // Speed correction
        float speed = Movement.z > 0 ? Movement.z : Movement.z * 0.5f;

        // Move and rotate.
        Vector3 distance = new Vector3(transform.forward.x, 0, transform.forward.z) * speed * MovementSpeed;
        GetComponent<Rigidbody>().AddForce(distance * Time.deltaTime, ForceMode.VelocityChange);
        GetComponent<Rigidbody>().AddTorque(0, Movement.x * RotationSpeed * Time.deltaTime, 0, ForceMode.VelocityChange);
    }
}
