/*
 * Builds each sheet, calls Init, then reads its rows by enumeration, int index, string key,
 * generated property and Random, checking that the different paths reach the same row objects.
 * Each test makes its own sheets, so no state passes between tests.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataTypes;
using Xunit;

public class SheetTests {
	[Fact]
	public void LangNamedRowsAndForeach() {
		var sheet = new DataTypes.SheetLang();
		sheet.Init();
		var rows = new List<Lang>();
		foreach (Lang row in sheet) rows.Add(row);

		Assert.Equal(1510, rows.Count);
		Assert.Equal("play", rows[0].id);
		// Assert.Same needs the property and the enumerator to return one instance, not equal
		// copies.
		Assert.Same(rows[428], sheet.bottle_opener);
		Assert.Equal("bottle_opener", sheet.bottle_opener.id);
		Assert.Equal("chocolatte", sheet.chocolatte.id);
		Lang later = sheet.rateuslater;
		// 1509 is Count minus one, so the property reads the final row.
		Assert.Same(rows[1509], later);
		Assert.Equal(new[] { "rateuslater", "Позже", "Later", "Plus tard", "Später", "Later" },
			new[] { later.id, later._value, later.en, later.fr, later.de, later.nl });
	}

	[Fact]
	public void ItalyLangForeachHasTheNewerText() {
		var italy = new ItalyTypes.SheetLang();
		italy.Init();
		var rows = italy.Cast<Lang>().ToList();
		var older = new DataTypes.SheetLang();
		older.Init();

		Assert.Equal(1510, rows.Count);
		Assert.Equal("Delphin", rows.First(r => r.id == "dolphin").de);
		// The DataTypes sheet's dolphin01 still reads "Delfin", so the two SheetLang types load
		// different text.
		Assert.Equal("Delfin", older.dolphin01.de);
	}

	[Fact]
	public void DialogsByIndexIdNameAndRandom() {
		var sheet = new SheetDialogs();
		sheet.Init();
		Dialogs[] rows = sheet.ToArray();

		Assert.Equal(14, sheet.Length);
		// With Length 14, 13 is the last valid index.
		Assert.Equal("puzzle_5", sheet[13].scene);
		Assert.Same(sheet[0], sheet["intro"]);
		Assert.Equal("intro_1", sheet.intro01.talk);
		Assert.True(sheet.ContainsKey("map"));
		Assert.Equal(rows, sheet.Cast<Dialogs>());
		// A hundred draws only check that each result is a row of the sheet, not that every row
		// can come up.
		for (int a = 0; a < 100; a++) Assert.Contains(sheet.Random(), rows);
		// An unknown key gives null rather than throwing.
		Assert.Null(sheet["nosuch"]);
		Assert.False(sheet.ContainsKey("nosuch"));
	}

	[Fact]
	public void ScenesByIndexIdNameAndRandom() {
		var sheet = new SheetScenes();
		sheet.Init();
		Scenes[] rows = sheet.ToArray();

		Assert.Equal(20, sheet.Length);
		Assert.Equal("ho1", sheet[0].id);
		Assert.Equal(2, sheet["ho2"].unlock);
		Assert.Equal(1, sheet.puzzle_5.type);
		Assert.True(sheet.ContainsKey("ho15"));
		Assert.Equal(rows, sheet.Cast<Scenes>());
		for (int a = 0; a < 100; a++) Assert.Contains(sheet.Random(), rows);
		Assert.Null(sheet["nosuch"]);
		Assert.False(sheet.ContainsKey("nosuch"));
	}

	// Each named property is the id ("watering can" as wateringCan, "fleur-de-lis" as fleurdelis),
	// with 01, 02, ... for the second, third, ... row of a repeated id.
	[Fact]
	public void EveryNamedLangPropertyReadsTheRowOfItsOwnId() {
		var sheet = new DataTypes.SheetLang();
		sheet.Init();
		var byName = new Dictionary<string, Lang>();
		var seen = new Dictionary<string, int>();
		foreach (Lang row in sheet) {
			seen.TryGetValue(row.id, out int n);
			seen[row.id] = n + 1;
			string[] words = row.id.Replace("-", "").Split(' ');
			// For "watering can": words is ["watering", "can"], which gives "wateringCan".
			string name = words[0] + string.Concat(words.Skip(1).Select(w => char.ToUpper(w[0]) + w.Substring(1)));
			// n counts earlier rows with the same id, so the first keeps the bare name and the
			// second gets "01".
			byName[n == 0 ? name : name + n.ToString("00")] = row;
		}
		var properties = typeof(DataTypes.SheetLang).GetProperties().Where(p => p.PropertyType == typeof(Lang)).ToList();

		Assert.Equal(1082, properties.Count);
		// A property name with no generated key makes the dictionary lookup throw, which fails the
		// test.
		foreach (var p in properties) Assert.Same(byName[p.Name], p.GetValue(sheet));
	}

	[Fact]
	public void ResetEnumeratorStartsAgainFromTheFirstRow() {
		var lang = new DataTypes.SheetLang();
		lang.Init();
		var dialogs = new SheetDialogs();
		dialogs.Init();
		var scenes = new SheetScenes();
		scenes.Init();

		foreach (IEnumerable sheet in new IEnumerable[] { lang, dialogs, scenes }) {
			IEnumerator e = sheet.GetEnumerator();
			Assert.True(e.MoveNext());
			object first = e.Current;
			// Drains the enumerator so the next call is past the end.
			while (e.MoveNext()) {}
			Assert.False(e.MoveNext());
			// After Reset, the next MoveNext must land on the same first row object.
			e.Reset();
			Assert.True(e.MoveNext());
			Assert.Same(first, e.Current);
		}
	}
}
