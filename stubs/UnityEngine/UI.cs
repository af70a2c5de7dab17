// Stand-in for Unity's legacy uGUI (UnityEngine.UI), Canvas and the EventSystem: widgets hold
// their state and fire their events as Unity's do; nothing is drawn; not Unity's code.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour { }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }

    public class EventSystem : UIBehaviour
    {
        static EventSystem _current;
        GameObject selected;
        /// <summary>Always present; it is not part of the scene's objects.</summary>
        public static EventSystem current => _current ??= new EventSystem();
        internal static void ResetCurrent() => _current = null;
        public GameObject currentSelectedGameObject => selected;
        public void SetSelectedGameObject(GameObject selected) => this.selected = selected;
    }
}

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        public Color color = Color.white;
    }

    public class Text : Graphic
    {
        string _text = "";
        public string text { get => _text; set => _text = value ?? ""; }
        public Font font;
        public int fontSize = 14;
        public FontStyle fontStyle;
    }

    public class Image : Graphic
    {
        public Sprite sprite;
    }

    public class Selectable : UIBehaviour
    {
        public bool interactable = true;
        public void Select() => EventSystem.current.SetSelectedGameObject(gameObject);
    }

    public class Button : Selectable
    {
        public UnityEvent onClick = new UnityEvent();
    }

    public class Toggle : Selectable
    {
        bool _isOn;
        ToggleGroup _group;

        public ToggleGroup group
        {
            get => _group;
            set { _group = value; if (_isOn && value != null && isActiveAndEnabled) value.NotifyToggleOn(this); }
        }

        public bool isOn
        {
            get => _isOn;
            set
            {
                if (_isOn == value) return;
                _isOn = value;
                if (_group != null && _group.isActiveAndEnabled && isActiveAndEnabled
                    && (_isOn || !_group.AnyTogglesOn() && !_group.allowSwitchOff))
                {
                    _isOn = true;
                    _group.NotifyToggleOn(this);
                }
            }
        }
    }

    public class ToggleGroup : UIBehaviour
    {
        public bool allowSwitchOff;

        IEnumerable<Toggle> Members() => Player.components.OfType<Toggle>().Where(t => t.group == this && !t.destroyed && t.isActiveAndEnabled);
        public IEnumerable<Toggle> ActiveToggles() => Members().Where(t => t.isOn).ToList();
        public bool AnyTogglesOn() => Members().Any(t => t.isOn);
        internal void NotifyToggleOn(Toggle toggle)
        {
            foreach (var t in Members().ToList()) if (t != toggle) t.isOn = false;
        }
    }

    public class InputField : Selectable
    {
        string _text = "";
        public Text textComponent;

        public string text
        {
            get => _text;
            set
            {
                if (_text == value) return;
                _text = value ?? "";
                if (textComponent != null) textComponent.text = _text;
            }
        }

        public void ActivateInputField()
        {
            if (isActiveAndEnabled && interactable) EventSystem.current.SetSelectedGameObject(gameObject);
        }
    }

    public class Dropdown : Selectable
    {
        public class OptionData
        {
            public string text;
            public OptionData(string text) { this.text = text; }
        }

        int _value;
        public List<OptionData> options = new List<OptionData>();
        public Text captionText;
        public UnityEvent<int> onValueChanged = new UnityEvent<int>();

        public int value
        {
            get => _value;
            set
            {
                if (value == _value || options.Count == 0) return;
                _value = System.Math.Clamp(value, 0, options.Count - 1);
                RefreshShownValue();
                onValueChanged.Invoke(_value);
            }
        }

        public void RefreshShownValue()
        {
            if (captionText != null)
                captionText.text = options.Count > 0 ? options[System.Math.Clamp(_value, 0, options.Count - 1)].text ?? "" : "";
        }

        public void ClearOptions()
        {
            options.Clear();
            _value = 0;
            RefreshShownValue();
        }
    }
}
