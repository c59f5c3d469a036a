/*
 * Holds one static, publicly writable icon configuration, reached through a chain of nested holder
 * classes down to the visible and hidden password sprites; every link stays null until code
 * assigns it.
 */
using UnityEngine;

namespace Assets.Studio2.Scripts.UI.Inputs
{
    public static class StudioIconManager
    {
        public static StudioIconConfig Config;
    }

    public class StudioIconConfig
    {
        public GeneralIcons generalIcons;
    }

    public class GeneralIcons
    {
        public InputIcons inputIcons;
    }

    public class InputIcons
    {
        public TogglePasswordVisibilityIcons togglePasswordVisibilityIcons;
    }

    public class TogglePasswordVisibilityIcons
    {
        public Sprite visibleImage, hiddenImage;
    }
}
