// The start: plays the engine. Args: screen width, height.
using System;
using UnityEngine;
Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var loading = new loadingmenu();
var start = loading.Start();
while (start.MoveNext())
	if (start.Current is WaitForSeconds wait) System.Threading.Thread.Sleep((int)(wait.seconds * 1000));
Console.WriteLine(loading.guiTexture.pixelInset);
var back = new telefoncikis();
while ((Input.key = Console.ReadLine()) != null) back.Update();
