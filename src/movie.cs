/*
 * Turns the object with Horizontal input and moves it along its facing with Vertical input through
 * the required CharacterController.
 */
using System;
using UnityEngine;

[Serializable]
[RequireComponent(typeof(CharacterController))]
public class movie : MonoBehaviour
{
    public float speed;
    public float rotateSpeed;

    public movie()
    {
        speed = 3f;
        rotateSpeed = 3f;
    }

    public void Update()
    {
        CharacterController controller = GetComponent<CharacterController>();
        transform.Rotate(0, Input.GetAxis("Horizontal") * rotateSpeed, 0);
        Vector3 directionVector = transform.TransformDirection(Vector3.forward);
        float currentSpeed = speed * Input.GetAxis("Vertical");
        // SimpleMove takes a per-second velocity and adds gravity; full Vertical gives 3 units per
        // second at the default speed.
        controller.SimpleMove(directionVector * currentSpeed);
    }
}
