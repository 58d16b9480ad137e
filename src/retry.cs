/*
 * Clicking this object reloads the Game scene, but only when the object is named retry.
 */
using System;
using UnityEngine;

[Serializable]
public class retry : MonoBehaviour
{
    public void OnMouseDown()
    {
        if (name == "retry")
        {
            Application.LoadLevel("Game");
        }
    }

    public void Main()
    {
    }
}
