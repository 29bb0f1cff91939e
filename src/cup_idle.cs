/*
 * Requests the idle clip on the attached Animation every frame, regardless of input.
 */
using System;
using UnityEngine;

[Serializable]
public class cup_idle : MonoBehaviour
{
    public void Update()
    {
        GetComponent<Animation>().Play("idle");
    }
}
