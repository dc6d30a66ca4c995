// The start: the exhibition begins in scene 0, or in the scene named as the argument, and takes a visitor's commands
// from standard input, one a line, until the input ends or the application quits.
using System;
using UnityEngine;

Motor motor = new Motor(Console.Out);
string start = args.Length > 0 ? args[0] : Motor.szenen[0].name;
if (!motor.SzeneLaden(start))
{
    Console.WriteLine("unknown scene: " + start);
    return 1;
}
motor.Zeigen();
motor.Weiterladen();
string zeile;
while (!Application.quitRequested && (zeile = Console.ReadLine()) != null)
{
    motor.Befehl(zeile);
}
return 0;
