// The scene's part: sets up a Loader from the first argument's units and plays it.
using System;
using UnityEngine;
using UnityEngine.UI;

Loader loader = new Loader { obj = new GameObject(), imgFill = new Image(), txtFill = new Text(), units = int.Parse(args[0]) };
loader.Play();
Console.WriteLine(GameObject.scene.Count + " objects created, fill " + loader.imgFill.fillAmount + ", " + loader.txtFill.text);
