/*
 * Clicking this object loads the Game scene, but only when the object is named start.
 */
using System;
using UnityEngine;

[Serializable]
public class loadgame : MonoBehaviour
{
    public void OnMouseDown()
    {
        if (name == "start")
        {
            Application.LoadLevel("Game");
        }
    }

    public void Main()
    {
    }
}
