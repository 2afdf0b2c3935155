using System.Collections;
using System.Collections.Generic;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// MacrosManager receives MACROS as key and value pairs; when it finds macros in a string it replaces the
    /// macros as needed and returns the resulting string
    /// </summary>
    internal class MacrosManager
    {
        private readonly IDictionary<string, string> _macros = new Dictionary<string, string>();

        /// <summary>
        /// Adds the given key value pairs as macros
        /// and expands all the entries for possible more macros inside each entry
        /// </summary>
        internal void Set(IDictionary<string, string> properties)
        {
            string key;

            foreach (KeyValuePair<string, string> entry in properties)
            {
                // Keys already in "$(" or "%" form are kept as given; others are wrapped, so
                // "home" becomes "$(home)".
                key = entry.Key.StartsWith("$(") || entry.Key.StartsWith("%")
                          ? entry.Key
                          : "$(" + entry.Key + ")";

                _macros[key] = entry.Value;
            }

            //expand all values
            var keys = new List<string>(_macros.Keys);
            foreach (var k in keys)
            {
                // Values are expanded after all pairs are stored, so one entry can refer to a
                // macro defined later in the same call.
                _macros[k] = Expand(_macros[k]);
            }
        }

        /// <summary>
        /// Get the macro value by key
        /// </summary>
        internal string Get(string key)
        {
            // Throws KeyNotFoundException for an unknown key; the key must be in stored form, such
            // as "$(name)".
            return _macros[key];
        }

        /// <summary>
        /// Set method to add MACRO
        /// </summary>
        internal void Set(string key, string value)
        {
            // Stores the key and value exactly as given, with no wrapping and no expansion.
            _macros[key] = value;
        }

        /// <summary>
        /// Takes a string and converts all the macros in it to their values.
        /// </summary>
        internal string Expand(string s)
        {
            // Null and empty strings are returned as they are.
            if (string.IsNullOrEmpty(s))
                return s;

            ICollection<string> macrosKeys = _macros.Keys;
            bool changed = true;

            int passes = 0;

            // Passes repeat until a pass changes nothing, no macro marker remains, or one pass more
            // than the number of macros has run, so nested macros resolve and cycles stop.
            // Example: $(a)=$(b), $(b)=x turns "$(a)" into "x".
            while (changed && passes++ <= macrosKeys.Count)
            {
                // A leftover "%" or "$(" with no matching key ends the loop after one pass that
                // changes nothing.
                if (!ContainsMacros(s))
                    break;
                changed = false;
                foreach (var k in macrosKeys)
                {
                    string tmp = s.Replace(k, _macros[k]);
                    if (!changed && !tmp.Equals(s))
                        changed = true;
                    s = tmp;
                }
            }

            return s;
        }

        /// <summary>
        /// Check if a string includes Macros
        /// </summary>
        private static bool ContainsMacros(string s)
        {
            // Only checks for the marker characters, not whether a defined macro is actually
            // present.
            return s.IndexOf('%') != -1 || !(s.IndexOf("$(") == -1);
        }
    }
}
