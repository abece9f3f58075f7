// Does the engine's part: creates the script and makes the calls named on the command line, in order.
using System.Reflection;

var script = new AdsInitializerMainScript();
foreach (var name in args)
{
    typeof(AdsInitializerMainScript).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance).Invoke(script, null);
}
