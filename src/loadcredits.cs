/*
 * Clicking this object loads the Credits scene, but only when the object is named logo.
 */
using System;
using UnityEngine;

[Serializable]
public class loadcredits : MonoBehaviour
{
    public void OnMouseDown()
    {
        if (name == "logo")
        {
            Application.LoadLevel("Credits");
        }
    }

    public void Main()
    {
    }
}
