// Plays the engine: starts the icon, then presses each button.
using System.Reflection;

var icon = new IconJump ();
// Start is not public, so reflection calls it, as Unity would.
typeof (IconJump).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (icon, null);
var start = new StartManager ();
start.clickbutton ();
start.ads1 ();
start.ads2 ();
start.ads3 ();
