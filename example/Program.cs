// Plays the part of the engine's build: it keeps every method of AotStubs that carries [Preserve]
// and all that the method's body references. It prints, for each such method, those members.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var path = args.Length > 0 ? args[0] : typeof(AotStubs).Assembly.Location;
var stubs = AssemblyDefinition.ReadAssembly(path).MainModule.GetType(typeof(AotStubs).FullName);
var preserved = 0;
foreach (var method in stubs.Methods.Where(candidate => candidate.CustomAttributes
    .Any(attribute => attribute.AttributeType.FullName == typeof(PreserveAttribute).FullName)))
{
    var kept = method.Body.Instructions.Select(instruction => instruction.Operand)
        .OfType<MemberReference>().Select(member => member.FullName).Distinct();
    Console.WriteLine($"{method.Name}: {string.Join(", ", kept)}");
    preserved++;
}
Console.WriteLine($"{preserved} preserved methods");
