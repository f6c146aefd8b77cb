/*
 * Maps named rows of a loaded sheet to fixed slots in the shared _rows collection, so callers can
 * write sheet.penguin instead of an index. Every property in this part of the partial class is a
 * read-only getter that indexes _rows with a constant. Together they cover the contiguous range
 * 428 through 856, one property per slot, in declaration order. None of them caches, checks or
 * converts anything, so each result depends only on what _rows holds at that slot when the getter
 * runs. Because the class implements the non-generic IEnumerable, instances can also be used in a
 * foreach loop rather than by name.
 */
namespace DataTypes
{
	using System.Collections;
	using System.Collections.Generic;
	using UnityEngine;

	public partial class SheetLang : System.Collections.IEnumerable
	{
			
	
		
		/// <summary>
		/// A property's slot is 428 plus its position in this sequence. For example, bottle_opener
		/// is position 0 and reads slot 428, and scene_ho8_name is 89 positions later and reads
		/// slot 517. Because declaration order and index move in step, a gap or a repeated number
		/// stands out when the list is read top to bottom.
		/// </summary>
		public Lang bottle_opener {
			// The getter indexes _rows on every read and stores nothing. If the contents of _rows
			// are replaced, the property returns whatever now sits at slot 428, with no earlier
			// copy kept here. There is no setter, so assigning to the property name does not
			// compile.
			get { return this._rows[428]; }
		}
		public Lang microphone01 {
			get { return this._rows[429]; }
		}
		public Lang eyebrow_brush {
			get { return this._rows[430]; }
		}
		public Lang billiard_ball {
			get { return this._rows[431]; }
		}
		public Lang grater {
			get { return this._rows[432]; }
		}
		public Lang shovel02 {
			get { return this._rows[433]; }
		}
		public Lang thermometer01 {
			get { return this._rows[434]; }
		}
		public Lang barcode {
			get { return this._rows[435]; }
		}
		public Lang eifel_tower {
			get { return this._rows[436]; }
		}
		public Lang film {
			get { return this._rows[437]; }
		}
		/// <summary>
		/// tin_can reads slot 438 and tin_can01 reads slot 676. A numeric suffix names a separate
		/// row bound to a separate slot, so the two properties are not interchangeable.
		/// </summary>
		public Lang tin_can {
			get { return this._rows[438]; }
		}
		public Lang dominoes {
			get { return this._rows[439]; }
		}
		public Lang penguin {
			get { return this._rows[440]; }
		}
		public Lang broccoli01 {
			get { return this._rows[441]; }
		}
		public Lang baseball_glove {
			get { return this._rows[442]; }
		}
		public Lang burger01 {
			get { return this._rows[443]; }
		}
		public Lang chili_pepper01 {
			get { return this._rows[444]; }
		}
		public Lang crab01 {
			get { return this._rows[445]; }
		}
		public Lang diving_mask {
			get { return this._rows[446]; }
		}
		/// <summary>
		/// dummy reads slot 447 and dummy01 reads slot 639. Changing the constant in either getter
		/// moves it to another row without any compile error, because only the name-to-index
		/// pairing written here ties a name to its row.
		/// </summary>
		public Lang dummy {
			get { return this._rows[447]; }
		}
		public Lang pencil01 {
			get { return this._rows[448]; }
		}
		public Lang pretzel03 {
			get { return this._rows[449]; }
		}
		public Lang ring01 {
			get { return this._rows[450]; }
		}
		public Lang scissors01 {
			get { return this._rows[451]; }
		}
		public Lang waffle01 {
			get { return this._rows[452]; }
		}
		public Lang straw_hat {
			get { return this._rows[453]; }
		}
		public Lang stethoscope {
			get { return this._rows[454]; }
		}
		public Lang hook {
			get { return this._rows[455]; }
		}
		public Lang onion {
			get { return this._rows[456]; }
		}
		public Lang hairbrush {
			get { return this._rows[457]; }
		}
		public Lang shuriken {
			get { return this._rows[458]; }
		}
		public Lang snap_hook {
			get { return this._rows[459]; }
		}
		public Lang shoe01 {
			get { return this._rows[460]; }
		}
		public Lang glove {
			get { return this._rows[461]; }
		}
		public Lang hair_dryer {
			get { return this._rows[462]; }
		}
		public Lang glasses {
			get { return this._rows[463]; }
		}
		public Lang peapod {
			get { return this._rows[464]; }
		}
		public Lang washboard01 {
			get { return this._rows[465]; }
		}
		public Lang vodoo01 {
			get { return this._rows[466]; }
		}
		public Lang sword01 {
			get { return this._rows[467]; }
		}
		public Lang candle {
			get { return this._rows[468]; }
		}
		public Lang horse02 {
			get { return this._rows[469]; }
		}
		public Lang birthday_horn {
			get { return this._rows[470]; }
		}
		public Lang butterfly {
			get { return this._rows[471]; }
		}
		public Lang arrow02 {
			get { return this._rows[472]; }
		}
		public Lang chamomile {
			get { return this._rows[473]; }
		}
		public Lang snowshoe {
			get { return this._rows[474]; }
		}
		public Lang rainbow {
			get { return this._rows[475]; }
		}
		public Lang mouse02 {
			get { return this._rows[476]; }
		}
		public Lang toothbrush {
			get { return this._rows[477]; }
		}
		public Lang passport01 {
			get { return this._rows[478]; }
		}
		public Lang metronome01 {
			get { return this._rows[479]; }
		}
		public Lang darts {
			get { return this._rows[480]; }
		}
		public Lang umbrella01 {
			get { return this._rows[481]; }
		}
		public Lang watermelone {
			get { return this._rows[482]; }
		}
		public Lang spider02 {
			get { return this._rows[483]; }
		}
		/// <summary>
		/// sundial reads slot 484, while sun_dial further down reads slot 693. The two names differ
		/// only by an underscore, so using the wrong one at a call site still compiles and returns
		/// a different row.
		/// </summary>
		public Lang sundial {
			get { return this._rows[484]; }
		}
		public Lang snail03 {
			get { return this._rows[485]; }
		}
		public Lang stapler {
			get { return this._rows[486]; }
		}
		public Lang camera01 {
			get { return this._rows[487]; }
		}
		public Lang wolf {
			get { return this._rows[488]; }
		}
		public Lang totem {
			get { return this._rows[489]; }
		}
		public Lang pyramide01 {
			get { return this._rows[490]; }
		}
		public Lang lighter01 {
			get { return this._rows[491]; }
		}
		/// <summary>
		/// Suffix numbers do not track slot numbers. horseshoe03 is slot 492, horseshoe04 is slot
		/// 583 and horseshoe05 is slot 794, so the gaps between consecutive suffixes are 91 and
		/// then 211 slots.
		/// </summary>
		public Lang horseshoe03 {
			get { return this._rows[492]; }
		}
		public Lang binoculars {
			get { return this._rows[493]; }
		}
		public Lang smoking_pipe03 {
			get { return this._rows[494]; }
		}
		public Lang screwdiver {
			get { return this._rows[495]; }
		}
		public Lang napa_cabbage {
			get { return this._rows[496]; }
		}
		public Lang iron02 {
			get { return this._rows[497]; }
		}
		public Lang hammer02 {
			get { return this._rows[498]; }
		}
		public Lang gift_box01 {
			get { return this._rows[499]; }
		}
		public Lang feather02 {
			get { return this._rows[500]; }
		}
		public Lang desk_bell02 {
			get { return this._rows[501]; }
		}
		public Lang scorpion02 {
			get { return this._rows[502]; }
		}
		public Lang sun01 {
			get { return this._rows[503]; }
		}
		public Lang waves {
			get { return this._rows[504]; }
		}
		public Lang pazzle_peace01 {
			get { return this._rows[505]; }
		}
		public Lang airplane_90 {
			get { return this._rows[506]; }
		}
		public Lang snake01 {
			get { return this._rows[507]; }
		}
		public Lang baseball_cap {
			get { return this._rows[508]; }
		}
		public Lang portable_radio {
			get { return this._rows[509]; }
		}
		public Lang kite01 {
			get { return this._rows[510]; }
		}
		public Lang spring {
			get { return this._rows[511]; }
		}
		public Lang cookie {
			get { return this._rows[512]; }
		}
		public Lang corkscrew01 {
			get { return this._rows[513]; }
		}
		public Lang bow_tie02 {
			get { return this._rows[514]; }
		}
		public Lang tuning_fork01 {
			get { return this._rows[515]; }
		}
		public Lang snowflake02 {
			get { return this._rows[516]; }
		}
		/// <summary>
		/// Slots 517 and 518 form a _name/_desc pair, the first of four such pairs in this range:
		/// 517/518, 618/619, 671/672 and 773/774. The 89 slots from 428 through 516 come before
		/// this pair.
		/// </summary>
		public Lang scene_ho8_name {
			get { return this._rows[517]; }
		}
		/// <summary>
		/// In every scene_ho pair in this range, the _desc slot sits directly after its _name slot,
		/// so its index is the _name index plus one. If the loaded data had an extra row between
		/// them, slot 518 would hold that row and this getter would return it.
		/// </summary>
		public Lang scene_ho8_desc {
			get { return this._rows[518]; }
		}
		/// <summary>
		/// Numbering resumes right after the pair. bottle reads slot 519, and the run from 519
		/// through 617 is 99 slots long before the scene_ho9 pair.
		/// </summary>
		public Lang bottle {
			get { return this._rows[519]; }
		}
		public Lang spider03 {
			get { return this._rows[520]; }
		}
		public Lang shield01 {
			get { return this._rows[521]; }
		}
		public Lang tophat {
			get { return this._rows[522]; }
		}
		public Lang moth {
			get { return this._rows[523]; }
		}
		public Lang cock {
			get { return this._rows[524]; }
		}
		public Lang cottonball {
			get { return this._rows[525]; }
		}
		public Lang pot {
			get { return this._rows[526]; }
		}
		public Lang cheese01 {
			get { return this._rows[527]; }
		}
		public Lang hedgehog {
			get { return this._rows[528]; }
		}
		public Lang tambourine {
			get { return this._rows[529]; }
		}
		public Lang seashell02 {
			get { return this._rows[530]; }
		}
		public Lang rose01 {
			get { return this._rows[531]; }
		}
		public Lang comb02 {
			get { return this._rows[532]; }
		}
		public Lang lollipop02 {
			get { return this._rows[533]; }
		}
		public Lang pinecone01 {
			get { return this._rows[534]; }
		}
		public Lang key03 {
			get { return this._rows[535]; }
		}
		public Lang panflute {
			get { return this._rows[536]; }
		}
		public Lang magnet01 {
			get { return this._rows[537]; }
		}
		public Lang rope02 {
			get { return this._rows[538]; }
		}
		/// <summary>
		/// glove01 reads slot 539, which is 539 − 461 = 78 slots after glove, so the two names are
		/// unrelated positions in _rows.
		/// </summary>
		public Lang glove01 {
			get { return this._rows[539]; }
		}
		public Lang bell02 {
			get { return this._rows[540]; }
		}
		public Lang candy {
			get { return this._rows[541]; }
		}
		public Lang cat01 {
			get { return this._rows[542]; }
		}
		public Lang pearl {
			get { return this._rows[543]; }
		}
		public Lang deer01 {
			get { return this._rows[544]; }
		}
		public Lang scales {
			get { return this._rows[545]; }
		}
		public Lang fork {
			get { return this._rows[546]; }
		}
		public Lang mace {
			get { return this._rows[547]; }
		}
		public Lang shovel03 {
			get { return this._rows[548]; }
		}
		public Lang seastar01 {
			get { return this._rows[549]; }
		}
		public Lang slingshot {
			get { return this._rows[550]; }
		}
		public Lang flask {
			get { return this._rows[551]; }
		}
		public Lang skeleton_hand {
			get { return this._rows[552]; }
		}
		public Lang fishing_rod {
			get { return this._rows[553]; }
		}
		public Lang pumpkin02 {
			get { return this._rows[554]; }
		}
		public Lang envelope01 {
			get { return this._rows[555]; }
		}
		public Lang cactus {
			get { return this._rows[556]; }
		}
		public Lang arrow03 {
			get { return this._rows[557]; }
		}
		public Lang cauldron {
			get { return this._rows[558]; }
		}
		public Lang bow01 {
			get { return this._rows[559]; }
		}
		public Lang crossiant {
			get { return this._rows[560]; }
		}
		public Lang skeleton {
			get { return this._rows[561]; }
		}
		public Lang broom {
			get { return this._rows[562]; }
		}
		public Lang harp03 {
			get { return this._rows[563]; }
		}
		public Lang grape01 {
			get { return this._rows[564]; }
		}
		public Lang pestle_and_mortar {
			get { return this._rows[565]; }
		}
		public Lang ballerina01 {
			get { return this._rows[566]; }
		}
		public Lang birdhouse01 {
			get { return this._rows[567]; }
		}
		public Lang corkscrew02 {
			get { return this._rows[568]; }
		}
		public Lang dragonfly {
			get { return this._rows[569]; }
		}
		public Lang leopard02 {
			get { return this._rows[570]; }
		}
		public Lang mask01 {
			get { return this._rows[571]; }
		}
		public Lang witch_hat01 {
			get { return this._rows[572]; }
		}
		public Lang unicorn_horn01 {
			get { return this._rows[573]; }
		}
		public Lang raccoon01 {
			get { return this._rows[574]; }
		}
		public Lang razor02 {
			get { return this._rows[575]; }
		}
		public Lang paper_plane01 {
			get { return this._rows[576]; }
		}
		public Lang hockey_stick01 {
			get { return this._rows[577]; }
		}
		public Lang frog02 {
			get { return this._rows[578]; }
		}
		public Lang gnome {
			get { return this._rows[579]; }
		}
		public Lang cook_cap01 {
			get { return this._rows[580]; }
		}
		public Lang cloth_peg01 {
			get { return this._rows[581]; }
		}
		public Lang bowling_pin03 {
			get { return this._rows[582]; }
		}
		public Lang horseshoe04 {
			get { return this._rows[583]; }
		}
		public Lang baguette01 {
			get { return this._rows[584]; }
		}
		public Lang boomerang01 {
			get { return this._rows[585]; }
		}
		public Lang camel03 {
			get { return this._rows[586]; }
		}
		public Lang watering_can01 {
			get { return this._rows[587]; }
		}
		public Lang canopener {
			get { return this._rows[588]; }
		}
		public Lang laddler {
			get { return this._rows[589]; }
		}
		public Lang dove02 {
			get { return this._rows[590]; }
		}
		public Lang tie01 {
			get { return this._rows[591]; }
		}
		public Lang pawn01 {
			get { return this._rows[592]; }
		}
		public Lang mouse03 {
			get { return this._rows[593]; }
		}
		public Lang plunger {
			get { return this._rows[594]; }
		}
		public Lang playing_cards {
			get { return this._rows[595]; }
		}
		public Lang airplane01 {
			get { return this._rows[596]; }
		}
		/// <summary>
		/// rugbyball reads slot 597, while rugbybal near the end reads slot 811. Both names
		/// compile, so each call site picks its row only by exact spelling.
		/// </summary>
		public Lang rugbyball {
			get { return this._rows[597]; }
		}
		public Lang rabbit {
			get { return this._rows[598]; }
		}
		public Lang flashlight {
			get { return this._rows[599]; }
		}
		public Lang cellphone01 {
			get { return this._rows[600]; }
		}
		public Lang sandwich {
			get { return this._rows[601]; }
		}
		public Lang security_cam01 {
			get { return this._rows[602]; }
		}
		public Lang baseball_bat02 {
			get { return this._rows[603]; }
		}
		public Lang bisquit {
			get { return this._rows[604]; }
		}
		public Lang pacific {
			get { return this._rows[605]; }
		}
		public Lang seven01 {
			get { return this._rows[606]; }
		}
		public Lang footprint01 {
			get { return this._rows[607]; }
		}
		public Lang question01 {
			get { return this._rows[608]; }
		}
		public Lang crescent01 {
			get { return this._rows[609]; }
		}
		public Lang bullet {
			get { return this._rows[610]; }
		}
		/// <summary>
		/// iceceam reads slot 611. The similar names icecream01 (625), ice_cream (683) and
		/// icecream02 (835) are three further distinct slots, so searching by one spelling does not
		/// find call sites that use the others.
		/// </summary>
		public Lang iceceam {
			get { return this._rows[611]; }
		}
		public Lang book01 {
			get { return this._rows[612]; }
		}
		public Lang star02 {
			get { return this._rows[613]; }
		}
		public Lang treble_clef {
			get { return this._rows[614]; }
		}
		public Lang barbeque {
			get { return this._rows[615]; }
		}
		public Lang spyglass02 {
			get { return this._rows[616]; }
		}
		public Lang rake {
			get { return this._rows[617]; }
		}
		/// <summary>
		/// The second scene_ho pair starts here, with _name at slot 618. The first pair's _desc is
		/// at 518, so 618 − 518 − 1 = 99 slots lie between them.
		/// </summary>
		public Lang scene_ho9_name {
			get { return this._rows[618]; }
		}
		/// <summary>
		/// The _desc slot is 619. The run after it, 620 through 670, holds 51 slots, the shortest
		/// run between pairs in this range.
		/// </summary>
		public Lang scene_ho9_desc {
			get { return this._rows[619]; }
		}
		public Lang smoking_pipe04 {
			get { return this._rows[620]; }
		}
		public Lang sunglass01 {
			get { return this._rows[621]; }
		}
		public Lang pineapple01 {
			get { return this._rows[622]; }
		}
		public Lang pawn02 {
			get { return this._rows[623]; }
		}
		public Lang wooden_horse {
			get { return this._rows[624]; }
		}
		public Lang icecream01 {
			get { return this._rows[625]; }
		}
		public Lang globe {
			get { return this._rows[626]; }
		}
		public Lang mouse_trap01 {
			get { return this._rows[627]; }
		}
		public Lang tea_kettle {
			get { return this._rows[628]; }
		}
		public Lang witch_hat02 {
			get { return this._rows[629]; }
		}
		public Lang tennis_ball01 {
			get { return this._rows[630]; }
		}
		public Lang baseball_bat03 {
			get { return this._rows[631]; }
		}
		public Lang seashell03 {
			get { return this._rows[632]; }
		}
		public Lang spider04 {
			get { return this._rows[633]; }
		}
		public Lang whistle {
			get { return this._rows[634]; }
		}
		public Lang flute01 {
			get { return this._rows[635]; }
		}
		public Lang cloth_pegs {
			get { return this._rows[636]; }
		}
		public Lang bug02 {
			get { return this._rows[637]; }
		}
		public Lang airplane02 {
			get { return this._rows[638]; }
		}
		public Lang dummy01 {
			get { return this._rows[639]; }
		}
		public Lang cabbage {
			get { return this._rows[640]; }
		}
		public Lang egret_bird {
			get { return this._rows[641]; }
		}
		public Lang squirrel {
			get { return this._rows[642]; }
		}
		public Lang swordfish01 {
			get { return this._rows[643]; }
		}
		public Lang pepper {
			get { return this._rows[644]; }
		}
		/// <summary>
		/// moneybag reads slot 645 and money_bag reads slot 681, so the underscore selects a row 36
		/// slots away.
		/// </summary>
		public Lang moneybag {
			get { return this._rows[645]; }
		}
		public Lang anchor03 {
			get { return this._rows[646]; }
		}
		public Lang lifebuoy {
			get { return this._rows[647]; }
		}
		public Lang mice01 {
			get { return this._rows[648]; }
		}
		public Lang owl01 {
			get { return this._rows[649]; }
		}
		public Lang wrench03 {
			get { return this._rows[650]; }
		}
		public Lang dragonfy02 {
			get { return this._rows[651]; }
		}
		public Lang extinguisher02 {
			get { return this._rows[652]; }
		}
		public Lang cat02 {
			get { return this._rows[653]; }
		}
		public Lang vodoo02 {
			get { return this._rows[654]; }
		}
		public Lang paper_plane02 {
			get { return this._rows[655]; }
		}
		public Lang ball_and_chain {
			get { return this._rows[656]; }
		}
		public Lang lion {
			get { return this._rows[657]; }
		}
		public Lang valve02 {
			get { return this._rows[658]; }
		}
		public Lang skateboard01 {
			get { return this._rows[659]; }
		}
		public Lang ice_skates01 {
			get { return this._rows[660]; }
		}
		public Lang key04 {
			get { return this._rows[661]; }
		}
		public Lang mannequin02 {
			get { return this._rows[662]; }
		}
		public Lang feather03 {
			get { return this._rows[663]; }
		}
		public Lang hamburger {
			get { return this._rows[664]; }
		}
		public Lang coffee {
			get { return this._rows[665]; }
		}
		public Lang bow_tie03 {
			get { return this._rows[666]; }
		}
		public Lang sushi {
			get { return this._rows[667]; }
		}
		/// <summary>
		/// fleur_de_lis reads slot 668. fleud_de_lis (766) and fleur_de_lis01 (842) are separate
		/// properties with their own slots.
		/// </summary>
		public Lang fleur_de_lis {
			get { return this._rows[668]; }
		}
		public Lang star03 {
			get { return this._rows[669]; }
		}
		public Lang fork01 {
			get { return this._rows[670]; }
		}
		/// <summary>
		/// The third scene_ho pair uses slot 671 for _name and slot 672 for _desc, 51 slots after
		/// the second pair's _desc.
		/// </summary>
		public Lang scene_ho10_name {
			get { return this._rows[671]; }
		}
		/// <summary>
		/// The run after this _desc, 673 through 772, holds 100 slots, the longest run between
		/// pairs in this range.
		/// </summary>
		public Lang scene_ho10_desc {
			get { return this._rows[672]; }
		}
		public Lang hat {
			get { return this._rows[673]; }
		}
		public Lang feather04 {
			get { return this._rows[674]; }
		}
		public Lang lobster01 {
			get { return this._rows[675]; }
		}
		public Lang tin_can01 {
			get { return this._rows[676]; }
		}
		public Lang plunger01 {
			get { return this._rows[677]; }
		}
		public Lang rope03 {
			get { return this._rows[678]; }
		}
		public Lang sandwich01 {
			get { return this._rows[679]; }
		}
		public Lang peacock01 {
			get { return this._rows[680]; }
		}
		public Lang money_bag {
			get { return this._rows[681]; }
		}
		public Lang monkey01 {
			get { return this._rows[682]; }
		}
		public Lang ice_cream {
			get { return this._rows[683]; }
		}
		public Lang kettlebell01 {
			get { return this._rows[684]; }
		}
		public Lang genie_lamp01 {
			get { return this._rows[685]; }
		}
		public Lang grape02 {
			get { return this._rows[686]; }
		}
		public Lang baseball_bat04 {
			get { return this._rows[687]; }
		}
		public Lang flute02 {
			get { return this._rows[688]; }
		}
		public Lang iron03 {
			get { return this._rows[689]; }
		}
		public Lang city_map {
			get { return this._rows[690]; }
		}
		public Lang mouse_trap02 {
			get { return this._rows[691]; }
		}
		public Lang razor03 {
			get { return this._rows[692]; }
		}
		public Lang sun_dial {
			get { return this._rows[693]; }
		}
		public Lang baseball_ball {
			get { return this._rows[694]; }
		}
		public Lang baseball_hat {
			get { return this._rows[695]; }
		}
		public Lang lemon {
			get { return this._rows[696]; }
		}
		public Lang knife01 {
			get { return this._rows[697]; }
		}
		public Lang razor_blade01 {
			get { return this._rows[698]; }
		}
		public Lang padlock01 {
			get { return this._rows[699]; }
		}
		public Lang pacific01 {
			get { return this._rows[700]; }
		}
		public Lang gumboot {
			get { return this._rows[701]; }
		}
		public Lang microphone02 {
			get { return this._rows[702]; }
		}
		public Lang accorn {
			get { return this._rows[703]; }
		}
		public Lang film01 {
			get { return this._rows[704]; }
		}
		public Lang chamomile01 {
			get { return this._rows[705]; }
		}
		public Lang butterfly01 {
			get { return this._rows[706]; }
		}
		public Lang shovel04 {
			get { return this._rows[707]; }
		}
		public Lang dog01 {
			get { return this._rows[708]; }
		}
		public Lang candle01 {
			get { return this._rows[709]; }
		}
		public Lang wooden_shoe {
			get { return this._rows[710]; }
		}
		public Lang ace {
			get { return this._rows[711]; }
		}
		public Lang mushroom02 {
			get { return this._rows[712]; }
		}
		public Lang wallet {
			get { return this._rows[713]; }
		}
		public Lang stamp {
			get { return this._rows[714]; }
		}
		public Lang bullet01 {
			get { return this._rows[715]; }
		}
		public Lang dove03 {
			get { return this._rows[716]; }
		}
		public Lang pisa_tower {
			get { return this._rows[717]; }
		}
		public Lang hanger {
			get { return this._rows[718]; }
		}
		public Lang zucchini {
			get { return this._rows[719]; }
		}
		public Lang whistle01 {
			get { return this._rows[720]; }
		}
		public Lang sushi01 {
			get { return this._rows[721]; }
		}
		public Lang scissors02 {
			get { return this._rows[722]; }
		}
		public Lang police_helmet01 {
			get { return this._rows[723]; }
		}
		public Lang gold {
			get { return this._rows[724]; }
		}
		public Lang crow01 {
			get { return this._rows[725]; }
		}
		public Lang coffe_beans {
			get { return this._rows[726]; }
		}
		public Lang compass01 {
			get { return this._rows[727]; }
		}
		public Lang artichoke {
			get { return this._rows[728]; }
		}
		public Lang cake_piece {
			get { return this._rows[729]; }
		}
		public Lang ant01 {
			get { return this._rows[730]; }
		}
		public Lang chili_pepper02 {
			get { return this._rows[731]; }
		}
		public Lang cloth_pegs01 {
			get { return this._rows[732]; }
		}
		public Lang guinea_pig {
			get { return this._rows[733]; }
		}
		public Lang glasses01 {
			get { return this._rows[734]; }
		}
		public Lang tv_remote {
			get { return this._rows[735]; }
		}
		public Lang ruller {
			get { return this._rows[736]; }
		}
		public Lang waffle02 {
			get { return this._rows[737]; }
		}
		public Lang taco01 {
			get { return this._rows[738]; }
		}
		public Lang towel01 {
			get { return this._rows[739]; }
		}
		public Lang seashell04 {
			get { return this._rows[740]; }
		}
		public Lang snowman01 {
			get { return this._rows[741]; }
		}
		public Lang spider05 {
			get { return this._rows[742]; }
		}
		public Lang bee01 {
			get { return this._rows[743]; }
		}
		public Lang bicycle_trumpet01 {
			get { return this._rows[744]; }
		}
		public Lang coctail {
			get { return this._rows[745]; }
		}
		public Lang clock01 {
			get { return this._rows[746]; }
		}
		public Lang onion01 {
			get { return this._rows[747]; }
		}
		public Lang grasshopper {
			get { return this._rows[748]; }
		}
		public Lang battery {
			get { return this._rows[749]; }
		}
		public Lang tuning_fork02 {
			get { return this._rows[750]; }
		}
		public Lang chess {
			get { return this._rows[751]; }
		}
		public Lang flashlight01 {
			get { return this._rows[752]; }
		}
		public Lang hammer03 {
			get { return this._rows[753]; }
		}
		public Lang flamingo01 {
			get { return this._rows[754]; }
		}
		public Lang cat03 {
			get { return this._rows[755]; }
		}
		public Lang key05 {
			get { return this._rows[756]; }
		}
		/// <summary>
		/// cell_phone reads slot 757, while cellphone01 reads slot 600. Both compile, and the
		/// spelling alone decides which row a caller gets.
		/// </summary>
		public Lang cell_phone {
			get { return this._rows[757]; }
		}
		public Lang crescent02 {
			get { return this._rows[758]; }
		}
		public Lang scorpion03 {
			get { return this._rows[759]; }
		}
		public Lang deer02 {
			get { return this._rows[760]; }
		}
		public Lang paw01 {
			get { return this._rows[761]; }
		}
		public Lang arrow04 {
			get { return this._rows[762]; }
		}
		public Lang wind_rose {
			get { return this._rows[763]; }
		}
		public Lang snowflake03 {
			get { return this._rows[764]; }
		}
		public Lang horse03 {
			get { return this._rows[765]; }
		}
		public Lang fleud_de_lis {
			get { return this._rows[766]; }
		}
		public Lang heart02 {
			get { return this._rows[767]; }
		}
		public Lang clover {
			get { return this._rows[768]; }
		}
		public Lang sun02 {
			get { return this._rows[769]; }
		}
		public Lang shoes01 {
			get { return this._rows[770]; }
		}
		public Lang note {
			get { return this._rows[771]; }
		}
		public Lang umbrella02 {
			get { return this._rows[772]; }
		}
		/// <summary>
		/// The fourth and last scene_ho pair in this range uses slot 773 for _name and slot 774 for
		/// _desc. That is 773 − 672 − 1 = 100 slots after the third pair's _desc.
		/// </summary>
		public Lang scene_ho11_name {
			get { return this._rows[773]; }
		}
		public Lang scene_ho11_desc {
			get { return this._rows[774]; }
		}
		/// <summary>
		/// clock02 starts the final run, which goes from slot 775 through 856, 82 slots in all.
		/// Adding the runs (89 + 99 + 51 + 100 + 82 = 421) and the 8 pair slots gives the 429
		/// properties here.
		/// </summary>
		public Lang clock02 {
			get { return this._rows[775]; }
		}
		public Lang dolphin01 {
			get { return this._rows[776]; }
		}
		public Lang handcuffs01 {
			get { return this._rows[777]; }
		}
		public Lang fossil02 {
			get { return this._rows[778]; }
		}
		public Lang mice02 {
			get { return this._rows[779]; }
		}
		public Lang mushroom03 {
			get { return this._rows[780]; }
		}
		public Lang popcorn01 {
			get { return this._rows[781]; }
		}
		public Lang razor04 {
			get { return this._rows[782]; }
		}
		public Lang bull_skull01 {
			get { return this._rows[783]; }
		}
		public Lang smoking_pipe05 {
			get { return this._rows[784]; }
		}
		public Lang bell03 {
			get { return this._rows[785]; }
		}
		public Lang italy_flag {
			get { return this._rows[786]; }
		}
		public Lang trophy {
			get { return this._rows[787]; }
		}
		public Lang cat04 {
			get { return this._rows[788]; }
		}
		public Lang whistle02 {
			get { return this._rows[789]; }
		}
		public Lang violin01 {
			get { return this._rows[790]; }
		}
		public Lang valve03 {
			get { return this._rows[791]; }
		}
		public Lang screwdriver01 {
			get { return this._rows[792]; }
		}
		public Lang plane {
			get { return this._rows[793]; }
		}
		public Lang horseshoe05 {
			get { return this._rows[794]; }
		}
		public Lang sunglass02 {
			get { return this._rows[795]; }
		}
		public Lang skateboard02 {
			get { return this._rows[796]; }
		}
		public Lang rose02 {
			get { return this._rows[797]; }
		}
		public Lang sword02 {
			get { return this._rows[798]; }
		}
		public Lang sandglass01 {
			get { return this._rows[799]; }
		}
		public Lang hotdog01 {
			get { return this._rows[800]; }
		}
		public Lang penguin01 {
			get { return this._rows[801]; }
		}
		public Lang parrot {
			get { return this._rows[802]; }
		}
		public Lang toothbrash02 {
			get { return this._rows[803]; }
		}
		public Lang umbrella03 {
			get { return this._rows[804]; }
		}
		public Lang pencil02 {
			get { return this._rows[805]; }
		}
		public Lang pineapple02 {
			get { return this._rows[806]; }
		}
		public Lang feather05 {
			get { return this._rows[807]; }
		}
		public Lang fork02 {
			get { return this._rows[808]; }
		}
		public Lang gavel01 {
			get { return this._rows[809]; }
		}
		public Lang horns {
			get { return this._rows[810]; }
		}
		/// <summary>
		/// rugbybal reads slot 811 and is not an alias of rugbyball at slot 597; the two return
		/// different rows.
		/// </summary>
		public Lang rugbybal {
			get { return this._rows[811]; }
		}
		public Lang surfboard {
			get { return this._rows[812]; }
		}
		public Lang tennis_racket {
			get { return this._rows[813]; }
		}
		public Lang garlic02 {
			get { return this._rows[814]; }
		}
		public Lang peapod01 {
			get { return this._rows[815]; }
		}
		public Lang horse04 {
			get { return this._rows[816]; }
		}
		public Lang weight {
			get { return this._rows[817]; }
		}
		public Lang spray_bottle01 {
			get { return this._rows[818]; }
		}
		public Lang saxophone02 {
			get { return this._rows[819]; }
		}
		public Lang mannequin03 {
			get { return this._rows[820]; }
		}
		public Lang celling_fan {
			get { return this._rows[821]; }
		}
		public Lang boomerang02 {
			get { return this._rows[822]; }
		}
		public Lang hand_print01 {
			get { return this._rows[823]; }
		}
		public Lang kite02 {
			get { return this._rows[824]; }
		}
		public Lang ladybug {
			get { return this._rows[825]; }
		}
		public Lang hammer04 {
			get { return this._rows[826]; }
		}
		public Lang flute03 {
			get { return this._rows[827]; }
		}
		public Lang baguette02 {
			get { return this._rows[828]; }
		}
		public Lang axe03 {
			get { return this._rows[829]; }
		}
		public Lang arrow05 {
			get { return this._rows[830]; }
		}
		public Lang bug03 {
			get { return this._rows[831]; }
		}
		public Lang candelabrum02 {
			get { return this._rows[832]; }
		}
		public Lang duck02 {
			get { return this._rows[833]; }
		}
		public Lang dynamite01 {
			get { return this._rows[834]; }
		}
		public Lang icecream02 {
			get { return this._rows[835]; }
		}
		public Lang mug {
			get { return this._rows[836]; }
		}
		public Lang seastar02 {
			get { return this._rows[837]; }
		}
		public Lang paw02 {
			get { return this._rows[838]; }
		}
		public Lang paint_brush01 {
			get { return this._rows[839]; }
		}
		public Lang lighter02 {
			get { return this._rows[840]; }
		}
		public Lang sushi02 {
			get { return this._rows[841]; }
		}
		public Lang fleur_de_lis01 {
			get { return this._rows[842]; }
		}
		public Lang clover01 {
			get { return this._rows[843]; }
		}
		public Lang pawn03 {
			get { return this._rows[844]; }
		}
		public Lang snail04 {
			get { return this._rows[845]; }
		}
		/// <summary>
		/// shovel05 reads slot 846 and closes a series made up of shovel02 (433), shovel03 (548)
		/// and shovel04 (707). Members of a series are scattered, because the declarations follow
		/// slot order, not name order.
		/// </summary>
		public Lang shovel05 {
			get { return this._rows[846]; }
		}
		public Lang hook01 {
			get { return this._rows[847]; }
		}
		public Lang birdhouse02 {
			get { return this._rows[848]; }
		}
		public Lang diskette {
			get { return this._rows[849]; }
		}
		public Lang oar01 {
			get { return this._rows[850]; }
		}
		public Lang tie02 {
			get { return this._rows[851]; }
		}
		public Lang seashell05 {
			get { return this._rows[852]; }
		}
		public Lang train01 {
			get { return this._rows[853]; }
		}
		public Lang shoe02 {
			get { return this._rows[854]; }
		}
		public Lang ice_skate {
			get { return this._rows[855]; }
		}
		/// <summary>
		/// film_reel01 reads slot 856, the highest constant in this range. The getters here
		/// therefore need _rows to hold at least 857 entries; with fewer, reading film_reel01 or
		/// other high slots indexes past the end of _rows. From 428 to 856 there are 856 − 428 + 1
		/// = 429 slots, each read by exactly one property.
		/// </summary>
		public Lang film_reel01 {
			get { return this._rows[856]; }
		}
	}
}
