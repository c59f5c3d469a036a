/*
 * Lets derived MonoBehaviours fire a shared OnValueChanged event; firing with no subscribers does
 * nothing.
 */
using UnityEngine;

namespace Assets.Studio2.Scripts.UI.Inputs
{
    public abstract class SerializedPropertyBase : MonoBehaviour
    {
        public event System.Action OnValueChanged;

        protected void RaiseOnValueChanged() => OnValueChanged?.Invoke();
    }
}
