/*
 * Drives a NextAction script from console lines: each line sets the pressed key, may invoke an
 * OnClick method by name, then runs Update and prints the canvas state.
 */
using System;
using UnityEngine;
using static System.Reflection.BindingFlags;

static class Program
{
    public static void Main()
    {
        var script = new NextAction { instructionsCanvas = new Canvas() };
        NextAction.closeInstructionSound += () => Console.WriteLine("Instruction sound plays");
        Call(script, "Start");
        string line;
        // Ends at end of input or after Application.Quit sets the flag.
        while (!Application.quit && (line = Console.ReadLine()) != null)
        {
            // A failed parse sets the key to None, so a key stays pressed for one line only.
            Enum.TryParse(line, out Input.pressed);
            if (line.StartsWith("OnClick")) Call(script, line);
            Call(script, "Update");
            Console.WriteLine("Instructions shown: " + script.instructionsCanvas.enabled);
        }
    }

    static void Call(NextAction script, string method) =>
        typeof(NextAction).GetMethod(method, Instance | Public | NonPublic)?.Invoke(script, null);
}
