// A plain stand-in for Unity: only what menu.cs uses.
global using Rect = System.Drawing.RectangleF;
using System;

namespace UnityEngine {
	public class MonoBehaviour {}
	public class Texture {}
	public class GUIStyle {}
	public class GUISkin {
		public GUIStyle[] customStyles;
	}
	public static class Screen {
		public static int width = 800, height = 480;
	}
	public static class GUI {
		public static System.Drawing.PointF tap;
		public static void DrawTexture (Rect position, Texture image) {
			Console.WriteLine ("DrawTexture " + position);
		}
		public static bool Button (Rect position, string text, GUIStyle style) {
			// Unlike Unity's, this Button draws nothing and returns true whenever the rectangle
			// contains the tap point.
			return position.Contains (tap);
		}
	}
	public static class Application {
		public static void LoadLevel (int index) {
			Console.WriteLine ("LoadLevel " + index);
		}
		public static void OpenURL (string url) {
			Console.WriteLine ("OpenURL " + url);
		}
	}
}
