/*
 * While the left button is held, the object takes the cursor ray's hit x at height 0.5; after any
 * hit, frames without the button push its rigidbody upward. Holding the button at the screen's
 * bottom edge reloads the scene.
 */
using System;
using UnityEngine;
[Serializable]
public class DraggyNinjy : MonoBehaviour
{
    private Ray ray;
    private RaycastHit hit;
    private bool pressed;
    public virtual void Start ()
    {
    }
    
    public virtual void Update ()
    {
        if (Input.GetMouseButton(0))
        {
            // Screen y counts up from the bottom, so this is the lowest 25 pixels.
            if (Input.mousePosition.y < 25)
            {
                Application. LoadLevel (Application.loadedLevelName);
            }
            Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
            if (Physics.Raycast(ray, out hit))
            {
                float x = hit.point.x;
                // Vector3 is a struct, so a copy is edited and assigned back.
                Vector3 vector = transform.position;
                float num = (vector.x = x);
                Vector3 vector2 = (transform.position = vector);
                float num2 = 0.5f;
                Vector3 vector3 = transform.position;
                float num3 = (vector3.y = num2);
                Vector3 vector4 = (transform.position = vector3);
                pressed = true;
            }
        }
        else
        {
            if (pressed)
            {
                // pressed is never cleared, so this force repeats on every frame without the
                // button.
                rigidbody.AddForce(Vector3.up * 50);
            }
        }
    }
    
    public virtual void Main ()
    {
    }
    
    public DraggyNinjy ()
    {
    }
}
