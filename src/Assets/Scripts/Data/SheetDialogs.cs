/*
 * Holds a fixed table of dialog lines and serves them by position, by scene name, by named
 * property or by enumeration. Each row is a Dialogs record with scene, event, two avatars, a text
 * key and the active speaker. Init must run first, because it replaces an array of 14 null slots
 * with the filled rows. Every lookup and the nested enumerator read whatever array _rows holds at
 * the moment of the call.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;

namespace DataTypes {
public class Dialogs {
	public string scene;
	public string _event;
	public string left_avatar;
	public string right_avatar;
	public string talk;
	public string active;
	public Dialogs() {}
	public Dialogs(string scene, string _event, string left_avatar, string right_avatar, string talk, string active) {
		this.scene = scene;
		this._event = _event;
		this.left_avatar = left_avatar;
		this.right_avatar = right_avatar;
		this.talk = talk;
		this.active = active;
	}
}

public class SheetDialogs: IEnumerable {
	public DateTime updated = new DateTime(2019, 10, 16, 3, 45, 44);
	/// <summary>
	/// Column headers as type and name, in constructor parameter order; the event column is stored
	/// in the field _event.
	/// </summary>
	public readonly string[] labels = new string[] {
		"string scene", 
		"string event", 
		"string left_avatar", 
		"string right_avatar", 
		"string talk", 
		"string active"
	};
		
	/// <summary>
	/// Until Init runs, Length already reports 14, but any scene lookup dereferences a null row and
	/// throws.
	/// </summary>
	Dialogs[] _rows = new Dialogs[14];

	public  SheetDialogs() {}

	public void Init() {
		// The named properties below depend on this exact order, so inserting a row shifts every
		// later accessor.
		_rows = new Dialogs[] {
			new Dialogs("intro", "start", "jenny", "mom", "intro_0", "jenny"), 
			new Dialogs("intro", "start", "jenny", "mom", "intro_1", "mom"), 
			new Dialogs("intro", "start", "jenny_surprise", "mom", "intro_2", "jenny_surprise"), 
			new Dialogs("intro", "start", "jenny", "mom", "intro_3", "mom"), 
			new Dialogs("intro", "start", "jenny", "mom", "intro_4", "mom"), 
			new Dialogs("intro", "start", "jenny", "mom", "intro_5", "jenny"), 
			new Dialogs("ho1", "start", string.Empty, "dad", "ho1_1", "dad"), 
			new Dialogs("ho1", "start", string.Empty, "dad", "ho1_2", "dad"), 
			new Dialogs("map", "start", "jenny_win", string.Empty, "map_intro", "jenny_win"), 
			new Dialogs("puzzle_1", "start", string.Empty, "dad", "puzzle_1", "dad"), 
			new Dialogs("puzzle_2", "start", string.Empty, "mom", "puzzle_2", "mom"), 
			new Dialogs("puzzle_3", "start", string.Empty, "dad", "puzzle_3", "dad"), 
			new Dialogs("puzzle_4", "start", string.Empty, "dad", "puzzle_4", "dad"), 
			new Dialogs("puzzle_5", "start", string.Empty, "dad", "scene_puzzle_5_desc", "dad")
		};
	}

	public IEnumerator GetEnumerator() {
		return new SheetEnumerator(this);
	}

	public int Length { 
		get { return (_rows.Length); }
	}

	public Dialogs this[int index] {
		get { return (_rows[index]); }
	}
	
	/// <summary>
	/// Returns the first row whose scene equals id, or null. Six rows share intro, so this["intro"]
	/// always gives row 0.
	/// </summary>
	public Dialogs this[string id] {
		get { 
			for (int a=0; a<_rows.Length; a++) if(_rows[a].scene == id) return (_rows[a]); return null;
		}
	}

	public bool ContainsKey(string key) {
		for (int a=0; a<_rows.Length; a++) if(_rows[a].scene == key) return (true); return false;
	}
		
	public Dialogs[] ToArray() { return (_rows); }

	/// <summary>
	/// Range with int arguments excludes the upper bound, giving an index from 0 to Length - 1.
	/// </summary>
	public Dialogs Random() { return (_rows[UnityEngine.Random.Range(0, _rows.Length)]); }

	public Dialogs intro {
		get { return (_rows[0]); }
	}
	public Dialogs intro01 {
		get { return (_rows[1]); }
	}
	public Dialogs intro02 {
		get { return (_rows[2]); }
	}
	public Dialogs intro03 {
		get { return (_rows[3]); }
	}
	public Dialogs intro04 {
		get { return (_rows[4]); }
	}
	public Dialogs intro05 {
		get { return (_rows[5]); }
	}
	public Dialogs ho1 {
		get { return (_rows[6]); }
	}
	/// <summary>
	/// Row 7 is the second ho1 line. It can only be reached by index or by this property, since the
	/// scene lookup stops at row 6.
	/// </summary>
	public Dialogs ho101 {
		get { return (_rows[7]); }
	}
	public Dialogs map {
		get { return (_rows[8]); }
	}
	public Dialogs puzzle_1 {
		get { return (_rows[9]); }
	}
	public Dialogs puzzle_2 {
		get { return (_rows[10]); }
	}
	public Dialogs puzzle_3 {
		get { return (_rows[11]); }
	}
	public Dialogs puzzle_4 {
		get { return (_rows[12]); }
	}
	public Dialogs puzzle_5 {
		get { return (_rows[13]); }
	}

	class SheetEnumerator : IEnumerator {
		SheetDialogs t;
		int idx = -1;

		public SheetEnumerator(SheetDialogs t) { this.t = t; }

		public bool MoveNext() {
			// idx starts at -1, so with 14 rows MoveNext succeeds 14 times up to idx 13, then
			// returns false.
			if (idx < t._rows.Length-1) {
				idx++;
				return true;
			}
			return false;
		}

		public void Reset() { idx = -1; }

		/// <summary>
		/// Reads through the sheet on every call, so Current before the first MoveNext indexes -1
		/// and throws.
		/// </summary>
		public object Current { get { return (t._rows[idx]); } }
	}
}


} // namespace DataTypes
