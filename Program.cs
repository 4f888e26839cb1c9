// Plays Unity's part: one frame a line of input.
using System;
using UnityEngine;

// Runs DraggyNinjy one frame per input line, then prints its position, accumulated vertical force
// and level-load count.
var ninja = new DraggyNinjy ();
ninja.Start ();
string line;
while ((line = Console.ReadLine ()) != null)
{
    // An empty line releases the button, and mousePosition keeps its last value.
    Input.held = line != "";
    if (Input.held)
    {
        string[] xy = line.Split (' ');
        Input.mousePosition = new Vector3 { x = float.Parse (xy[0]), y = float.Parse (xy[1]) };
    }
    ninja.Update ();
    Vector3 p = ninja.transform.position;
    Console.WriteLine ($"{p.x} {p.y} {ninja.rigidbody.force.y} {Application.loads}");
}
