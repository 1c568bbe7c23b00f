// The host's part: plays Unity's player for the start class. It puts a GameObject with LuaMain in
// the scene, gives it the Lua main named on the command line, and runs the player loop until
// Application.Quit().
using System;
using System.IO;
using UnityEngine;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- example/main.lua");
    return 2;
}
var main = new GameObject("LuaMain").AddComponent<LuaMain>();
main.luaScript = new TextAsset(File.ReadAllText(args[0]));
PlayerLoop.Run();
return 0;
