/*
 * Builds one CharData and one LabelData from fixed values and prints their fields; the first line
 * printed reads "A width 5: (0,0) (1,2)".
 */
#:project ../src/DataTypes.csproj
using UnityEngine;

var c = new CharData("A", [new(0, 0), new(1, 2)]) { characterWidth = 5 };
Console.WriteLine($"{c.name} width {c.characterWidth}: {string.Join(" ", c.connections.Select(p => $"({p.x},{p.y})"))}");
var l = new LabelData("tag", "Hello", new Transform(), new Color(1, 0.5f, 0, 1), new Vector3(0, 2, 0));
Console.WriteLine($"{l.name} \"{l.label}\" on {l.target}, offset {l.offset.x},{l.offset.y},{l.offset.z}, color {l.color.r},{l.color.g},{l.color.b},{l.color.a}");
