// A plain stand-in for the Unity engine, not Unity itself: it holds only the UnityEngine
// members that src/ calls, so that pubvar builds and runs outside Unity. GUI draws by
// printing its text; a click is played by setting GUI.pressed; WWW posts over real HTTP.
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace UnityEngine {
  public struct Vector2 {
    public float x, y;
    public Vector2(float x, float y) { this.x = x; this.y = y; }
  }

  public struct Color {
    private float r, g, b, a;
    public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
  }

  public struct Color32 {
    private byte r, g, b, a;
    public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
    public static implicit operator Color(Color32 c) {
      return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
    }
  }

  // Where a draw would go; nothing here reads it back.
  public struct Rect {
    public Rect(float x, float y, float width, float height) { }
  }

  public enum TextAnchor { UpperLeft, MiddleLeft, MiddleCenter }

  public class GUIStyleState {
    public Color textColor;
  }

  public class GUIStyle {
    public GUIStyleState normal = new GUIStyleState();
    public TextAnchor alignment;
    public int fontSize;
    public bool wordWrap;
    public bool richText;
  }

  public class Texture2D {
    internal int width, height;
    internal Color[] pixels;
    public Texture2D(int width, int height) { this.width = width; this.height = height; }
    public void SetPixels(Color[] colors) { pixels = (Color[])colors.Clone(); }
    public void Apply() { }
  }

  public static class GUI {
    public delegate void WindowFunction(int id);
    // The caption of the button that the next draw of it clicks, once; null clicks none.
    public static string pressed;

    public static void Label(Rect position, string text, GUIStyle style) {
      Console.WriteLine(text);
    }

    public static bool Button(Rect position, string text) {
      Console.WriteLine("[" + text + "]");
      if (text != pressed) {return false;}
      pressed = null;
      return true;
    }

    public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) {
      func(id);
      return clientRect;
    }
  }

  public static class Screen {
    public static int width = 1024;
    public static int height = 768;
  }

  public enum RuntimePlatform { LinuxPlayer, OSXPlayer, IPhonePlayer, Android }

  public static class Application {
    public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
    public static string dataPath = AppContext.BaseDirectory.Replace('\\', '/').TrimEnd('/') + "/Data";
    public static string persistentDataPath = dataPath + "/persistent";

    public static void LoadLevel(string name) {
      Console.WriteLine("LoadLevel: " + name);
    }
  }

  public static class Mathf {
    public static int Min(int a, int b) { return a < b ? a : b; }
  }

  public static class Random {
    private static System.Random rnd = new System.Random();
    // Like Unity's: min is included, max is left out.
    public static int Range(int min, int max) { return rnd.Next(min, max); }
  }

  public class WWWForm {
    internal List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
    public void AddField(string fieldName, string value) {
      fields.Add(new KeyValuePair<string, string>(fieldName, value));
    }
    public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
  }

  public class WWW {
    private static HttpClient client = new HttpClient();
    public string error;

    // Posts the form at once; error is null on a 2xx answer, else what went wrong.
    public WWW(string url, WWWForm form) {
      try {
        HttpResponseMessage answer = client.Send(new HttpRequestMessage(HttpMethod.Post, url) {
          Content = new FormUrlEncodedContent(form.fields)
        });
        if (!answer.IsSuccessStatusCode) {
          error = (int)answer.StatusCode + " " + answer.ReasonPhrase;
        }
      } catch (Exception e) {
        error = e.Message;
      }
    }
  }
}
