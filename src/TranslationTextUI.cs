/*
 * Fills the attached Text once, at Awake, with the localized string for textLabel, uppercased and
 * wrapped in fixed prefix and suffix.
 */
using UnityEngine;
using UnityEngine.UI;

public class TranslationTextUI : MonoBehaviour
{
  public string textLabel;
  private Text myText;
  public string textPrevious = string.Empty;
  public string textPost = string.Empty;

  private void Awake()
  {
    myText = gameObject.GetComponent<Text>();
    // Only the looked-up string is uppercased; textPrevious and textPost keep their own case.
    myText.text = textPrevious + I2.Loc.ScriptLocalization.Get(textLabel).ToUpper() + textPost;
  }
}
