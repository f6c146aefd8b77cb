/*
 * For each id given on the command line, prints the matching rows of both language sheets, the
 * scene with that id, and that scene's dialog lines with their English text; it then prints a few
 * fixed entries and random picks.
 */
using System;
using System.Collections;
using DataTypes;

// Reads the sheets as the game does: create, Init(), then read by id, name, foreach and Random().
public class Program {
	/// <summary>
	/// Scans every row, so an id with several rows prints each one, and an unknown id prints
	/// nothing.
	/// </summary>
	static void PrintLang(string table, IEnumerable sheet, string id) {
		foreach (Lang row in sheet) if (row.id == id) Console.WriteLine("  " + table + ": " + row._value + " | " + row.en + " | " + row.fr + " | " + row.de + " | " + row.nl);
	}

	/// <summary>
	/// Returns the first matching row's English text, or null when no row matches.
	/// </summary>
	static string English(DataTypes.SheetLang lang, string id) {
		foreach (Lang row in lang) if (row.id == id) return (row.en); return null;
	}

	public static void Main(string[] args) {
		var lang = new DataTypes.SheetLang();
		lang.Init();
		var italy = new ItalyTypes.SheetLang();
		italy.Init();
		var scenes = new SheetScenes();
		scenes.Init();
		var dialogs = new SheetDialogs();
		dialogs.Init();

		foreach (string id in args) {
			Console.WriteLine(id + ":");
			PrintLang("DataTypes.SheetLang", lang, id);
			PrintLang("ItalyTypes.SheetLang", italy, id);
			// The ContainsKey check comes before the indexer, so an id with no scene goes to the
			// else branch.
			if (scenes.ContainsKey(id)) Console.WriteLine("  scene: unlock " + scenes[id].unlock + ", type " + scenes[id].type);
			else Console.WriteLine("  no scene " + id);
			// A dialog's talk holds a language id, which English turns into text.
			foreach (Dialogs line in dialogs) if (line.scene == id) Console.WriteLine("  " + line.active + ": " + English(lang, line.talk));
		}

		Console.WriteLine("rateuslater: " + lang.rateuslater.en);
		Console.WriteLine("puzzle_1: unlock " + scenes.puzzle_1.unlock + ", type " + scenes.puzzle_1.type);
		Console.WriteLine("map: " + dialogs.map.active + ": " + English(lang, dialogs.map.talk));
		Console.WriteLine("random scene: " + scenes.Random().id);
		Console.WriteLine("random dialog: " + dialogs.Random().talk);
	}
}
