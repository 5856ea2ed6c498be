/*
 * Runs the plugin's non-public Awake on a new instance, without the game's loader.
 */
#:project ../src
using System.Reflection;
using RalvaRix.OKP7_PLUS;

// GetMethod needs the NonPublic and Instance flags to find Awake.
typeof(OKP7_PLUSPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new OKP7_PLUSPlugin(), null);
