// Does the engine's part: puts the script named by args[0] on an object named args[1] and clicks it.
using System;

dynamic script = Activator.CreateInstance(Type.GetType(args[0]));
script.name = args[1];
script.OnMouseDown();
