using UnityEngine;

namespace AutoComplete
{
    /// <summary>
    /// The scene's one AutoComplete object. Records clears DataRefreshed after it saves or deletes a
    /// record, so the name suggestions know the record files changed.
    /// </summary>
    public class AutoComplete : MonoBehaviour
    {
        public static AutoComplete instance;
        public bool DataRefreshed;

        private void Start()
        {
            instance = this;
        }
    }
}
