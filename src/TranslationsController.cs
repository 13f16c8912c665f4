/*
 * On Awake, applies the saved language choice, falling back to "en", then shows the localized
 * loading label.
 */
using UnityEngine;
using I2.Loc;
using UnityEngine.UI;

public class TranslationsController : MonoBehaviour
{

  public Text textLoading;

  private void Awake()
  {
    string lang = PlayerPrefs.GetString("selectedLanguage", "en");
    // Set before the lookup below so the loading label comes out in the saved language.
    LocalizationManager.CurrentLanguageCode = lang;

    textLoading.text = I2.Loc.ScriptLocalization.Get("NORMAL/loading") + "...";
  }
}
