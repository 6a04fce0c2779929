// Does the host's part on the built AotStubs assembly: the player build keeps each member marked
// [Preserve], and with it every method that the member's body calls or constructs. This lists, for
// each kept stub of AotStubs (whose name contains the first argument, when one is given), what it keeps.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var filter = args.Length > 0 ? args[0] : "";
var type = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
var kept = type.Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    .Where(m => m.Name.Contains(filter, StringComparison.Ordinal))
    .ToList();
foreach (var stub in kept)
{
    var named = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>()
        .Select(m => $"{m.DeclaringType.FullName}::{m.Name}");
    Console.WriteLine($"{stub.Name}: {string.Join(" ", named)}");
}
Console.WriteLine($"{kept.Count} stubs kept");
