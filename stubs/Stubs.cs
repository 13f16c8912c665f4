// Stand-ins for Unity and I2 Localization.
namespace UnityEngine
{
  public class MonoBehaviour
  {
    public GameObject gameObject;
  }

  public class GameObject : List<object>
  {
    /// <summary>
    /// A missing component throws here, unlike Unity, whose GetComponent returns null.
    /// </summary>
    public T GetComponent<T>() => this.OfType<T>().First();
  }

  public static class PlayerPrefs
  {
    public static string GetString(string key, string defaultValue) => Environment.GetEnvironmentVariable(key) ?? defaultValue;
  }
}

namespace UnityEngine.UI
{
  public class Text
  {
    public string text;
  }
}

namespace I2.Loc
{
  public static class LocalizationManager
  {
    public static string CurrentLanguageCode;
  }

  public static class ScriptLocalization
  {
    public static string Get(string term) => File.ReadLines("src/Languages/" + LocalizationManager.CurrentLanguageCode + ".txt").First(line => line.StartsWith(term + "=")).Split('=', 2)[1];
  }
}
