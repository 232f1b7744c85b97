// Does Unity's part for one frame: puts the scripts on a game object, fires the trigger, draws with a click.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public class Host
{
    public static void Main(string[] args)
    {
        GUI.clickX = float.Parse(args[0]);
        GUI.clickY = float.Parse(args[1]);
        // Cleared so that a frame which loads nothing gives null rather than the previous run's
        // level.
        Application.loadedLevel = null;
        var scripts = new List<Component>();
        for (int i = 2; i < args.Length; i++)
        {
            // A leading '-' starts the script disabled and is stripped before the type lookup.
            var script = (MonoBehaviour)Activator.CreateInstance(Type.GetType(args[i].TrimStart('-')));
            script.enabled = args[i][0] != '-';
            script.gameObject = scripts;
            scripts.Add(script);
        }
        foreach (var script in scripts)
            Call(script, "OnTriggerEnter", new Collider());
        foreach (MonoBehaviour script in scripts)
            if (script.enabled)
                Call(script, "OnGUI");
    }

    static void Call(object script, string name, params object[] args)
    {
        // Finds only non-public instance methods; a script lacking one is skipped.
        script.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(script, args);
    }
}
