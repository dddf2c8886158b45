/*
 * Feeds argument pairs in as mouse x,y, updating both scripts for each pair and printing the
 * position and trail sorting layer; an unpaired last argument is ignored.
 */
using UnityEngine;
var move = new TouchMoveScript();
var trailFix = new TrailFixScript { components = [new TrailRenderer()] };
trailFix.Start();
for (int i = 1; i < args.Length; i += 2)
{
	Input.mousePosition = new(float.Parse(args[i - 1]), float.Parse(args[i]), 0);
	move.Update();
	trailFix.Update();
	System.Console.WriteLine($"{move.transform.position} {trailFix.tr.sortingLayerName}");
}
