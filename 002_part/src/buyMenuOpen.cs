/*
 * On awake, hides the satinAlindi object; a mouse press on this object's collider then shows
 * satinAlmaMenu and hides border.
 */
using System;
using UnityEngine;

[Serializable]
public class buyMenuOpen : MonoBehaviour
{
    public virtual void Awake()
    {
        satinAlindi.active = false;
    }

    public virtual void OnMouseDown()
    {
        satinAlmaMenu.active = true;
        border.active = false;
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }

    public buyMenuOpen()
    {
    }

    public GameObject border;
    public GameObject satinAlmaMenu;
    public GameObject satinAlindi;
}
