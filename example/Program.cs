// Plays the engine's part for the label components: stores the "dilyok" preference when given
// as the first argument, starts every component with a new Text and prints what it shows.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

if (args.Length > 0)
    PlayerPrefs.SetInt("dilyok", int.Parse(args[0]));

IEnumerable<Type> components = typeof(AIRacersLocale).Assembly.GetTypes()
    .Where(type => type.IsSubclassOf(typeof(MonoBehaviour)))
    .OrderBy(type => type.Name, StringComparer.Ordinal);

foreach (Type type in components)
{
    object component = Activator.CreateInstance(type);
    Text text = new Text();
    type.GetField("text1").SetValue(component, text);
    type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
    Console.WriteLine($"{type.Name}: {text.text}");
}
