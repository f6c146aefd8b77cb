/*
 * Defines Settings, a plain record pairing a setting name with its string value.
 */
using UnityEngine;

namespace DataTypes {
public class Settings {
	public string setting;
	public string _value;
	public Settings() {}
	public Settings(string setting, string _value) {
		this.setting = setting;
		this._value = _value;
	}
}
} // namespace DataTypes
