// Stand-in for the Unity engine (UnityEngine and UnityEngine.UI), which no registry serves and
// which does not run here. It holds only the types and members that src/ uses, so the shared
// state builds and runs on plain .NET.
namespace UnityEngine
{
	public struct Vector2
	{
	}

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a){
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct Color32
	{
		public byte r;
		public byte g;
		public byte b;
		public byte a;

		public Color32(byte r, byte g, byte b, byte a){
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		/// <summary>
		/// Each channel is divided by 255, so 0..255 becomes 0..1.
		/// </summary>
		public static implicit operator Color(Color32 c){
			return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
		}
	}

	public class Texture2D
	{
	}

	/// <summary>
	/// The screen size is the host's to set; it is 0 until then.
	/// </summary>
	public static class Screen
	{
		public static int width;
	}
}

namespace UnityEngine.UI
{
}
