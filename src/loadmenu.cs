/*
 * Clicking this object loads the Menu scene, but only when the object is named menu.
 */
using System;
using UnityEngine;

[Serializable]
public class loadmenu : MonoBehaviour
{
    public void OnMouseDown()
    {
        if (name == "menu")
        {
            Application.LoadLevel("Menu");
        }
    }

    public void Main()
    {
    }
}
