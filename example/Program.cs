// Does the engine build's part for the AOT stubs: every public static stub that carries [Preserve]
// is kept, so each is run once here, and its name printed.
using System;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var ran = 0;
foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
{
    if (stub.GetCustomAttribute<PreserveAttribute>() == null)
    {
        continue;
    }
    stub.Invoke(null, null);
    Console.WriteLine(stub.Name);
    ran++;
}
Console.WriteLine($"{ran} preserved stubs ran");
