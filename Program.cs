/*
 * Calls menu's non-public OnGUI once, with a tap point read from the first two command-line
 * arguments.
 */
using System.Reflection;
using UnityEngine;

GUI.tap = new (float.Parse (args[0]), float.Parse (args[1]));
var menu = new menu { bg = new Texture (), skins = new GUISkin { customStyles = new GUIStyle[4] } };
typeof (menu).GetMethod ("OnGUI", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (menu, null);
