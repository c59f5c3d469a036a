/*
 * Installs a static icon config with named visible and hidden textures, wires a ShowHidePassword
 * to an input field holding the first argument, logs every value change, then hides and toggles
 * twice.
 */
using System.Reflection;
using Assets.Studio2.Scripts.UI.Inputs;
using TMPro;
using UnityEngine;

StudioIconManager.Config = new StudioIconConfig { generalIcons = new GeneralIcons { inputIcons = new InputIcons { togglePasswordVisibilityIcons = new TogglePasswordVisibilityIcons
{
    visibleImage = new Sprite { texture = new Texture2D { name = "visible" } },
    hiddenImage = new Sprite { texture = new Texture2D { name = "hidden" } }
} } } };
var field = new TMP_InputField { text = args[0] };
var eye = new ShowHidePassword();
// Reflection writes the non-public instance field inputField; if no such field exists, GetField
// returns null and the SetValue call throws.
eye.GetType().GetField("inputField", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(eye, field);
eye.OnValueChanged += () => System.Console.WriteLine(field.label + " " + eye.ShowHideImageTexture2D.name);
eye.SetPasswordIsHidden(true);
eye.ToggleVisibility();
eye.ToggleVisibility();
