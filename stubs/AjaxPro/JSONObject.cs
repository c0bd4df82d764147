// Replacement for the AjaxPro library (not served by any registry): a JSON object built in code,
// whose members keep the order in which they were added. JavaScriptSerializer writes it.
using System;
using System.Collections.Generic;

namespace AjaxPro
{
	public class JSONObject
	{
		private readonly List<string> _names = new List<string>();
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public object this[string name]
		{
			get { object v; return _values.TryGetValue(name, out v) ? v : null; }
			set { if (!_values.ContainsKey(name)) _names.Add(name); _values[name] = value; }
		}

		public string[] PropertyNames { get { return _names.ToArray(); } }

		public void Add(string name, object value)
		{
			if (_values.ContainsKey(name)) throw new ArgumentException("The member '" + name + "' is already present.");
			_names.Add(name);
			_values[name] = value;
		}

		public void Remove(string name)
		{
			if (_values.Remove(name)) _names.Remove(name);
		}

		public override string ToString() { return JavaScriptSerializer.Serialize(this); }
	}
}
