/*
 * Marks a property as a configuration option; OptionName and Name read and write the same field,
 * so setting either changes the other, and the default is null.
 */
using System;

namespace Ralsanor.JuggerNET {

	[AttributeUsage(
		AttributeTargets.Property)]
	public sealed class ConfigOptionAttribute : Attribute {

		private string optionName = null;

		public ConfigOptionAttribute(): this(null) {
		}

		public ConfigOptionAttribute(string optionName) {
			this.optionName = optionName;
		}

		public string OptionName {
			get { return optionName; }
			set { optionName = value; }
		}

		public string Name {
			get { return optionName; }
			set { optionName = value; }
		}
	}
}
