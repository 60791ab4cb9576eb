/*
 * Stores values under (name, space) keys; GetValueSafety gives default when the key is missing or
 * the value isn't a T.
 */
using UnityEngine;

namespace DataManagement
{
    public class GlobalDataManager : MonoBehaviour
    {
        public Dictionary<(string, string), object> Values = new();
        public T GetValueSafety<T>(string name, string spaceName) => Values.TryGetValue((name, spaceName), out var value) && value is T t ? t : default;
    }
}
