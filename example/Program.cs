// Does Unity's part: builds the objects, fills ControProbe's fields and runs one frame.
// Arguments: direction, then the plane's and the character's x y z.
using System;
using UnityEngine;

var numbers = Array.ConvertAll(args[1..], float.Parse);
var probe = new ControProbe { plane = new GameObject(), character = new GameObject(), directionFaced = Enum.Parse<Direction>(args[0]) };
probe.plane.transform.position = new Vector3(numbers[0], numbers[1], numbers[2]);
probe.character.transform.position = new Vector3(numbers[3], numbers[4], numbers[5]);
probe.Update();
var position = probe.transform.position;
Console.WriteLine($"probe at {position.x} {position.y} {position.z}, offset {probe.offset}");
