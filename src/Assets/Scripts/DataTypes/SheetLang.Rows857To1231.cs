/*
 * Gives named, read-only access to one band of the sheet held in _rows: positions 857 through
 * 1231. Each property is a getter with no logic of its own. It indexes _rows with a constant and
 * returns the Lang stored at that slot when it is read. The 375 properties appear in ascending
 * index order, one row each, with no gaps or repeats, so declaration order mirrors row order. A
 * name points to the right entry only while the data in _rows keeps that row order. Adding,
 * removing or moving a row shifts the meaning of every constant after it.
 */
using System.Collections;
using System.Collections.Generic;

namespace DataTypes
{
public partial class SheetLang : IEnumerable
{


    /// <summary>
    /// This is the first row of the band, at index 857. The constants in this file are absolute
    /// positions in _rows, not offsets counted from the start of this group. Copying a property
    /// elsewhere keeps it reading the same slot.
    /// </summary>
    public Lang chocolatte
    {
        // No caching and no null check happen here. The getter reads _rows at 857 on every call,
        // so if the contents of _rows change, the next read returns the new element.
        get{ return _rows[857]; }
    }

    /// <summary>
    /// Numeric suffixes such as 02 are only part of the key name. The lookup uses the constant 858
    /// alone, and nothing in the name is parsed.
    /// </summary>
    public Lang pinecone02
    {
        // Only a get accessor is declared. Callers can read the row but cannot assign a different
        // Lang to this name through the property.
        get{ return _rows[858]; }
    }

    public Lang extinguisher03
    {
        get{ return _rows[859]; }
    }

    public Lang desk_bell03
    {
        get{ return _rows[860]; }
    }

    public Lang birthday_cap
    {
        get{ return _rows[861]; }
    }

    public Lang rolling_pin
    {
        get{ return _rows[862]; }
    }

    public Lang thermometer02
    {
        get{ return _rows[863]; }
    }

    public Lang duct_tape
    {
        get{ return _rows[864]; }
    }

    public Lang bowling_pin04
    {
        get{ return _rows[865]; }
    }

    public Lang rabbit01
    {
        get{ return _rows[866]; }
    }

    public Lang boxer_gloves
    {
        get{ return _rows[867]; }
    }

    public Lang bow_tie04
    {
        get{ return _rows[868]; }
    }

    public Lang measuring_tape02
    {
        get{ return _rows[869]; }
    }

    public Lang note01
    {
        get{ return _rows[870]; }
    }

    /// <summary>
    /// A scene's name and desc entries sit in adjacent rows, 871 and 872 here, so the desc row is
    /// the name row plus one. That pairing holds only as long as both rows stay together and in
    /// this order in the data.
    /// </summary>
    public Lang scene_ho13_name
    {
        get{ return _rows[871]; }
    }

    public Lang scene_ho13_desc
    {
        get{ return _rows[872]; }
    }

    public Lang life_jacket
    {
        get{ return _rows[873]; }
    }

    public Lang pisa_tower01
    {
        get{ return _rows[874]; }
    }

    /// <summary>
    /// horse05 reads 875 and cat05 reads 895. They share a suffix but are twenty rows apart, so
    /// suffixes say nothing about position.
    /// </summary>
    public Lang horse05
    {
        get{ return _rows[875]; }
    }

    public Lang flamingo02
    {
        get{ return _rows[876]; }
    }

    public Lang tennis_rocket
    {
        get{ return _rows[877]; }
    }

    public Lang fins
    {
        get{ return _rows[878]; }
    }

    public Lang watter_bottle
    {
        get{ return _rows[879]; }
    }

    public Lang roller_skates
    {
        get{ return _rows[880]; }
    }

    public Lang batterfly
    {
        get{ return _rows[881]; }
    }

    public Lang seashell06
    {
        get{ return _rows[882]; }
    }

    public Lang teapot
    {
        get{ return _rows[883]; }
    }

    public Lang candy01
    {
        get{ return _rows[884]; }
    }

    public Lang cell_phone01
    {
        get{ return _rows[885]; }
    }

    public Lang basketball_ball
    {
        get{ return _rows[886]; }
    }

    public Lang scissors03
    {
        get{ return _rows[887]; }
    }

    public Lang paper_ship
    {
        get{ return _rows[888]; }
    }

    public Lang parrot01
    {
        get{ return _rows[889]; }
    }

    public Lang spray_bottle02
    {
        get{ return _rows[890]; }
    }

    public Lang acorn02
    {
        get{ return _rows[891]; }
    }

    public Lang shuttlecock01
    {
        get{ return _rows[892]; }
    }

    public Lang digital_camera
    {
        get{ return _rows[893]; }
    }

    public Lang chess01
    {
        get{ return _rows[894]; }
    }

    public Lang cat05
    {
        get{ return _rows[895]; }
    }

    public Lang nest
    {
        get{ return _rows[896]; }
    }

    public Lang scarf01
    {
        get{ return _rows[897]; }
    }

    public Lang flute04
    {
        get{ return _rows[898]; }
    }

    public Lang mushroom04
    {
        get{ return _rows[899]; }
    }

    public Lang italy_flag01
    {
        get{ return _rows[900]; }
    }

    public Lang chain
    {
        get{ return _rows[901]; }
    }

    public Lang valve04
    {
        get{ return _rows[902]; }
    }

    public Lang birdhouse03
    {
        get{ return _rows[903]; }
    }

    public Lang strawberry
    {
        get{ return _rows[904]; }
    }

    public Lang garlic03
    {
        get{ return _rows[905]; }
    }

    public Lang guinea_pig01
    {
        get{ return _rows[906]; }
    }

    public Lang christmas_hat
    {
        get{ return _rows[907]; }
    }

    public Lang kiwi
    {
        get{ return _rows[908]; }
    }

    public Lang peapod02
    {
        get{ return _rows[909]; }
    }

    public Lang gear
    {
        get{ return _rows[910]; }
    }

    public Lang crowbar
    {
        get{ return _rows[911]; }
    }

    public Lang paddle
    {
        get{ return _rows[912]; }
    }

    public Lang wooden_stamp
    {
        get{ return _rows[913]; }
    }

    public Lang microphone03
    {
        get{ return _rows[914]; }
    }

    public Lang egg02
    {
        get{ return _rows[915]; }
    }

    public Lang snake02
    {
        get{ return _rows[916]; }
    }

    public Lang dominoes01
    {
        get{ return _rows[917]; }
    }

    public Lang whistle03
    {
        get{ return _rows[918]; }
    }

    public Lang tv_remote01
    {
        get{ return _rows[919]; }
    }

    public Lang watch
    {
        get{ return _rows[920]; }
    }

    public Lang wallet01
    {
        get{ return _rows[921]; }
    }

    public Lang rainbow_tower
    {
        get{ return _rows[922]; }
    }

    /// <summary>
    /// Index 923 equals 857 + 66, and banana is the property at zero-based position 66 in this
    /// file. Every getter here follows the rule index = 857 + declaration position. Inserting a
    /// property in the middle without renumbering every later constant would break that rule.
    /// </summary>
    public Lang banana
    {
        get{ return _rows[923]; }
    }

    public Lang sandwich02
    {
        get{ return _rows[924]; }
    }

    public Lang apple
    {
        get{ return _rows[925]; }
    }

    public Lang ruler
    {
        get{ return _rows[926]; }
    }

    public Lang feather06
    {
        get{ return _rows[927]; }
    }

    public Lang pomegranate01
    {
        get{ return _rows[928]; }
    }

    public Lang pineapple03
    {
        get{ return _rows[929]; }
    }

    public Lang gumboot01
    {
        get{ return _rows[930]; }
    }

    public Lang lemon_tea
    {
        get{ return _rows[931]; }
    }

    public Lang basketball_hoop
    {
        get{ return _rows[932]; }
    }

    public Lang shark01
    {
        get{ return _rows[933]; }
    }

    public Lang horns01
    {
        get{ return _rows[934]; }
    }

    public Lang owl02
    {
        get{ return _rows[935]; }
    }

    public Lang curling
    {
        get{ return _rows[936]; }
    }

    public Lang dice02
    {
        get{ return _rows[937]; }
    }

    public Lang ace01
    {
        get{ return _rows[938]; }
    }

    public Lang bow02
    {
        get{ return _rows[939]; }
    }

    public Lang lemon01
    {
        get{ return _rows[940]; }
    }

    public Lang plastoc_bucket
    {
        get{ return _rows[941]; }
    }

    public Lang watermelon01
    {
        get{ return _rows[942]; }
    }

    public Lang billiard_ball01
    {
        get{ return _rows[943]; }
    }

    public Lang dog02
    {
        get{ return _rows[944]; }
    }

    public Lang toy_soldier01
    {
        get{ return _rows[945]; }
    }

    public Lang mask02
    {
        get{ return _rows[946]; }
    }

    public Lang artichoke01
    {
        get{ return _rows[947]; }
    }

    public Lang medical_patch
    {
        get{ return _rows[948]; }
    }

    public Lang boomerang03
    {
        get{ return _rows[949]; }
    }

    public Lang hand_pump
    {
        get{ return _rows[950]; }
    }

    public Lang raccoon02
    {
        get{ return _rows[951]; }
    }

    public Lang sugar
    {
        get{ return _rows[952]; }
    }

    public Lang star04
    {
        get{ return _rows[953]; }
    }

    public Lang skateboard03
    {
        get{ return _rows[954]; }
    }

    public Lang conductor_hat
    {
        get{ return _rows[955]; }
    }

    public Lang snail05
    {
        get{ return _rows[956]; }
    }

    public Lang icecream03
    {
        get{ return _rows[957]; }
    }

    /// <summary>
    /// boxing_gloves01 (958) and boxer_gloves (867) are separate keys reading separate rows. Using
    /// one in place of the other returns a different Lang.
    /// </summary>
    public Lang boxing_gloves01
    {
        get{ return _rows[958]; }
    }

    public Lang candelabrum03
    {
        get{ return _rows[959]; }
    }

    public Lang carrot01
    {
        get{ return _rows[960]; }
    }

    public Lang spring01
    {
        get{ return _rows[961]; }
    }

    public Lang darts01
    {
        get{ return _rows[962]; }
    }

    public Lang hook02
    {
        get{ return _rows[963]; }
    }

    public Lang fossil03
    {
        get{ return _rows[964]; }
    }

    public Lang grape03
    {
        get{ return _rows[965]; }
    }

    public Lang flashlight02
    {
        get{ return _rows[966]; }
    }

    public Lang trowel01
    {
        get{ return _rows[967]; }
    }

    public Lang bulb
    {
        get{ return _rows[968]; }
    }

    public Lang grasshopper01
    {
        get{ return _rows[969]; }
    }

    public Lang wooden_shoe01
    {
        get{ return _rows[970]; }
    }

    /// <summary>
    /// The 100 in bell_100 is part of the key text, not an index. The getter reads row 971.
    /// </summary>
    public Lang bell_100
    {
        get{ return _rows[971]; }
    }

    public Lang drill
    {
        get{ return _rows[972]; }
    }

    public Lang hair_brush
    {
        get{ return _rows[973]; }
    }

    public Lang air_horn
    {
        get{ return _rows[974]; }
    }

    public Lang wind_chimes
    {
        get{ return _rows[975]; }
    }

    public Lang cd_disk
    {
        get{ return _rows[976]; }
    }

    public Lang treble_clef01
    {
        get{ return _rows[977]; }
    }

    public Lang snowflake04
    {
        get{ return _rows[978]; }
    }

    public Lang fish01
    {
        get{ return _rows[979]; }
    }

    public Lang lightning
    {
        get{ return _rows[980]; }
    }

    public Lang clover02
    {
        get{ return _rows[981]; }
    }

    public Lang pazzle_piece
    {
        get{ return _rows[982]; }
    }

    public Lang envelope02
    {
        get{ return _rows[983]; }
    }

    public Lang airplane03
    {
        get{ return _rows[984]; }
    }

    public Lang fire
    {
        get{ return _rows[985]; }
    }

    public Lang heart03
    {
        get{ return _rows[986]; }
    }

    public Lang key06
    {
        get{ return _rows[987]; }
    }

    public Lang crown02
    {
        get{ return _rows[988]; }
    }

    public Lang fleurdelis01
    {
        get{ return _rows[989]; }
    }

    public Lang trophy01
    {
        get{ return _rows[990]; }
    }

    public Lang knife02
    {
        get{ return _rows[991]; }
    }

    /// <summary>
    /// The ho12 pair sits at 992/993, after the ho13 pair at 871/872. Row order does not follow the
    /// scene number, so a row's position has to be read from its getter, not inferred from its
    /// name.
    /// </summary>
    public Lang scene_ho12_name
    {
        get{ return _rows[992]; }
    }

    public Lang scene_ho12_desc
    {
        get{ return _rows[993]; }
    }

    /// <summary>
    /// The scene rows for puzzle 1 (994/995) come before its title row puzzle_1 (996), and its text
    /// follows at 997. The puzzle groups differ in size: titles sit at 996, 1000, 1010 and 1016, so
    /// no fixed stride separates one puzzle from the next.
    /// </summary>
    public Lang scene_puzzle_1_name
    {
        get{ return _rows[994]; }
    }

    public Lang scene_puzzle_1_desc
    {
        get{ return _rows[995]; }
    }

    public Lang puzzle_1
    {
        get{ return _rows[996]; }
    }

    public Lang puzzle_1_text
    {
        get{ return _rows[997]; }
    }

    /// <summary>
    /// puzzle_reset (998) and howtoplay (999) carry no puzzle number. They sit between the puzzle 1
    /// and puzzle 2 groups, and each still maps to exactly one row.
    /// </summary>
    public Lang puzzle_reset
    {
        get{ return _rows[998]; }
    }

    public Lang howtoplay
    {
        get{ return _rows[999]; }
    }

    /// <summary>
    /// As with puzzle 1, the text row follows its title directly: puzzle_2 at 1000, puzzle_2_text
    /// at 1001.
    /// </summary>
    public Lang puzzle_2
    {
        get{ return _rows[1000]; }
    }

    public Lang puzzle_2_text
    {
        get{ return _rows[1001]; }
    }

    /// <summary>
    /// For puzzle 2 the scene name/desc pair (1002/1003) comes after the text row. For puzzle 1 it
    /// came before the title. Locating a puzzle's rows by a fixed offset from its scene name would
    /// therefore pick different kinds of row for different puzzles.
    /// </summary>
    public Lang scene_puzzle_2_name
    {
        get{ return _rows[1002]; }
    }

    public Lang scene_puzzle_2_desc
    {
        get{ return _rows[1003]; }
    }

    /// <summary>
    /// painting_1 through painting_6 fill 1004 to 1009, so painting_n reads 1003 + n. For
    /// painting_4 that gives 1007, which matches its getter below.
    /// </summary>
    public Lang painting_1
    {
        get{ return _rows[1004]; }
    }

    public Lang painting_2
    {
        get{ return _rows[1005]; }
    }

    public Lang painting_3
    {
        get{ return _rows[1006]; }
    }

    public Lang painting_4
    {
        get{ return _rows[1007]; }
    }

    public Lang painting_5
    {
        get{ return _rows[1008]; }
    }

    public Lang painting_6
    {
        get{ return _rows[1009]; }
    }

    /// <summary>
    /// puzzle_3 has an extra row, puzzle_3_nomoves at 1011, between its title and its text. The
    /// text is therefore at title + 2 (1010 to 1012), where puzzles 1 and 2 use title + 1.
    /// </summary>
    public Lang puzzle_3
    {
        get{ return _rows[1010]; }
    }

    public Lang puzzle_3_nomoves
    {
        get{ return _rows[1011]; }
    }

    public Lang puzzle_3_text
    {
        get{ return _rows[1012]; }
    }

    public Lang scene_puzzle_3_name
    {
        get{ return _rows[1013]; }
    }

    public Lang scene_puzzle_3_desc
    {
        get{ return _rows[1014]; }
    }

    /// <summary>
    /// nomorematches (1015) carries no puzzle number. It sits after the puzzle 3 scene pair
    /// (1013/1014) and just before puzzle_4.
    /// </summary>
    public Lang nomorematches
    {
        get{ return _rows[1015]; }
    }

    public Lang puzzle_4
    {
        get{ return _rows[1016]; }
    }

    /// <summary>
    /// puzzle_4 follows the same three-row shape as puzzle 3: title 1016, puzzle_4_left 1017, text
    /// 1018. Code that assumes text = title + 1 would read the wrong row here.
    /// </summary>
    public Lang puzzle_4_left
    {
        get{ return _rows[1017]; }
    }

    public Lang puzzle_4_text
    {
        get{ return _rows[1018]; }
    }

    public Lang scene_puzzle_4_name
    {
        get{ return _rows[1019]; }
    }

    public Lang scene_puzzle_4_desc
    {
        get{ return _rows[1020]; }
    }

    /// <summary>
    /// Puzzle 5 has no puzzle_5 title row in this band. Its scene pair (1021/1022) is followed by
    /// tutorial_puzzle_5 at 1023 and then by the word rows.
    /// </summary>
    public Lang scene_puzzle_5_name
    {
        get{ return _rows[1021]; }
    }

    public Lang scene_puzzle_5_desc
    {
        get{ return _rows[1022]; }
    }

    public Lang tutorial_puzzle_5
    {
        get{ return _rows[1023]; }
    }

    /// <summary>
    /// The puzzle_5_word_ properties fill 1024 through 1231, which is 208 rows, while their
    /// suffixes run from 1 to 520. The number of entries is 208, not the largest suffix, and only
    /// the suffixes declared here exist.
    /// </summary>
    public Lang puzzle_5_word_1
    {
        get{ return _rows[1024]; }
    }

    public Lang puzzle_5_word_2
    {
        get{ return _rows[1025]; }
    }

    /// <summary>
    /// Suffixes skip values while indices stay consecutive. word_2 is at 1025 and word_5 at 1026,
    /// one row apart despite a suffix jump of three. A suffix therefore cannot be turned into an
    /// index by arithmetic.
    /// </summary>
    public Lang puzzle_5_word_5
    {
        get{ return _rows[1026]; }
    }

    public Lang puzzle_5_word_7
    {
        get{ return _rows[1027]; }
    }

    public Lang puzzle_5_word_8
    {
        get{ return _rows[1028]; }
    }

    public Lang puzzle_5_word_9
    {
        get{ return _rows[1029]; }
    }

    public Lang puzzle_5_word_11
    {
        get{ return _rows[1030]; }
    }

    public Lang puzzle_5_word_12
    {
        get{ return _rows[1031]; }
    }

    public Lang puzzle_5_word_13
    {
        get{ return _rows[1032]; }
    }

    public Lang puzzle_5_word_14
    {
        get{ return _rows[1033]; }
    }

    public Lang puzzle_5_word_16
    {
        get{ return _rows[1034]; }
    }

    public Lang puzzle_5_word_18
    {
        get{ return _rows[1035]; }
    }

    public Lang puzzle_5_word_19
    {
        get{ return _rows[1036]; }
    }

    public Lang puzzle_5_word_20
    {
        get{ return _rows[1037]; }
    }

    public Lang puzzle_5_word_22
    {
        get{ return _rows[1038]; }
    }

    public Lang puzzle_5_word_23
    {
        get{ return _rows[1039]; }
    }

    public Lang puzzle_5_word_25
    {
        get{ return _rows[1040]; }
    }

    public Lang puzzle_5_word_26
    {
        get{ return _rows[1041]; }
    }

    public Lang puzzle_5_word_27
    {
        get{ return _rows[1042]; }
    }

    public Lang puzzle_5_word_29
    {
        get{ return _rows[1043]; }
    }

    public Lang puzzle_5_word_31
    {
        get{ return _rows[1044]; }
    }

    public Lang puzzle_5_word_32
    {
        get{ return _rows[1045]; }
    }

    public Lang puzzle_5_word_36
    {
        get{ return _rows[1046]; }
    }

    public Lang puzzle_5_word_39
    {
        get{ return _rows[1047]; }
    }

    public Lang puzzle_5_word_44
    {
        get{ return _rows[1048]; }
    }

    public Lang puzzle_5_word_46
    {
        get{ return _rows[1049]; }
    }

    public Lang puzzle_5_word_51
    {
        get{ return _rows[1050]; }
    }

    public Lang puzzle_5_word_57
    {
        get{ return _rows[1051]; }
    }

    public Lang puzzle_5_word_58
    {
        get{ return _rows[1052]; }
    }

    public Lang puzzle_5_word_63
    {
        get{ return _rows[1053]; }
    }

    public Lang puzzle_5_word_64
    {
        get{ return _rows[1054]; }
    }

    public Lang puzzle_5_word_67
    {
        get{ return _rows[1055]; }
    }

    public Lang puzzle_5_word_70
    {
        get{ return _rows[1056]; }
    }

    public Lang puzzle_5_word_74
    {
        get{ return _rows[1057]; }
    }

    public Lang puzzle_5_word_75
    {
        get{ return _rows[1058]; }
    }

    public Lang puzzle_5_word_76
    {
        get{ return _rows[1059]; }
    }

    public Lang puzzle_5_word_78
    {
        get{ return _rows[1060]; }
    }

    public Lang puzzle_5_word_80
    {
        get{ return _rows[1061]; }
    }

    public Lang puzzle_5_word_81
    {
        get{ return _rows[1062]; }
    }

    public Lang puzzle_5_word_83
    {
        get{ return _rows[1063]; }
    }

    public Lang puzzle_5_word_84
    {
        get{ return _rows[1064]; }
    }

    public Lang puzzle_5_word_90
    {
        get{ return _rows[1065]; }
    }

    public Lang puzzle_5_word_95
    {
        get{ return _rows[1066]; }
    }

    public Lang puzzle_5_word_97
    {
        get{ return _rows[1067]; }
    }

    public Lang puzzle_5_word_98
    {
        // Here puzzle_5_word_98 reads 1068. Its suffix and index are unrelated, as with every word
        // row.
        get{ return _rows[1068]; }
    }

    public Lang puzzle_5_word_99
    {
        get{ return _rows[1069]; }
    }

    public Lang puzzle_5_word_103
    {
        get{ return _rows[1070]; }
    }

    public Lang puzzle_5_word_104
    {
        get{ return _rows[1071]; }
    }

    public Lang puzzle_5_word_106
    {
        get{ return _rows[1072]; }
    }

    public Lang puzzle_5_word_110
    {
        get{ return _rows[1073]; }
    }

    public Lang puzzle_5_word_120
    {
        // Between word_110 (1073) and word_120 (1074) the suffix skips nine values, yet the index
        // moves by one.
        get{ return _rows[1074]; }
    }

    public Lang puzzle_5_word_123
    {
        get{ return _rows[1075]; }
    }

    public Lang puzzle_5_word_124
    {
        get{ return _rows[1076]; }
    }

    public Lang puzzle_5_word_129
    {
        get{ return _rows[1077]; }
    }

    public Lang puzzle_5_word_130
    {
        get{ return _rows[1078]; }
    }

    public Lang puzzle_5_word_131
    {
        get{ return _rows[1079]; }
    }

    public Lang puzzle_5_word_132
    {
        get{ return _rows[1080]; }
    }

    public Lang puzzle_5_word_133
    {
        get{ return _rows[1081]; }
    }

    public Lang puzzle_5_word_134
    {
        get{ return _rows[1082]; }
    }

    public Lang puzzle_5_word_137
    {
        get{ return _rows[1083]; }
    }

    public Lang puzzle_5_word_146
    {
        get{ return _rows[1084]; }
    }

    public Lang puzzle_5_word_148
    {
        get{ return _rows[1085]; }
    }

    public Lang puzzle_5_word_152
    {
        get{ return _rows[1086]; }
    }

    public Lang puzzle_5_word_153
    {
        get{ return _rows[1087]; }
    }

    public Lang puzzle_5_word_159
    {
        get{ return _rows[1088]; }
    }

    public Lang puzzle_5_word_161
    {
        get{ return _rows[1089]; }
    }

    public Lang puzzle_5_word_163
    {
        get{ return _rows[1090]; }
    }

    public Lang puzzle_5_word_164
    {
        get{ return _rows[1091]; }
    }

    public Lang puzzle_5_word_165
    {
        get{ return _rows[1092]; }
    }

    public Lang puzzle_5_word_168
    {
        get{ return _rows[1093]; }
    }

    public Lang puzzle_5_word_172
    {
        get{ return _rows[1094]; }
    }

    public Lang puzzle_5_word_173
    {
        get{ return _rows[1095]; }
    }

    public Lang puzzle_5_word_174
    {
        get{ return _rows[1096]; }
    }

    public Lang puzzle_5_word_175
    {
        get{ return _rows[1097]; }
    }

    public Lang puzzle_5_word_182
    {
        get{ return _rows[1098]; }
    }

    public Lang puzzle_5_word_183
    {
        get{ return _rows[1099]; }
    }

    public Lang puzzle_5_word_184
    {
        get{ return _rows[1100]; }
    }

    /// <summary>
    /// The suffix jumps from 184 to 206 while the index moves only from 1100 to 1101. This is the
    /// widest suffix gap in this stretch.
    /// </summary>
    public Lang puzzle_5_word_206
    {
        get{ return _rows[1101]; }
    }

    public Lang puzzle_5_word_207
    {
        get{ return _rows[1102]; }
    }

    public Lang puzzle_5_word_208
    {
        get{ return _rows[1103]; }
    }

    public Lang puzzle_5_word_209
    {
        get{ return _rows[1104]; }
    }

    public Lang puzzle_5_word_210
    {
        get{ return _rows[1105]; }
    }

    public Lang puzzle_5_word_211
    {
        get{ return _rows[1106]; }
    }

    public Lang puzzle_5_word_212
    {
        get{ return _rows[1107]; }
    }

    public Lang puzzle_5_word_214
    {
        get{ return _rows[1108]; }
    }

    public Lang puzzle_5_word_218
    {
        get{ return _rows[1109]; }
    }

    public Lang puzzle_5_word_223
    {
        get{ return _rows[1110]; }
    }

    public Lang puzzle_5_word_228
    {
        get{ return _rows[1111]; }
    }

    public Lang puzzle_5_word_231
    {
        get{ return _rows[1112]; }
    }

    public Lang puzzle_5_word_232
    {
        get{ return _rows[1113]; }
    }

    public Lang puzzle_5_word_234
    {
        get{ return _rows[1114]; }
    }

    public Lang puzzle_5_word_237
    {
        get{ return _rows[1115]; }
    }

    public Lang puzzle_5_word_240
    {
        get{ return _rows[1116]; }
    }

    public Lang puzzle_5_word_243
    {
        get{ return _rows[1117]; }
    }

    public Lang puzzle_5_word_246
    {
        get{ return _rows[1118]; }
    }

    public Lang puzzle_5_word_250
    {
        get{ return _rows[1119]; }
    }

    public Lang puzzle_5_word_252
    {
        get{ return _rows[1120]; }
    }

    public Lang puzzle_5_word_254
    {
        get{ return _rows[1121]; }
    }

    public Lang puzzle_5_word_255
    {
        get{ return _rows[1122]; }
    }

    public Lang puzzle_5_word_257
    {
        get{ return _rows[1123]; }
    }

    public Lang puzzle_5_word_260
    {
        get{ return _rows[1124]; }
    }

    public Lang puzzle_5_word_262
    {
        get{ return _rows[1125]; }
    }

    public Lang puzzle_5_word_263
    {
        get{ return _rows[1126]; }
    }

    public Lang puzzle_5_word_271
    {
        get{ return _rows[1127]; }
    }

    public Lang puzzle_5_word_273
    {
        get{ return _rows[1128]; }
    }

    public Lang puzzle_5_word_280
    {
        get{ return _rows[1129]; }
    }

    public Lang puzzle_5_word_282
    {
        get{ return _rows[1130]; }
    }

    public Lang puzzle_5_word_283
    {
        get{ return _rows[1131]; }
    }

    public Lang puzzle_5_word_286
    {
        get{ return _rows[1132]; }
    }

    public Lang puzzle_5_word_287
    {
        get{ return _rows[1133]; }
    }

    public Lang puzzle_5_word_288
    {
        get{ return _rows[1134]; }
    }

    public Lang puzzle_5_word_290
    {
        get{ return _rows[1135]; }
    }

    public Lang puzzle_5_word_292
    {
        get{ return _rows[1136]; }
    }

    public Lang puzzle_5_word_294
    {
        get{ return _rows[1137]; }
    }

    public Lang puzzle_5_word_296
    {
        get{ return _rows[1138]; }
    }

    public Lang puzzle_5_word_301
    {
        get{ return _rows[1139]; }
    }

    public Lang puzzle_5_word_304
    {
        get{ return _rows[1140]; }
    }

    public Lang puzzle_5_word_308
    {
        get{ return _rows[1141]; }
    }

    public Lang puzzle_5_word_309
    {
        get{ return _rows[1142]; }
    }

    public Lang puzzle_5_word_310
    {
        get{ return _rows[1143]; }
    }

    public Lang puzzle_5_word_311
    {
        get{ return _rows[1144]; }
    }

    public Lang puzzle_5_word_314
    {
        get{ return _rows[1145]; }
    }

    public Lang puzzle_5_word_315
    {
        get{ return _rows[1146]; }
    }

    /// <summary>
    /// word_315 reads 1146 and word_324 reads 1147. The rows are consecutive even though the
    /// suffixes are not, as throughout the word list.
    /// </summary>
    public Lang puzzle_5_word_324
    {
        get{ return _rows[1147]; }
    }

    public Lang puzzle_5_word_327
    {
        get{ return _rows[1148]; }
    }

    public Lang puzzle_5_word_329
    {
        get{ return _rows[1149]; }
    }

    public Lang puzzle_5_word_330
    {
        get{ return _rows[1150]; }
    }

    public Lang puzzle_5_word_333
    {
        get{ return _rows[1151]; }
    }

    public Lang puzzle_5_word_338
    {
        get{ return _rows[1152]; }
    }

    public Lang puzzle_5_word_340
    {
        get{ return _rows[1153]; }
    }

    public Lang puzzle_5_word_341
    {
        get{ return _rows[1154]; }
    }

    public Lang puzzle_5_word_342
    {
        get{ return _rows[1155]; }
    }

    public Lang puzzle_5_word_345
    {
        get{ return _rows[1156]; }
    }

    public Lang puzzle_5_word_346
    {
        get{ return _rows[1157]; }
    }

    public Lang puzzle_5_word_347
    {
        get{ return _rows[1158]; }
    }

    public Lang puzzle_5_word_348
    {
        get{ return _rows[1159]; }
    }

    public Lang puzzle_5_word_350
    {
        get{ return _rows[1160]; }
    }

    public Lang puzzle_5_word_351
    {
        get{ return _rows[1161]; }
    }

    public Lang puzzle_5_word_352
    {
        get{ return _rows[1162]; }
    }

    public Lang puzzle_5_word_353
    {
        get{ return _rows[1163]; }
    }

    public Lang puzzle_5_word_355
    {
        get{ return _rows[1164]; }
    }

    public Lang puzzle_5_word_356
    {
        get{ return _rows[1165]; }
    }

    public Lang puzzle_5_word_364
    {
        get{ return _rows[1166]; }
    }

    public Lang puzzle_5_word_366
    {
        get{ return _rows[1167]; }
    }

    public Lang puzzle_5_word_367
    {
        get{ return _rows[1168]; }
    }

    public Lang puzzle_5_word_375
    {
        get{ return _rows[1169]; }
    }

    public Lang puzzle_5_word_376
    {
        get{ return _rows[1170]; }
    }

    public Lang puzzle_5_word_377
    {
        get{ return _rows[1171]; }
    }

    public Lang puzzle_5_word_379
    {
        get{ return _rows[1172]; }
    }

    public Lang puzzle_5_word_380
    {
        get{ return _rows[1173]; }
    }

    public Lang puzzle_5_word_382
    {
        get{ return _rows[1174]; }
    }

    public Lang puzzle_5_word_385
    {
        get{ return _rows[1175]; }
    }

    public Lang puzzle_5_word_389
    {
        get{ return _rows[1176]; }
    }

    public Lang puzzle_5_word_390
    {
        get{ return _rows[1177]; }
    }

    public Lang puzzle_5_word_392
    {
        get{ return _rows[1178]; }
    }

    public Lang puzzle_5_word_393
    {
        get{ return _rows[1179]; }
    }

    public Lang puzzle_5_word_394
    {
        get{ return _rows[1180]; }
    }

    public Lang puzzle_5_word_397
    {
        get{ return _rows[1181]; }
    }

    public Lang puzzle_5_word_402
    {
        get{ return _rows[1182]; }
    }

    public Lang puzzle_5_word_403
    {
        get{ return _rows[1183]; }
    }

    public Lang puzzle_5_word_404
    {
        get{ return _rows[1184]; }
    }

    public Lang puzzle_5_word_407
    {
        get{ return _rows[1185]; }
    }

    public Lang puzzle_5_word_411
    {
        get{ return _rows[1186]; }
    }

    public Lang puzzle_5_word_412
    {
        get{ return _rows[1187]; }
    }

    public Lang puzzle_5_word_413
    {
        get{ return _rows[1188]; }
    }

    public Lang puzzle_5_word_416
    {
        get{ return _rows[1189]; }
    }

    public Lang puzzle_5_word_417
    {
        get{ return _rows[1190]; }
    }

    public Lang puzzle_5_word_418
    {
        get{ return _rows[1191]; }
    }

    public Lang puzzle_5_word_419
    {
        get{ return _rows[1192]; }
    }

    public Lang puzzle_5_word_421
    {
        get{ return _rows[1193]; }
    }

    public Lang puzzle_5_word_423
    {
        get{ return _rows[1194]; }
    }

    public Lang puzzle_5_word_425
    {
        get{ return _rows[1195]; }
    }

    public Lang puzzle_5_word_426
    {
        get{ return _rows[1196]; }
    }

    public Lang puzzle_5_word_427
    {
        get{ return _rows[1197]; }
    }

    public Lang puzzle_5_word_428
    {
        get{ return _rows[1198]; }
    }

    public Lang puzzle_5_word_430
    {
        get{ return _rows[1199]; }
    }

    public Lang puzzle_5_word_431
    {
        get{ return _rows[1200]; }
    }

    /// <summary>
    /// The suffix moves from 431 at 1200 to 445 here at 1201. Enumerating by suffix range would
    /// find no property for the values in between.
    /// </summary>
    public Lang puzzle_5_word_445
    {
        get{ return _rows[1201]; }
    }

    public Lang puzzle_5_word_446
    {
        get{ return _rows[1202]; }
    }

    public Lang puzzle_5_word_447
    {
        get{ return _rows[1203]; }
    }

    public Lang puzzle_5_word_448
    {
        get{ return _rows[1204]; }
    }

    public Lang puzzle_5_word_449
    {
        get{ return _rows[1205]; }
    }

    /// <summary>
    /// The suffix jumps from 449 (1205) to 458 (1206). The index still advances by exactly one.
    /// </summary>
    public Lang puzzle_5_word_458
    {
        get{ return _rows[1206]; }
    }

    public Lang puzzle_5_word_462
    {
        get{ return _rows[1207]; }
    }

    public Lang puzzle_5_word_463
    {
        get{ return _rows[1208]; }
    }

    public Lang puzzle_5_word_464
    {
        get{ return _rows[1209]; }
    }

    public Lang puzzle_5_word_468
    {
        get{ return _rows[1210]; }
    }

    public Lang puzzle_5_word_469
    {
        get{ return _rows[1211]; }
    }

    public Lang puzzle_5_word_476
    {
        get{ return _rows[1212]; }
    }

    public Lang puzzle_5_word_477
    {
        get{ return _rows[1213]; }
    }

    public Lang puzzle_5_word_478
    {
        get{ return _rows[1214]; }
    }

    public Lang puzzle_5_word_479
    {
        get{ return _rows[1215]; }
    }

    public Lang puzzle_5_word_480
    {
        get{ return _rows[1216]; }
    }

    public Lang puzzle_5_word_485
    {
        get{ return _rows[1217]; }
    }

    public Lang puzzle_5_word_486
    {
        get{ return _rows[1218]; }
    }

    public Lang puzzle_5_word_490
    {
        get{ return _rows[1219]; }
    }

    public Lang puzzle_5_word_491
    {
        get{ return _rows[1220]; }
    }

    public Lang puzzle_5_word_492
    {
        get{ return _rows[1221]; }
    }

    public Lang puzzle_5_word_496
    {
        get{ return _rows[1222]; }
    }

    public Lang puzzle_5_word_498
    {
        get{ return _rows[1223]; }
    }

    public Lang puzzle_5_word_501
    {
        get{ return _rows[1224]; }
    }

    public Lang puzzle_5_word_505
    {
        get{ return _rows[1225]; }
    }

    public Lang puzzle_5_word_507
    {
        get{ return _rows[1226]; }
    }

    public Lang puzzle_5_word_511
    {
        get{ return _rows[1227]; }
    }

    public Lang puzzle_5_word_512
    {
        get{ return _rows[1228]; }
    }

    public Lang puzzle_5_word_515
    {
        get{ return _rows[1229]; }
    }

    public Lang puzzle_5_word_519
    {
        get{ return _rows[1230]; }
    }

    /// <summary>
    /// This is the last row in this band, at 1231, and 1231 − 857 + 1 = 375 matches the number of
    /// properties in the file. A row placed after this one in the data has no named property here.
    /// </summary>
    public Lang puzzle_5_word_520
    {
        // Nothing in this file checks the size of _rows. A sheet too short to reach index 1231 is
        // noticed, if at all, only when one of these getters is read.
        get{ return _rows[1231]; }
    }
}
}
