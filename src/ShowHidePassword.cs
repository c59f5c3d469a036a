/*
 * Switches a TextMeshPro input field between masked and plain text, starting masked. Each change
 * sets the field's content type, redraws its label and calls RaiseOnValueChanged so listeners can
 * pick up the new icon.
 */
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

namespace Assets.Studio2.Scripts.UI.Inputs
{
    public class ShowHidePassword : SerializedPropertyBase
    {
        bool isHidden = true;
        [SerializeField] TMP_InputField inputField;
        /// <summary>
        /// Shows the visible icon while the text is shown and the hidden icon while it is masked.
        /// </summary>
        public Sprite ShowHideImage => !isHidden ? StudioIconManager.Config.generalIcons.inputIcons.togglePasswordVisibilityIcons.visibleImage : StudioIconManager.Config.generalIcons.inputIcons.togglePasswordVisibilityIcons.hiddenImage;
        public Texture2D ShowHideImageTexture2D => ShowHideImage.texture;

        public void ToggleVisibility()
        {
            isHidden = !isHidden;
            UpdateInputFieldVisuals();
        }

        public void SetPasswordIsHidden(bool isHidden)
        {
            this.isHidden = isHidden;
            UpdateInputFieldVisuals();
        }

        void UpdateInputFieldVisuals()
        {
            inputField.contentType = isHidden ? TMP_InputField.ContentType.Password : TMP_InputField.ContentType.Standard;
            // Without this the visible text keeps its old masking until the next edit.
            inputField.ForceLabelUpdate();
            RaiseOnValueChanged();
        }
    }
}
