// Plays Unity's part for both scripts.
using System;
using System.Threading;
using UnityEngine;

// Steps the animacion coroutine, printing the playing clip after each yield and sleeping for its
// WaitForSeconds, then feeds each stdin pair of mouse axes to Delayeffect at 1/60 s per frame and
// prints the local x and y.
var anim = new GameObject();
var played = anim.GetComponent<Animation>();
var routine = new animacion { Anim = anim, Idle = args[0], Attack = args[1], time = float.Parse(args[2]) }.Start();
while (routine.MoveNext())
{
    Console.WriteLine(played.playing);
    // Each yielded value must be a WaitForSeconds, or this cast throws.
    Thread.Sleep((int)(((WaitForSeconds)routine.Current).seconds * 1000));
}
Console.WriteLine(played.playing);
var sway = new Delayeffect();
sway.Start();
while (Console.ReadLine() is string line)
{
    var move = line.Split(' ');
    Input.axes["Mouse X"] = float.Parse(move[0]);
    Input.axes["Mouse Y"] = float.Parse(move[1]);
    Time.deltaTime = 1f / 60;
    sway.Update();
    var position = sway.transform.localPosition;
    Console.WriteLine($"{position.x:F6} {position.y:F6}");
}
