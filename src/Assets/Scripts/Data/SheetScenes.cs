/*
 * Holds a fixed table of 20 scenes, each an id plus the integers unlock and type. It serves them
 * by position, by id, by named property or by enumeration. Init swaps an array of 20 null slots
 * for the filled rows, so id and property lookups need Init first. Ids are unique in the rows Init
 * builds, so the id lookup and ContainsKey match at most one row.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;

namespace DataTypes {
public class Scenes {
	public string id;
	public int unlock;
	public int type;
	public Scenes() {}
	public Scenes(string id, int unlock, int type) {
		this.id = id;
		this.unlock = unlock;
		this.type = type;
	}
}

public class SheetScenes: IEnumerable {
	public DateTime updated = new DateTime(2019, 10, 16, 3, 45, 42);
	public readonly string[] labels = new string[] {
		"string id", 
		"int unlock", 
		"int type"
	};
		
	/// <summary>
	/// Until Init runs, the id scan reads .id from a null row and throws.
	/// </summary>
	Scenes[] _rows = new Scenes[20];

	public  SheetScenes() {}

	public void Init() {
		// ho rows carry type 0 and puzzle rows type 1. unlock never decreases down the list,
		// running from 0 at ho1 to 5 from ho13 on.
		_rows = new Scenes[] {
			new Scenes("ho1", 0, 0), 
			new Scenes("ho2", 2, 0), 
			new Scenes("ho3", 2, 0), 
			new Scenes("ho4", 3, 0), 
			new Scenes("ho5", 3, 0), 
			new Scenes("ho6", 3, 0), 
			new Scenes("ho7", 3, 0), 
			new Scenes("ho8", 3, 0), 
			new Scenes("ho9", 4, 0), 
			new Scenes("ho10", 4, 0), 
			new Scenes("ho11", 4, 0), 
			new Scenes("ho12", 4, 0), 
			new Scenes("ho13", 5, 0), 
			new Scenes("ho14", 5, 0), 
			new Scenes("ho15", 5, 0), 
			new Scenes("puzzle_1", 5, 1), 
			new Scenes("puzzle_2", 5, 1), 
			new Scenes("puzzle_3", 5, 1), 
			new Scenes("puzzle_4", 5, 1), 
			new Scenes("puzzle_5", 5, 1)
		};
	}

	public IEnumerator GetEnumerator() {
		return new SheetEnumerator(this);
	}

	public int Length { 
		get { return (_rows.Length); }
	}

	public Scenes this[int index] {
		get { return (_rows[index]); }
	}
	
	/// <summary>
	/// Linear scan returning the first match or null: this["ho9"] checks rows 0 to 8 and returns
	/// row 8, whose unlock is 4.
	/// </summary>
	public Scenes this[string id] {
		get { 
			for (int a=0; a<_rows.Length; a++) if(_rows[a].id == id) return (_rows[a]); return null;
		}
	}

	public bool ContainsKey(string key) {
		for (int a=0; a<_rows.Length; a++) if(_rows[a].id == key) return (true); return false;
	}
		
	public Scenes[] ToArray() { return (_rows); }

	public Scenes Random() { return (_rows[UnityEngine.Random.Range(0, _rows.Length)]); }

	public Scenes ho1 {
		get { return (_rows[0]); }
	}
	public Scenes ho2 {
		get { return (_rows[1]); }
	}
	public Scenes ho3 {
		get { return (_rows[2]); }
	}
	public Scenes ho4 {
		get { return (_rows[3]); }
	}
	public Scenes ho5 {
		get { return (_rows[4]); }
	}
	public Scenes ho6 {
		get { return (_rows[5]); }
	}
	public Scenes ho7 {
		get { return (_rows[6]); }
	}
	public Scenes ho8 {
		get { return (_rows[7]); }
	}
	public Scenes ho9 {
		get { return (_rows[8]); }
	}
	public Scenes ho10 {
		get { return (_rows[9]); }
	}
	public Scenes ho11 {
		get { return (_rows[10]); }
	}
	public Scenes ho12 {
		get { return (_rows[11]); }
	}
	public Scenes ho13 {
		get { return (_rows[12]); }
	}
	public Scenes ho14 {
		get { return (_rows[13]); }
	}
	public Scenes ho15 {
		get { return (_rows[14]); }
	}
	/// <summary>
	/// puzzle_1 is index 15 because the fifteen ho rows fill 0 to 14, so adding an ho row would
	/// shift every puzzle accessor.
	/// </summary>
	public Scenes puzzle_1 {
		get { return (_rows[15]); }
	}
	public Scenes puzzle_2 {
		get { return (_rows[16]); }
	}
	public Scenes puzzle_3 {
		get { return (_rows[17]); }
	}
	public Scenes puzzle_4 {
		get { return (_rows[18]); }
	}
	public Scenes puzzle_5 {
		get { return (_rows[19]); }
	}

	class SheetEnumerator : IEnumerator {
		SheetScenes t;
		int idx = -1;

		public SheetEnumerator(SheetScenes t) { this.t = t; }

		public bool MoveNext() {
			// With 20 rows, MoveNext returns true for idx 0 to 19, then false.
			if (idx < t._rows.Length-1) {
				idx++;
				return true;
			}
			return false;
		}

		public void Reset() { idx = -1; }

		public object Current { get { return (t._rows[idx]); } }
	}
}


} // namespace DataTypes
