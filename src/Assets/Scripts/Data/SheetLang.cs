/*
 * Defines the Lang record and exposes rows of the language table through fixed-index properties
 * and enumeration. A Lang row has an id, a _value column and one string each for the columns en,
 * fr, de and nl. The properties here map to consecutive positions 1232 to 1509 in declaration
 * order, so _rows must hold at least 1510 rows for all of them to work. The nested enumerator
 * walks _rows from the first element to the last, through a reference to the sheet.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes {
/// <summary>
/// The parameterless constructor leaves all six fields null; the other stores its arguments in the
/// order id, _value, en, fr, de, nl.
/// </summary>
public class Lang {
	public string id;
	public string _value;
	public string en;
	public string fr;
	public string de;
	public string nl;
	public Lang() {}
	public Lang(string id, string _value, string en, string fr, string de, string nl) {
		this.id = id;
		this._value = _value;
		this.en = en;
		this.fr = fr;
		this.de = de;
		this.nl = nl;
	}
}

public partial class SheetLang: IEnumerable {
	/// <summary>
	/// The number in each puzzle_5_word name is not the index: word_522 maps to 1232, and word_530
	/// maps to the next row, 1233.
	/// </summary>
	public Lang puzzle_5_word_522 {
		get {
			return _rows[1232];
		}
	}
	public Lang puzzle_5_word_530 {
		get {
			return _rows[1233];
		}
	}
	public Lang puzzle_5_word_536 {
		get {
			return _rows[1234];
		}
	}
	public Lang puzzle_5_word_538 {
		get {
			return _rows[1235];
		}
	}
	public Lang puzzle_5_word_541 {
		get {
			return _rows[1236];
		}
	}
	public Lang puzzle_5_word_544 {
		get {
			return _rows[1237];
		}
	}
	public Lang puzzle_5_word_545 {
		get {
			return _rows[1238];
		}
	}
	public Lang puzzle_5_word_548 {
		get {
			return _rows[1239];
		}
	}
	/// <summary>
	/// word_555 is at 1240 and word_558 at 1241: each step in this run adds one to the index,
	/// whatever the gap in the suffix.
	/// </summary>
	public Lang puzzle_5_word_555 {
		get {
			return _rows[1240];
		}
	}
	public Lang puzzle_5_word_558 {
		get {
			return _rows[1241];
		}
	}
	public Lang puzzle_5_word_561 {
		get {
			return _rows[1242];
		}
	}
	public Lang puzzle_5_word_572 {
		get {
			return _rows[1243];
		}
	}
	public Lang puzzle_5_word_573 {
		get {
			return _rows[1244];
		}
	}
	/// <summary>
	/// word_573 is 1244 and word_581 is 1245. Reordering the sheet means updating every fixed index
	/// below, because names carry no position.
	/// </summary>
	public Lang puzzle_5_word_581 {
		get {
			return _rows[1245];
		}
	}
	public Lang puzzle_5_word_582 {
		get {
			return _rows[1246];
		}
	}
	public Lang puzzle_5_word_585 {
		get {
			return _rows[1247];
		}
	}
	public Lang puzzle_5_word_589 {
		get {
			return _rows[1248];
		}
	}
	public Lang puzzle_5_word_591 {
		get {
			return _rows[1249];
		}
	}
	public Lang puzzle_5_word_597 {
		get {
			return _rows[1250];
		}
	}
	public Lang puzzle_5_word_599 {
		get {
			return _rows[1251];
		}
	}
	/// <summary>
	/// word_600 to word_602 take 1252 to 1254. Adjacent suffixes happen to meet adjacent rows here,
	/// but the mapping is still by position only.
	/// </summary>
	public Lang puzzle_5_word_600 {
		get {
			return _rows[1252];
		}
	}
	public Lang puzzle_5_word_601 {
		get {
			return _rows[1253];
		}
	}
	public Lang puzzle_5_word_602 {
		get {
			return _rows[1254];
		}
	}
	public Lang puzzle_5_word_606 {
		get {
			return _rows[1255];
		}
	}
	public Lang puzzle_5_word_612 {
		get {
			return _rows[1256];
		}
	}
	public Lang puzzle_5_word_613 {
		get {
			return _rows[1257];
		}
	}
	public Lang puzzle_5_word_616 {
		get {
			return _rows[1258];
		}
	}
	public Lang puzzle_5_word_620 {
		get {
			return _rows[1259];
		}
	}
	public Lang puzzle_5_word_630 {
		get {
			return _rows[1260];
		}
	}
	public Lang puzzle_5_word_632 {
		get {
			return _rows[1261];
		}
	}
	public Lang puzzle_5_word_633 {
		get {
			return _rows[1262];
		}
	}
	public Lang puzzle_5_word_634 {
		get {
			return _rows[1263];
		}
	}
	public Lang puzzle_5_word_636 {
		get {
			return _rows[1264];
		}
	}
	public Lang puzzle_5_word_639 {
		get {
			return _rows[1265];
		}
	}
	public Lang puzzle_5_word_647 {
		get {
			return _rows[1266];
		}
	}
	/// <summary>
	/// word_674 jumps 27 from word_647, yet it takes 1267, one past 1266.
	/// </summary>
	public Lang puzzle_5_word_674 {
		get {
			return _rows[1267];
		}
	}
	public Lang puzzle_5_word_680 {
		get {
			return _rows[1268];
		}
	}
	public Lang puzzle_5_word_681 {
		get {
			return _rows[1269];
		}
	}
	public Lang puzzle_5_word_684 {
		get {
			return _rows[1270];
		}
	}
	public Lang puzzle_5_word_689 {
		get {
			return _rows[1271];
		}
	}
	public Lang puzzle_5_word_691 {
		get {
			return _rows[1272];
		}
	}
	public Lang puzzle_5_word_692 {
		get {
			return _rows[1273];
		}
	}
	public Lang puzzle_5_word_695 {
		get {
			return _rows[1274];
		}
	}
	public Lang puzzle_5_word_702 {
		get {
			return _rows[1275];
		}
	}
	public Lang puzzle_5_word_703 {
		get {
			return _rows[1276];
		}
	}
	public Lang puzzle_5_word_705 {
		get {
			return _rows[1277];
		}
	}
	public Lang puzzle_5_word_707 {
		get {
			return _rows[1278];
		}
	}
	public Lang puzzle_5_word_708 {
		get {
			return _rows[1279];
		}
	}
	public Lang puzzle_5_word_710 {
		get {
			return _rows[1280];
		}
	}
	public Lang puzzle_5_word_711 {
		get {
			return _rows[1281];
		}
	}
	public Lang puzzle_5_word_712 {
		get {
			return _rows[1282];
		}
	}
	public Lang puzzle_5_word_715 {
		get {
			return _rows[1283];
		}
	}
	public Lang puzzle_5_word_721 {
		get {
			return _rows[1284];
		}
	}
	public Lang puzzle_5_word_722 {
		get {
			return _rows[1285];
		}
	}
	public Lang puzzle_5_word_723 {
		get {
			return _rows[1286];
		}
	}
	public Lang puzzle_5_word_731 {
		get {
			return _rows[1287];
		}
	}
	/// <summary>
	/// Last of the puzzle_5_word run at 1288, so positions 1232 through 1288 hold 57 word entries.
	/// </summary>
	public Lang puzzle_5_word_734 {
		get {
			return _rows[1288];
		}
	}
	/// <summary>
	/// scene_ho14_name and scene_ho14_desc sit at 1289 and 1290, directly after the word run.
	/// </summary>
	public Lang scene_ho14_name {
		get {
			return _rows[1289];
		}
	}
	public Lang scene_ho14_desc {
		get {
			return _rows[1290];
		}
	}
	/// <summary>
	/// Opens a run of 199 rows, 1291 to 1489, each with its own property. A row here can only be
	/// reached by its exact property name or by its index.
	/// </summary>
	public Lang thermometer03 {
		get {
			return _rows[1291];
		}
	}
	public Lang spaghetti {
		get {
			return _rows[1292];
		}
	}
	public Lang cook_cap02 {
		get {
			return _rows[1293];
		}
	}
	public Lang chameleon {
		get {
			return _rows[1294];
		}
	}
	public Lang shish_kebab {
		get {
			return _rows[1295];
		}
	}
	public Lang french_fries {
		get {
			return _rows[1296];
		}
	}
	/// <summary>
	/// cherries reads 1297, while cherries01 further down reads 1486. Similar names read separate
	/// positions.
	/// </summary>
	public Lang cherries {
		get {
			return _rows[1297];
		}
	}
	public Lang golden_fish {
		get {
			return _rows[1298];
		}
	}
	public Lang orange {
		get {
			return _rows[1299];
		}
	}
	public Lang wheat {
		get {
			return _rows[1300];
		}
	}
	public Lang pineapple04 {
		get {
			return _rows[1301];
		}
	}
	public Lang whip01 {
		get {
			return _rows[1302];
		}
	}
	public Lang toy_car {
		get {
			return _rows[1303];
		}
	}
	public Lang ship01 {
		get {
			return _rows[1304];
		}
	}
	public Lang pear01 {
		get {
			return _rows[1305];
		}
	}
	public Lang nuts {
		get {
			return _rows[1306];
		}
	}
	public Lang keyboard {
		get {
			return _rows[1307];
		}
	}
	public Lang gemstones {
		get {
			return _rows[1308];
		}
	}
	public Lang buddah {
		get {
			return _rows[1309];
		}
	}
	public Lang mask03 {
		get {
			return _rows[1310];
		}
	}
	public Lang strawhat01 {
		get {
			return _rows[1311];
		}
	}
	public Lang banana01 {
		get {
			return _rows[1312];
		}
	}
	public Lang lips01 {
		get {
			return _rows[1313];
		}
	}
	public Lang soap {
		get {
			return _rows[1314];
		}
	}
	/// <summary>
	/// Like every property here, it ignores the row's id field and relies on position alone.
	/// </summary>
	public Lang five {
		get {
			return _rows[1315];
		}
	}
	public Lang anchor04 {
		get {
			return _rows[1316];
		}
	}
	public Lang air_horn01 {
		get {
			return _rows[1317];
		}
	}
	public Lang bag01 {
		get {
			return _rows[1318];
		}
	}
	public Lang mug01 {
		get {
			return _rows[1319];
		}
	}
	public Lang camera02 {
		get {
			return _rows[1320];
		}
	}
	public Lang coins {
		get {
			return _rows[1321];
		}
	}
	public Lang crowbar01 {
		get {
			return _rows[1322];
		}
	}
	public Lang crown03 {
		get {
			return _rows[1323];
		}
	}
	public Lang slippers {
		get {
			return _rows[1324];
		}
	}
	public Lang scroll {
		get {
			return _rows[1325];
		}
	}
	public Lang tiger {
		get {
			return _rows[1326];
		}
	}
	public Lang toothpaste {
		get {
			return _rows[1327];
		}
	}
	public Lang calculator01 {
		get {
			return _rows[1328];
		}
	}
	public Lang compact_disk {
		get {
			return _rows[1329];
		}
	}
	public Lang hand_pump01 {
		get {
			return _rows[1330];
		}
	}
	public Lang monkey02 {
		get {
			return _rows[1331];
		}
	}
	public Lang life_buoy01 {
		get {
			return _rows[1332];
		}
	}
	public Lang owl03 {
		get {
			return _rows[1333];
		}
	}
	public Lang leaf {
		get {
			return _rows[1334];
		}
	}
	public Lang plastic_card {
		get {
			return _rows[1335];
		}
	}
	public Lang duck03 {
		get {
			return _rows[1336];
		}
	}
	public Lang eifel_tower01 {
		get {
			return _rows[1337];
		}
	}
	/// <summary>
	/// hammer05 at 1338 and hammer06 at 1450 are 112 positions apart, so suffixes do not point to
	/// neighbouring rows.
	/// </summary>
	public Lang hammer05 {
		get {
			return _rows[1338];
		}
	}
	public Lang backpack {
		get {
			return _rows[1339];
		}
	}
	public Lang spring02 {
		get {
			return _rows[1340];
		}
	}
	public Lang horseshoe06 {
		get {
			return _rows[1341];
		}
	}
	public Lang snowman02 {
		get {
			return _rows[1342];
		}
	}
	public Lang cat06 {
		get {
			return _rows[1343];
		}
	}
	/// <summary>
	/// nail reads 1344 and nail01 reads 1438, two different positions despite the shared stem.
	/// </summary>
	public Lang nail {
		get {
			return _rows[1344];
		}
	}
	public Lang snail06 {
		get {
			return _rows[1345];
		}
	}
	public Lang mouse04 {
		get {
			return _rows[1346];
		}
	}
	public Lang glasses02 {
		get {
			return _rows[1347];
		}
	}
	public Lang frying_pan01 {
		get {
			return _rows[1348];
		}
	}
	public Lang disco_ball01 {
		get {
			return _rows[1349];
		}
	}
	public Lang button01 {
		get {
			return _rows[1350];
		}
	}
	public Lang abacus {
		get {
			return _rows[1351];
		}
	}
	public Lang typewriter01 {
		get {
			return _rows[1352];
		}
	}
	public Lang vodoo03 {
		get {
			return _rows[1353];
		}
	}
	public Lang tuna_fish {
		get {
			return _rows[1354];
		}
	}
	public Lang elephant01 {
		get {
			return _rows[1355];
		}
	}
	public Lang wind_rose01 {
		get {
			return _rows[1356];
		}
	}
	public Lang teddy_bear {
		get {
			return _rows[1357];
		}
	}
	public Lang measuring_tape03 {
		get {
			return _rows[1358];
		}
	}
	public Lang hotdog02 {
		get {
			return _rows[1359];
		}
	}
	public Lang gong {
		get {
			return _rows[1360];
		}
	}
	public Lang vase {
		get {
			return _rows[1361];
		}
	}
	/// <summary>
	/// rolling_pin01 is 1362 and rolling_pin02 is 1399; the numeric suffix orders variants, not
	/// positions.
	/// </summary>
	public Lang rolling_pin01 {
		get {
			return _rows[1362];
		}
	}
	public Lang scorpion04 {
		get {
			return _rows[1363];
		}
	}
	public Lang glove02 {
		get {
			return _rows[1364];
		}
	}
	/// <summary>
	/// hair_comb at 1365 and haircomb at 1425 read different positions, so the other spelling
	/// silently returns another row.
	/// </summary>
	public Lang hair_comb {
		get {
			return _rows[1365];
		}
	}
	public Lang flashlight03 {
		get {
			return _rows[1366];
		}
	}
	public Lang fishbone01 {
		get {
			return _rows[1367];
		}
	}
	public Lang dart {
		get {
			return _rows[1368];
		}
	}
	/// <summary>
	/// olive at 1369 and olives at 1397 likewise read separate positions.
	/// </summary>
	public Lang olive {
		get {
			return _rows[1369];
		}
	}
	public Lang wig {
		get {
			return _rows[1370];
		}
	}
	public Lang arrow06 {
		get {
			return _rows[1371];
		}
	}
	public Lang seashell07 {
		get {
			return _rows[1372];
		}
	}
	public Lang trowel02 {
		get {
			return _rows[1373];
		}
	}
	public Lang wrench04 {
		get {
			return _rows[1374];
		}
	}
	public Lang stethoscope01 {
		get {
			return _rows[1375];
		}
	}
	public Lang rainbow01 {
		get {
			return _rows[1376];
		}
	}
	public Lang money_bag01 {
		get {
			return _rows[1377];
		}
	}
	public Lang whistle04 {
		get {
			return _rows[1378];
		}
	}
	public Lang eye_of_ra01 {
		get {
			return _rows[1379];
		}
	}
	public Lang fried_egg {
		get {
			return _rows[1380];
		}
	}
	public Lang chamomile02 {
		get {
			return _rows[1381];
		}
	}
	public Lang cup_of_tea01 {
		get {
			return _rows[1382];
		}
	}
	public Lang barcode01 {
		get {
			return _rows[1383];
		}
	}
	public Lang mannequin04 {
		get {
			return _rows[1384];
		}
	}
	public Lang donut01 {
		get {
			return _rows[1385];
		}
	}
	public Lang origami_camel01 {
		get {
			return _rows[1386];
		}
	}
	public Lang italy_flag02 {
		get {
			return _rows[1387];
		}
	}
	public Lang dice03 {
		get {
			return _rows[1388];
		}
	}
	public Lang footprint02 {
		get {
			return _rows[1389];
		}
	}
	public Lang cellphone02 {
		get {
			return _rows[1390];
		}
	}
	public Lang carrot02 {
		get {
			return _rows[1391];
		}
	}
	public Lang wallet02 {
		get {
			return _rows[1392];
		}
	}
	public Lang hand_grip {
		get {
			return _rows[1393];
		}
	}
	public Lang grape04 {
		get {
			return _rows[1394];
		}
	}
	public Lang santas_hat {
		get {
			return _rows[1395];
		}
	}
	public Lang weathercock {
		get {
			return _rows[1396];
		}
	}
	public Lang olives {
		get {
			return _rows[1397];
		}
	}
	public Lang raccoon03 {
		get {
			return _rows[1398];
		}
	}
	public Lang rolling_pin02 {
		get {
			return _rows[1399];
		}
	}
	public Lang pipe_wrench01 {
		get {
			return _rows[1400];
		}
	}
	public Lang old_shoe02 {
		get {
			return _rows[1401];
		}
	}
	public Lang knife03 {
		get {
			return _rows[1402];
		}
	}
	public Lang goggles {
		get {
			return _rows[1403];
		}
	}
	public Lang caterpillar {
		get {
			return _rows[1404];
		}
	}
	public Lang toy_soldier02 {
		get {
			return _rows[1405];
		}
	}
	public Lang whisk {
		get {
			return _rows[1406];
		}
	}
	public Lang umbrella04 {
		get {
			return _rows[1407];
		}
	}
	public Lang violin02 {
		get {
			return _rows[1408];
		}
	}
	public Lang pomegranate02 {
		get {
			return _rows[1409];
		}
	}
	public Lang pretzel04 {
		get {
			return _rows[1410];
		}
	}
	public Lang whip02 {
		get {
			return _rows[1411];
		}
	}
	public Lang wateringCan {
		get {
			return _rows[1412];
		}
	}
	public Lang duct_tape01 {
		get {
			return _rows[1413];
		}
	}
	public Lang chocolate {
		get {
			return _rows[1414];
		}
	}
	public Lang compass02 {
		get {
			return _rows[1415];
		}
	}
	public Lang drill01 {
		get {
			return _rows[1416];
		}
	}
	public Lang diskette01 {
		get {
			return _rows[1417];
		}
	}
	public Lang crescent03 {
		get {
			return _rows[1418];
		}
	}
	public Lang garden_gnome01 {
		get {
			return _rows[1419];
		}
	}
	/// <summary>
	/// Sits between 1419 and 1421. Inserting a row before it would shift this and every later
	/// accessor by one.
	/// </summary>
	public Lang beret1 {
		get {
			return _rows[1420];
		}
	}
	public Lang paper_knife {
		get {
			return _rows[1421];
		}
	}
	public Lang hedgehog01 {
		get {
			return _rows[1422];
		}
	}
	public Lang harp04 {
		get {
			return _rows[1423];
		}
	}
	public Lang wolf01 {
		get {
			return _rows[1424];
		}
	}
	public Lang haircomb {
		get {
			return _rows[1425];
		}
	}
	public Lang basketball_hoop01 {
		get {
			return _rows[1426];
		}
	}
	public Lang trowel03 {
		get {
			return _rows[1427];
		}
	}
	public Lang toy_block {
		get {
			return _rows[1428];
		}
	}
	public Lang towel02 {
		get {
			return _rows[1429];
		}
	}
	public Lang baseball_ball01 {
		get {
			return _rows[1430];
		}
	}
	public Lang boomerang04 {
		get {
			return _rows[1431];
		}
	}
	public Lang chili_pepper03 {
		get {
			return _rows[1432];
		}
	}
	public Lang gavel02 {
		get {
			return _rows[1433];
		}
	}
	public Lang pen {
		get {
			return _rows[1434];
		}
	}
	public Lang vhs_tape01 {
		get {
			return _rows[1435];
		}
	}
	public Lang wooden_stamp01 {
		get {
			return _rows[1436];
		}
	}
	public Lang peapod03 {
		get {
			return _rows[1437];
		}
	}
	public Lang nail01 {
		get {
			return _rows[1438];
		}
	}
	public Lang mask04 {
		get {
			return _rows[1439];
		}
	}
	public Lang ladder02 {
		get {
			return _rows[1440];
		}
	}
	public Lang hanger01 {
		get {
			return _rows[1441];
		}
	}
	public Lang hand_print02 {
		get {
			return _rows[1442];
		}
	}
	public Lang mug02 {
		get {
			return _rows[1443];
		}
	}
	public Lang fleur_de_lis02 {
		get {
			return _rows[1444];
		}
	}
	public Lang corkscrew03 {
		get {
			return _rows[1445];
		}
	}
	public Lang chamomile03 {
		get {
			return _rows[1446];
		}
	}
	public Lang candelabrum04 {
		get {
			return _rows[1447];
		}
	}
	public Lang bullet02 {
		get {
			return _rows[1448];
		}
	}
	public Lang cookie01 {
		get {
			return _rows[1449];
		}
	}
	public Lang hammer06 {
		get {
			return _rows[1450];
		}
	}
	public Lang chisel {
		get {
			return _rows[1451];
		}
	}
	public Lang cork {
		get {
			return _rows[1452];
		}
	}
	public Lang eye {
		get {
			return _rows[1453];
		}
	}
	public Lang hook03 {
		get {
			return _rows[1454];
		}
	}
	public Lang seahorse01 {
		get {
			return _rows[1455];
		}
	}
	public Lang ladybug01 {
		get {
			return _rows[1456];
		}
	}
	public Lang moth01 {
		get {
			return _rows[1457];
		}
	}
	public Lang coffe_beans01 {
		get {
			return _rows[1458];
		}
	}
	public Lang tuning_fork03 {
		get {
			return _rows[1459];
		}
	}
	public Lang spider06 {
		get {
			return _rows[1460];
		}
	}
	public Lang snake03 {
		get {
			return _rows[1461];
		}
	}
	public Lang shuttlecock02 {
		get {
			return _rows[1462];
		}
	}
	public Lang seashell08 {
		get {
			return _rows[1463];
		}
	}
	/// <summary>
	/// key07 reads 1464; the 07 is part of the name and has no link to the index.
	/// </summary>
	public Lang key07 {
		get {
			return _rows[1464];
		}
	}
	public Lang scissors04 {
		get {
			return _rows[1465];
		}
	}
	public Lang screwdriver02 {
		get {
			return _rows[1466];
		}
	}
	public Lang seastar03 {
		get {
			return _rows[1467];
		}
	}
	public Lang plunger02 {
		get {
			return _rows[1468];
		}
	}
	public Lang smoking_pipe06 {
		get {
			return _rows[1469];
		}
	}
	public Lang note02 {
		get {
			return _rows[1470];
		}
	}
	public Lang hourglass02 {
		get {
			return _rows[1471];
		}
	}
	public Lang bass_clef {
		get {
			return _rows[1472];
		}
	}
	public Lang bat {
		get {
			return _rows[1473];
		}
	}
	public Lang brush {
		get {
			return _rows[1474];
		}
	}
	public Lang envelope03 {
		get {
			return _rows[1475];
		}
	}
	public Lang pickaxe {
		get {
			return _rows[1476];
		}
	}
	/// <summary>
	/// scorpion05 at 1477 and scorpion04 at 1363 each read their own row.
	/// </summary>
	public Lang scorpion05 {
		get {
			return _rows[1477];
		}
	}
	public Lang fire01 {
		get {
			return _rows[1478];
		}
	}
	public Lang sun03 {
		get {
			return _rows[1479];
		}
	}
	public Lang snowflake05 {
		get {
			return _rows[1480];
		}
	}
	/// <summary>
	/// Names are used as written, so a lookup under another spelling will not reach position 1481.
	/// </summary>
	public Lang pazzle_peace02 {
		get {
			return _rows[1481];
		}
	}
	public Lang crown04 {
		get {
			return _rows[1482];
		}
	}
	public Lang ship02 {
		get {
			return _rows[1483];
		}
	}
	public Lang lizard01 {
		get {
			return _rows[1484];
		}
	}
	public Lang parfume {
		get {
			return _rows[1485];
		}
	}
	public Lang cherries01 {
		get {
			return _rows[1486];
		}
	}
	public Lang match_stick {
		get {
			return _rows[1487];
		}
	}
	public Lang trumpet {
		get {
			return _rows[1488];
		}
	}
	public Lang sparrow {
		get {
			return _rows[1489];
		}
	}
	/// <summary>
	/// scene_ho15_name and scene_ho15_desc take 1490 and 1491, the same layout as the ho14 pair at
	/// 1289 and 1290.
	/// </summary>
	public Lang scene_ho15_name {
		get {
			return _rows[1490];
		}
	}
	public Lang scene_ho15_desc {
		get {
			return _rows[1491];
		}
	}
	/// <summary>
	/// desc1 to desc9 map linearly: descN reads position 1491 + N, so desc1 is 1492 and desc9 is
	/// 1500.
	/// </summary>
	public Lang desc1 {
		get {
			return _rows[1492];
		}
	}
	public Lang desc2 {
		get {
			return _rows[1493];
		}
	}
	public Lang desc3 {
		get {
			return _rows[1494];
		}
	}
	public Lang desc4 {
		get {
			return _rows[1495];
		}
	}
	public Lang desc5 {
		get {
			return _rows[1496];
		}
	}
	public Lang desc6 {
		get {
			return _rows[1497];
		}
	}
	public Lang desc7 {
		get {
			return _rows[1498];
		}
	}
	public Lang desc8 {
		get {
			return _rows[1499];
		}
	}
	public Lang desc9 {
		get {
			return _rows[1500];
		}
	}
	public Lang defaultplayer {
		get {
			return _rows[1501];
		}
	}
	/// <summary>
	/// restorepurchase, buyfullversion and purchaseerror occupy 1502 to 1504 in that order.
	/// </summary>
	public Lang restorepurchase {
		get {
			return _rows[1502];
		}
	}
	public Lang buyfullversion {
		get {
			return _rows[1503];
		}
	}
	public Lang purchaseerror {
		get {
			return _rows[1504];
		}
	}
	/// <summary>
	/// rateus through rateuslater fill 1505 to 1509. The 1509 in rateuslater is the highest fixed
	/// index, so a shorter _rows makes it throw IndexOutOfRangeException.
	/// </summary>
	public Lang rateus {
		get {
			return _rows[1505];
		}
	}
	public Lang rateustext {
		get {
			return _rows[1506];
		}
	}
	public Lang rateusok {
		get {
			return _rows[1507];
		}
	}
	public Lang rateusnothanks {
		get {
			return _rows[1508];
		}
	}
	public Lang rateuslater {
		get {
			return _rows[1509];
		}
	}

	/// <summary>
	/// A fresh enumerator per call means separate foreach loops keep independent positions.
	/// </summary>
	public IEnumerator GetEnumerator() {
		return new SheetEnumerator(this);
	}

	class SheetEnumerator : IEnumerator {
		SheetLang t;
		/// <summary>
		/// Starts one before the first row, so Current is only valid after a successful MoveNext.
		/// </summary>
		int idx = -1;

		public SheetEnumerator(SheetLang t) { this.t = t; }

		public bool MoveNext() {
			// Advances only while a next row exists. With 1510 rows, idx climbs to 1509, and the
			// following call returns false and leaves idx there.
			if (idx < t._rows.Length-1) {
				idx++;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Going back to -1 lets the same enumerator walk the rows again from the start.
		/// </summary>
		public void Reset() { idx = -1; }

		/// <summary>
		/// Reads _rows through the sheet each time, so if _rows is replaced mid-walk, the walk goes
		/// on over the new array at the same idx.
		/// </summary>
		public object Current { get { return (t._rows[idx]); } }
	}
}


} // namespace DataTypes
