/*
 * Each frame plays one Animation clip chosen from the held buttons.
 */
using System;
using UnityEngine;

[Serializable]
public class animation : MonoBehaviour
{
    public void Update()
    {
        if (Input.GetButton("Vertical"))
            if (Input.GetButton("Fire1"))
                GetComponent<Animation>().Play("run");
            else
                GetComponent<Animation>().Play("walk");
        else
            GetComponent<Animation>().Play("idle");
    }
}
