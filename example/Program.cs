// Prints each input action's id with the category and display name read from its attribute, then
// each controller-map category's id.
using System;
using System.Reflection;
using Rewired.Dev;

foreach (var field in typeof(_rewired.Action).GetFields(BindingFlags.Public | BindingFlags.Static))
{
    var info = field.GetCustomAttribute<ActionIdFieldInfoAttribute>();
    Console.WriteLine($"{field.GetRawConstantValue(),3} {field.Name}: {info.categoryName} / {info.friendlyName}");
}
foreach (var field in typeof(_rewired.MapCategory).GetFields(BindingFlags.Public | BindingFlags.Static))
    Console.WriteLine($"{field.GetRawConstantValue(),3} MapCategory.{field.Name}");
