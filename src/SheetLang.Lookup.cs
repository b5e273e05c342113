/*
 * Gives read access to a table of Lang rows held in _rows. A row can be reached four ways: by
 * position, by a scan on its id, through foreach via SheetEnumerator, or through one named
 * property per row that is hard-wired to a fixed index. The id lookups compare each row's id field
 * in order and stop at the first match. The named properties never look at ids, so they stay
 * correct only while the row order in _rows matches the index baked into each getter. Nothing here
 * writes to _rows; it is read exactly as it stands.
 */
using UnityEngine;
using System.Collections;

namespace DataTypes {
public partial class SheetLang : IEnumerable {

	/// <summary>
	/// Each call builds a new SheetEnumerator around this table, so two loops over the same table
	/// never share an enumerator object.
	/// </summary>
	public IEnumerator GetEnumerator() {
		return new SheetEnumerator(this);
    }

	/// <summary>
	/// Valid positions for the int indexer and the named properties run from 0 to Length-1. The
	/// value is read from the array on each call, so it follows whatever _rows currently holds.
	/// </summary>
	public int Length { get { return _rows.Length; }}
	/// <summary>
	/// Indexing has no bounds check of its own. A negative index, or one at or past Length, throws
	/// IndexOutOfRangeException from the array access instead of returning null.
	/// </summary>
	public Lang this[int index] {
		get {
			return _rows[index];
		}
	}
	/// <summary>
	/// This is a linear scan, so the cost grows with the row count. The string == test is ordinal
	/// and case-sensitive, so "Quit" does not find a row whose id is "quit". If two rows share an
	/// id, the one at the lower index wins.
	/// </summary>
	public Lang this[string id] {
		get {
			for(int i=0;i<_rows.Length;i++)
			if(_rows[i].id == id) {
				return _rows[i];
			}
			// A missing id gives null here, while the int indexer throws. Callers must null-check
			// the result before using it.
			return null;
		}
	}
	/// <summary>
	/// This runs the same scan and the same first-match test as the string indexer. ContainsKey
	/// followed by this[key] walks the rows twice, and this[key] with a null check gives the same
	/// answer in one pass.
	/// </summary>
	public bool ContainsKey(string key) {
		for(int i=0;i<_rows.Length;i++)
		if(_rows[i].id == key) {
			return true;
		}
		return false;
	}
	/// <summary>
	/// The array comes back as the same reference, not a copy. Assigning into it changes what the
	/// indexers, the enumerator and every named property return afterwards.
	/// </summary>
	public Lang[] ToArray() {
		return _rows;
	}
	public Lang Random() {
		// The int overload of Range excludes its upper bound, so the pick is 0 to Length-1; with
		// 1061 rows it is 0 to 1060. On an empty table Range(0,0) returns 0 and the indexing throws
		// instead of returning null. The pick uses Unity's shared random state, so seeding that
		// state elsewhere also changes which entry comes back.
		return _rows[UnityEngine.Random.Range(0,_rows.Length)];
	}
	/// <summary>
	/// From here on, each property returns the row at a fixed position without checking that row's
	/// id. For example, quit always yields _rows[7]. If the sheet's rows are reordered or a row is
	/// inserted above, these names silently return a different entry instead of failing.
	/// </summary>
	public Lang play { get {
		return _rows[0];
	}}
	public Lang options { get {
		return _rows[1];
	}}
	public Lang difficulty { get {
		return _rows[2];
	}}
	public Lang selectdifficulty { get {
		return _rows[3];
	}}
	public Lang timeout { get {
		return _rows[4];
	}}
	public Lang timed { get {
		return _rows[5];
	}}
	public Lang relaxed { get {
		return _rows[6];
	}}
	public Lang quit { get {
		return _rows[7];
	}}
	public Lang quitlevel { get {
		return _rows[8];
	}}
	public Lang quitmap { get {
		return _rows[9];
	}}
	public Lang victory { get {
		return _rows[10];
	}}
	public Lang msgboxok { get {
		return _rows[11];
	}}
	public Lang quittext { get {
		return _rows[12];
	}}
	public Lang msgboxyes { get {
		return _rows[13];
	}}
	public Lang msgboxno { get {
		return _rows[14];
	}}
	public Lang unlock { get {
		return _rows[15];
	}}
	public Lang close { get {
		return _rows[16];
	}}
	public Lang soundvolume { get {
		return _rows[17];
	}}
	public Lang musicvolume { get {
		return _rows[18];
	}}
	public Lang fullscreen { get {
		return _rows[19];
	}}
	public Lang customcursor { get {
		return _rows[20];
	}}
	public Lang profiles { get {
		return _rows[21];
	}}
	/// <summary>
	/// The leading underscore is only part of the property name. The lookup is still purely
	/// positional, so _new maps to row 22 whatever that row's id is.
	/// </summary>
	public Lang _new { get {
		return _rows[22];
	}}
	public Lang delete { get {
		return _rows[23];
	}}
	public Lang _select { get {
		return _rows[24];
	}}
	public Lang time { get {
		return _rows[25];
	}}
	public Lang welcome { get {
		return _rows[26];
	}}
	public Lang clickhereifnotyou { get {
		return _rows[27];
	}}
	public Lang name { get {
		return _rows[28];
	}}
	public Lang deleteprofile { get {
		return _rows[29];
	}}
	public Lang enterprofile { get {
		return _rows[30];
	}}
	public Lang msgboxcancel { get {
		return _rows[31];
	}}
	public Lang toomanyprofiles { get {
		return _rows[32];
	}}
	public Lang _continue { get {
		return _rows[33];
	}}
	public Lang morestars { get {
		return _rows[34];
	}}
	/// <summary>
	/// The intro rows are consecutive, so intro_N sits at 35+N. For example, intro_3 is 35+3 = 38,
	/// and intro_5 at 40 is the last one before map_intro.
	/// </summary>
	public Lang intro_0 { get {
		return _rows[35];
	}}
	public Lang intro_1 { get {
		return _rows[36];
	}}
	public Lang intro_2 { get {
		return _rows[37];
	}}
	public Lang intro_3 { get {
		return _rows[38];
	}}
	public Lang intro_4 { get {
		return _rows[39];
	}}
	public Lang intro_5 { get {
		return _rows[40];
	}}
	public Lang map_intro { get {
		return _rows[41];
	}}
	/// <summary>
	/// tutorialN sits at 42+N, so tutorial2 is row 44. Nothing ties these to tutorial_puzzle_5
	/// further down, which sits at 130.
	/// </summary>
	public Lang tutorial0 { get {
		return _rows[42];
	}}
	public Lang tutorial1 { get {
		return _rows[43];
	}}
	public Lang tutorial2 { get {
		return _rows[44];
	}}
	public Lang hint { get {
		return _rows[45];
	}}
	public Lang bonus { get {
		return _rows[46];
	}}
	public Lang scoreprofile { get {
		return _rows[47];
	}}
	public Lang score { get {
		return _rows[48];
	}}
	public Lang itemsleft { get {
		return _rows[49];
	}}
	/// <summary>
	/// descN sits at 49+N for N from 1 to 9. For example, desc4 is 49+4 = 53. There is no desc0, so
	/// desc1 starts at row 50.
	/// </summary>
	public Lang desc1 { get {
		return _rows[50];
	}}
	public Lang desc2 { get {
		return _rows[51];
	}}
	public Lang desc3 { get {
		return _rows[52];
	}}
	public Lang desc4 { get {
		return _rows[53];
	}}
	public Lang desc5 { get {
		return _rows[54];
	}}
	public Lang desc6 { get {
		return _rows[55];
	}}
	public Lang desc7 { get {
		return _rows[56];
	}}
	public Lang desc8 { get {
		return _rows[57];
	}}
	public Lang desc9 { get {
		return _rows[58];
	}}
	public Lang defaultplayer { get {
		return _rows[59];
	}}
	/// <summary>
	/// These rows are read the same way as the menu entries above. A caller showing a purchase or
	/// rating prompt gets whatever row sits at 60 to 67, whatever text it holds.
	/// </summary>
	public Lang restorepurchase { get {
		return _rows[60];
	}}
	public Lang buyfullversion { get {
		return _rows[61];
	}}
	public Lang purchaseerror { get {
		return _rows[62];
	}}
	public Lang rateus { get {
		return _rows[63];
	}}
	public Lang rateustext { get {
		return _rows[64];
	}}
	public Lang rateusok { get {
		return _rows[65];
	}}
	public Lang rateusnothanks { get {
		return _rows[66];
	}}
	public Lang rateuslater { get {
		return _rows[67];
	}}
	public Lang shuffle { get {
		return _rows[68];
	}}
	/// <summary>
	/// The puzzle 1 to 4 rows don't follow one repeating pattern. Puzzle 1 has name, info and desc
	/// at 69 to 71. Puzzle 2 has only name and desc at 72 and 73. Puzzle 3 puts info and desc
	/// before name (75 to 77). Puzzle 4 adds nomoves ahead of its other three rows. Each index has
	/// to be read off its getter, not worked out.
	/// </summary>
	public Lang scene_puzzle_1_name { get {
		return _rows[69];
	}}
	public Lang puzzle_1_info { get {
		return _rows[70];
	}}
	public Lang scene_puzzle_1_desc { get {
		return _rows[71];
	}}
	public Lang scene_puzzle_2_name { get {
		return _rows[72];
	}}
	public Lang scene_puzzle_2_desc { get {
		return _rows[73];
	}}
	/// <summary>
	/// pairsleft sits between the puzzle 2 and puzzle 3 rows, and blocksleft sits between puzzles 3
	/// and 4. Inserting a row for another puzzle here would shift every later index by one.
	/// </summary>
	public Lang pairsleft { get {
		return _rows[74];
	}}
	public Lang puzzle_3_info { get {
		return _rows[75];
	}}
	public Lang scene_puzzle_3_desc { get {
		return _rows[76];
	}}
	public Lang scene_puzzle_3_name { get {
		return _rows[77];
	}}
	public Lang blocksleft { get {
		return _rows[78];
	}}
	public Lang puzzle_4_nomoves { get {
		return _rows[79];
	}}
	public Lang puzzle_4_info { get {
		return _rows[80];
	}}
	public Lang scene_puzzle_4_name { get {
		return _rows[81];
	}}
	public Lang scene_puzzle_4_desc { get {
		return _rows[82];
	}}
	/// <summary>
	/// The scene_hoN rows come in groups of three: name at 83+3(N-1), desc one row after it, and
	/// hoN_1 two rows after it. For example, N=7 gives 83+18 = 101 for scene_ho7_name, 102 for its
	/// desc and 103 for ho7_1. N=15 ends the block at row 127.
	/// </summary>
	public Lang scene_ho1_name { get {
		return _rows[83];
	}}
	public Lang scene_ho1_desc { get {
		return _rows[84];
	}}
	public Lang ho1_1 { get {
		return _rows[85];
	}}
	public Lang scene_ho2_name { get {
		return _rows[86];
	}}
	public Lang scene_ho2_desc { get {
		return _rows[87];
	}}
	public Lang ho2_1 { get {
		return _rows[88];
	}}
	public Lang scene_ho3_name { get {
		return _rows[89];
	}}
	public Lang scene_ho3_desc { get {
		return _rows[90];
	}}
	public Lang ho3_1 { get {
		return _rows[91];
	}}
	public Lang scene_ho4_name { get {
		return _rows[92];
	}}
	public Lang scene_ho4_desc { get {
		return _rows[93];
	}}
	public Lang ho4_1 { get {
		return _rows[94];
	}}
	public Lang scene_ho5_name { get {
		return _rows[95];
	}}
	public Lang scene_ho5_desc { get {
		return _rows[96];
	}}
	public Lang ho5_1 { get {
		return _rows[97];
	}}
	public Lang scene_ho6_name { get {
		return _rows[98];
	}}
	public Lang scene_ho6_desc { get {
		return _rows[99];
	}}
	public Lang ho6_1 { get {
		return _rows[100];
	}}
	public Lang scene_ho7_name { get {
		return _rows[101];
	}}
	public Lang scene_ho7_desc { get {
		return _rows[102];
	}}
	public Lang ho7_1 { get {
		return _rows[103];
	}}
	public Lang scene_ho8_name { get {
		return _rows[104];
	}}
	public Lang scene_ho8_desc { get {
		return _rows[105];
	}}
	public Lang ho8_1 { get {
		return _rows[106];
	}}
	public Lang scene_ho9_name { get {
		return _rows[107];
	}}
	public Lang scene_ho9_desc { get {
		return _rows[108];
	}}
	public Lang ho9_1 { get {
		return _rows[109];
	}}
	public Lang scene_ho10_name { get {
		return _rows[110];
	}}
	public Lang scene_ho10_desc { get {
		return _rows[111];
	}}
	public Lang ho10_1 { get {
		return _rows[112];
	}}
	public Lang scene_ho11_name { get {
		return _rows[113];
	}}
	public Lang scene_ho11_desc { get {
		return _rows[114];
	}}
	public Lang ho11_1 { get {
		return _rows[115];
	}}
	public Lang scene_ho12_name { get {
		return _rows[116];
	}}
	public Lang scene_ho12_desc { get {
		return _rows[117];
	}}
	public Lang ho12_1 { get {
		return _rows[118];
	}}
	public Lang scene_ho13_name { get {
		return _rows[119];
	}}
	public Lang scene_ho13_desc { get {
		return _rows[120];
	}}
	public Lang ho13_1 { get {
		return _rows[121];
	}}
	public Lang scene_ho14_name { get {
		return _rows[122];
	}}
	public Lang scene_ho14_desc { get {
		return _rows[123];
	}}
	public Lang ho14_1 { get {
		return _rows[124];
	}}
	public Lang scene_ho15_name { get {
		return _rows[125];
	}}
	public Lang scene_ho15_desc { get {
		return _rows[126];
	}}
	public Lang ho15_1 { get {
		return _rows[127];
	}}
	/// <summary>
	/// Puzzle 5 breaks from the scene pattern above. Its name and desc rows are followed by a
	/// tutorial row, and then by its word list starting at row 131.
	/// </summary>
	public Lang scene_puzzle_5_name { get {
		return _rows[128];
	}}
	public Lang scene_puzzle_5_desc { get {
		return _rows[129];
	}}
	public Lang tutorial_puzzle_5 { get {
		return _rows[130];
	}}
	/// <summary>
	/// The number in each word name is not its position. The word rows run in sheet order, so
	/// puzzle_5_word_1 is row 131 and puzzle_5_word_5 is row 133, with numbers such as 3, 4 and 6
	/// skipped.
	/// </summary>
	public Lang puzzle_5_word_1 { get {
		return _rows[131];
	}}
	public Lang puzzle_5_word_2 { get {
		return _rows[132];
	}}
	public Lang puzzle_5_word_5 { get {
		return _rows[133];
	}}
	public Lang puzzle_5_word_7 { get {
		return _rows[134];
	}}
	public Lang puzzle_5_word_8 { get {
		return _rows[135];
	}}
	public Lang puzzle_5_word_9 { get {
		return _rows[136];
	}}
	public Lang puzzle_5_word_11 { get {
		return _rows[137];
	}}
	public Lang puzzle_5_word_12 { get {
		return _rows[138];
	}}
	public Lang puzzle_5_word_13 { get {
		return _rows[139];
	}}
	public Lang puzzle_5_word_14 { get {
		return _rows[140];
	}}
	public Lang puzzle_5_word_16 { get {
		return _rows[141];
	}}
	public Lang puzzle_5_word_18 { get {
		return _rows[142];
	}}
	public Lang puzzle_5_word_20 { get {
		return _rows[143];
	}}
	public Lang puzzle_5_word_21 { get {
		return _rows[144];
	}}
	/// <summary>
	/// This row comes before puzzle_5_word_19, because order follows the sheet and not the number.
	/// puzzle_5_word_1801 is row 145, 19 is row 146, 2001 is row 147 and 2101 is row 148.
	/// </summary>
	public Lang puzzle_5_word_1801 { get {
		return _rows[145];
	}}
	public Lang puzzle_5_word_19 { get {
		return _rows[146];
	}}
	public Lang puzzle_5_word_2001 { get {
		return _rows[147];
	}}
	public Lang puzzle_5_word_2101 { get {
		return _rows[148];
	}}
	public Lang puzzle_5_word_22 { get {
		return _rows[149];
	}}
	/// <summary>
	/// The ho1 object names fill rows 150 to 210, 61 entries in all, in the order the sheet lists
	/// them. The same word can appear under another scene prefix at a different row, for example
	/// ho1_coconut at 158 and ho2_coconut at 224. The prefix, not the word, picks the row.
	/// </summary>
	public Lang ho1_adhesivetape { get {
		return _rows[150];
	}}
	public Lang ho1_avocado { get {
		return _rows[151];
	}}
	public Lang ho1_balletslippers { get {
		return _rows[152];
	}}
	public Lang ho1_banana { get {
		return _rows[153];
	}}
	public Lang ho1_bottleopener { get {
		return _rows[154];
	}}
	public Lang ho1_carjack { get {
		return _rows[155];
	}}
	public Lang ho1_cat { get {
		return _rows[156];
	}}
	public Lang ho1_clover { get {
		return _rows[157];
	}}
	public Lang ho1_coconut { get {
		return _rows[158];
	}}
	public Lang ho1_compass { get {
		return _rows[159];
	}}
	public Lang ho1_crutch { get {
		return _rows[160];
	}}
	public Lang ho1_dices { get {
		return _rows[161];
	}}
	public Lang ho1_dragon { get {
		return _rows[162];
	}}
	public Lang ho1_fireextinguisher { get {
		return _rows[163];
	}}
	public Lang ho1_fishhook { get {
		return _rows[164];
	}}
	public Lang ho1_flashlight { get {
		return _rows[165];
	}}
	public Lang ho1_flower { get {
		return _rows[166];
	}}
	public Lang ho1_gloves { get {
		return _rows[167];
	}}
	public Lang ho1_goldbar { get {
		return _rows[168];
	}}
	public Lang ho1_grasshoper { get {
		return _rows[169];
	}}
	public Lang ho1_keys { get {
		return _rows[170];
	}}
	public Lang ho1_lighter { get {
		return _rows[171];
	}}
	public Lang ho1_lipstick { get {
		return _rows[172];
	}}
	public Lang ho1_lizard { get {
		return _rows[173];
	}}
	/// <summary>
	/// The spelling in this name is used as it stands. Renaming the property would not move its
	/// row, and callers compiled against this name would need updating.
	/// </summary>
	public Lang ho1_looikingglass { get {
		return _rows[174];
	}}
	public Lang ho1_mace { get {
		return _rows[175];
	}}
	public Lang ho1_moth { get {
		return _rows[176];
	}}
	public Lang ho1_orangutan { get {
		return _rows[177];
	}}
	public Lang ho1_pacifier { get {
		return _rows[178];
	}}
	public Lang ho1_pear { get {
		return _rows[179];
	}}
	public Lang ho1_phonographrecord { get {
		return _rows[180];
	}}
	public Lang ho1_plasticcup { get {
		return _rows[181];
	}}
	public Lang ho1_plunger { get {
		return _rows[182];
	}}
	public Lang ho1_quiver { get {
		return _rows[183];
	}}
	public Lang ho1_radio { get {
		return _rows[184];
	}}
	public Lang ho1_rocket { get {
		return _rows[185];
	}}
	public Lang ho1_rubberstamp { get {
		return _rows[186];
	}}
	public Lang ho1_rugbyball { get {
		return _rows[187];
	}}
	public Lang ho1_runningshoe { get {
		return _rows[188];
	}}
	public Lang ho1_safetypin { get {
		return _rows[189];
	}}
	public Lang ho1_scarab { get {
		return _rows[190];
	}}
	public Lang ho1_screwdriver { get {
		return _rows[191];
	}}
	public Lang ho1_shoppingbag { get {
		return _rows[192];
	}}
	public Lang ho1_shrimp { get {
		return _rows[193];
	}}
	public Lang ho1_shuttlecock { get {
		return _rows[194];
	}}
	public Lang ho1_skateboard { get {
		return _rows[195];
	}}
	public Lang ho1_spinner { get {
		return _rows[196];
	}}
	public Lang ho1_spoon { get {
		return _rows[197];
	}}
	public Lang ho1_spring { get {
		return _rows[198];
	}}
	public Lang ho1_star { get {
		return _rows[199];
	}}
	public Lang ho1_starship { get {
		return _rows[200];
	}}
	public Lang ho1_sunflower { get {
		return _rows[201];
	}}
	public Lang ho1_toothbrush { get {
		return _rows[202];
	}}
	public Lang ho1_torch { get {
		return _rows[203];
	}}
	public Lang ho1_totempole { get {
		return _rows[204];
	}}
	public Lang ho1_trafficcone { get {
		return _rows[205];
	}}
	public Lang ho1_trebleclef { get {
		return _rows[206];
	}}
	public Lang ho1_umbrella { get {
		return _rows[207];
	}}
	public Lang ho1_underground { get {
		return _rows[208];
	}}
	public Lang ho1_woodpecker { get {
		return _rows[209];
	}}
	public Lang ho1_zebra { get {
		return _rows[210];
	}}
	/// <summary>
	/// The ho2 names fill rows 211 to 274, 64 entries. ho2_fireextinguisher at 234 and
	/// ho1_fireextinguisher at 163 are separate rows, so a change to one leaves the other
	/// untouched.
	/// </summary>
	public Lang ho2_acorn { get {
		return _rows[211];
	}}
	public Lang ho2_alarmclock { get {
		return _rows[212];
	}}
	public Lang ho2_balloons { get {
		return _rows[213];
	}}
	public Lang ho2_beefsteak { get {
		return _rows[214];
	}}
	public Lang ho2_beetle { get {
		return _rows[215];
	}}
	public Lang ho2_bell { get {
		return _rows[216];
	}}
	public Lang ho2_boxcutter { get {
		return _rows[217];
	}}
	public Lang ho2_bullet { get {
		return _rows[218];
	}}
	public Lang ho2_cddisk { get {
		return _rows[219];
	}}
	public Lang ho2_chameleon { get {
		return _rows[220];
	}}
	public Lang ho2_chesspiece { get {
		return _rows[221];
	}}
	public Lang ho2_chineselantern { get {
		return _rows[222];
	}}
	public Lang ho2_chip { get {
		return _rows[223];
	}}
	public Lang ho2_coconut { get {
		return _rows[224];
	}}
	public Lang ho2_cookshat { get {
		return _rows[225];
	}}
	public Lang ho2_corkscrew { get {
		return _rows[226];
	}}
	public Lang ho2_corn { get {
		return _rows[227];
	}}
	public Lang ho2_crystalball { get {
		return _rows[228];
	}}
	public Lang ho2_curlingiron { get {
		return _rows[229];
	}}
	public Lang ho2_dart { get {
		return _rows[230];
	}}
	public Lang ho2_dogbisquit { get {
		return _rows[231];
	}}
	public Lang ho2_emerald { get {
		return _rows[232];
	}}
	public Lang ho2_fan { get {
		return _rows[233];
	}}
	public Lang ho2_fireextinguisher { get {
		return _rows[234];
	}}
	public Lang ho2_golfclub { get {
		return _rows[235];
	}}
	public Lang ho2_grapes { get {
		return _rows[236];
	}}
	public Lang ho2_honeycomb { get {
		return _rows[237];
	}}
	public Lang ho2_hourglass { get {
		return _rows[238];
	}}
	public Lang ho2_jalapeno { get {
		return _rows[239];
	}}
	public Lang ho2_lemur { get {
		return _rows[240];
	}}
	public Lang ho2_lightning { get {
		return _rows[241];
	}}
	public Lang ho2_lollipop { get {
		return _rows[242];
	}}
	public Lang ho2_magnet { get {
		return _rows[243];
	}}
	public Lang ho2_mint { get {
		return _rows[244];
	}}
	public Lang ho2_monocle { get {
		return _rows[245];
	}}
	public Lang ho2_musicalnote { get {
		return _rows[246];
	}}
	public Lang ho2_nunchaku { get {
		return _rows[247];
	}}
	public Lang ho2_origamideer { get {
		return _rows[248];
	}}
	public Lang ho2_owl { get {
		return _rows[249];
	}}
	public Lang ho2_paintroller { get {
		return _rows[250];
	}}
	public Lang ho2_palette { get {
		return _rows[251];
	}}
	public Lang ho2_penguin { get {
		return _rows[252];
	}}
	public Lang ho2_pill { get {
		return _rows[253];
	}}
	public Lang ho2_pizza { get {
		return _rows[254];
	}}
	public Lang ho2_playingcards { get {
		return _rows[255];
	}}
	public Lang ho2_pomegranate { get {
		return _rows[256];
	}}
	public Lang ho2_postagestamp { get {
		return _rows[257];
	}}
	public Lang ho2_pretzel { get {
		return _rows[258];
	}}
	public Lang ho2_rope { get {
		return _rows[259];
	}}
	public Lang ho2_samurai { get {
		return _rows[260];
	}}
	public Lang ho2_sasuages { get {
		return _rows[261];
	}}
	public Lang ho2_shipswheel { get {
		return _rows[262];
	}}
	public Lang ho2_shovel { get {
		return _rows[263];
	}}
	public Lang ho2_spades { get {
		return _rows[264];
	}}
	public Lang ho2_stapler { get {
		return _rows[265];
	}}
	public Lang ho2_sunglasses { get {
		return _rows[266];
	}}
	public Lang ho2_tuningfork { get {
		return _rows[267];
	}}
	public Lang ho2_turtle { get {
		return _rows[268];
	}}
	public Lang ho2_umbrella { get {
		return _rows[269];
	}}
	public Lang ho2_vacuumcleaner { get {
		return _rows[270];
	}}
	public Lang ho2_venus { get {
		return _rows[271];
	}}
	public Lang ho2_watermelon { get {
		return _rows[272];
	}}
	public Lang ho2_yoyo { get {
		return _rows[273];
	}}
	public Lang ho2_zeppelin { get {
		return _rows[274];
	}}
	/// <summary>
	/// The ho3 names fill rows 275 to 335, 61 entries. ho3_umbrella at 331 is its own row, apart
	/// from ho1_umbrella at 207 and ho2_umbrella at 269.
	/// </summary>
	public Lang ho3_alarm { get {
		return _rows[275];
	}}
	public Lang ho3_arrow { get {
		return _rows[276];
	}}
	public Lang ho3_balloons { get {
		return _rows[277];
	}}
	public Lang ho3_beetle { get {
		return _rows[278];
	}}
	public Lang ho3_bonsai { get {
		return _rows[279];
	}}
	public Lang ho3_bottle { get {
		return _rows[280];
	}}
	public Lang ho3_burger { get {
		return _rows[281];
	}}
	public Lang ho3_butterfly { get {
		return _rows[282];
	}}
	public Lang ho3_candle { get {
		return _rows[283];
	}}
	public Lang ho3_casket { get {
		return _rows[284];
	}}
	public Lang ho3_cherries { get {
		return _rows[285];
	}}
	public Lang ho3_chest { get {
		return _rows[286];
	}}
	public Lang ho3_chineselantern { get {
		return _rows[287];
	}}
	public Lang ho3_comb { get {
		return _rows[288];
	}}
	public Lang ho3_dartsboard { get {
		return _rows[289];
	}}
	public Lang ho3_deer { get {
		return _rows[290];
	}}
	public Lang ho3_drop { get {
		return _rows[291];
	}}
	public Lang ho3_easel { get {
		return _rows[292];
	}}
	public Lang ho3_feather { get {
		return _rows[293];
	}}
	public Lang ho3_figurine { get {
		return _rows[294];
	}}
	public Lang ho3_flag { get {
		return _rows[295];
	}}
	public Lang ho3_fox { get {
		return _rows[296];
	}}
	public Lang ho3_gift { get {
		return _rows[297];
	}}
	public Lang ho3_glasses { get {
		return _rows[298];
	}}
	public Lang ho3_heart { get {
		return _rows[299];
	}}
	public Lang ho3_heron { get {
		return _rows[300];
	}}
	public Lang ho3_kite { get {
		return _rows[301];
	}}
	public Lang ho3_knife { get {
		return _rows[302];
	}}
	public Lang ho3_lantern { get {
		return _rows[303];
	}}
	public Lang ho3_lionstatue { get {
		return _rows[304];
	}}
	public Lang ho3_lizard { get {
		return _rows[305];
	}}
	public Lang ho3_mappleleaf { get {
		return _rows[306];
	}}
	public Lang ho3_mask { get {
		return _rows[307];
	}}
	public Lang ho3_mirror { get {
		return _rows[308];
	}}
	public Lang ho3_monkey { get {
		return _rows[309];
	}}
	public Lang ho3_oranges { get {
		return _rows[310];
	}}
	public Lang ho3_origami { get {
		return _rows[311];
	}}
	public Lang ho3_panda { get {
		return _rows[312];
	}}
	public Lang ho3_pinecone { get {
		return _rows[313];
	}}
	public Lang ho3_plank { get {
		return _rows[314];
	}}
	public Lang ho3_pumpkin { get {
		return _rows[315];
	}}
	public Lang ho3_rabbit { get {
		return _rows[316];
	}}
	public Lang ho3_raccoon { get {
		return _rows[317];
	}}
	public Lang ho3_rainbow { get {
		return _rows[318];
	}}
	public Lang ho3_rope { get {
		return _rows[319];
	}}
	public Lang ho3_rose { get {
		return _rows[320];
	}}
	public Lang ho3_seashell { get {
		return _rows[321];
	}}
	public Lang ho3_seastar { get {
		return _rows[322];
	}}
	public Lang ho3_snail { get {
		return _rows[323];
	}}
	public Lang ho3_squirell { get {
		return _rows[324];
	}}
	public Lang ho3_strawberry { get {
		return _rows[325];
	}}
	public Lang ho3_sushi { get {
		return _rows[326];
	}}
	public Lang ho3_sword { get {
		return _rows[327];
	}}
	public Lang ho3_teacup { get {
		return _rows[328];
	}}
	public Lang ho3_teapot { get {
		return _rows[329];
	}}
	public Lang ho3_turtle { get {
		return _rows[330];
	}}
	public Lang ho3_umbrella { get {
		return _rows[331];
	}}
	public Lang ho3_vase { get {
		return _rows[332];
	}}
	public Lang ho3_waterlilly { get {
		return _rows[333];
	}}
	public Lang ho3_watermelon { get {
		return _rows[334];
	}}
	public Lang ho3_windmill { get {
		return _rows[335];
	}}
	/// <summary>
	/// The ho4 names fill rows 336 to 388, 53 entries. ho4_rope at 377 is separate from ho2_rope at
	/// 259 and ho3_rope at 319.
	/// </summary>
	public Lang ho4_backpack { get {
		return _rows[336];
	}}
	public Lang ho4_ball { get {
		return _rows[337];
	}}
	public Lang ho4_baseballglove { get {
		return _rows[338];
	}}
	public Lang ho4_basketballring { get {
		return _rows[339];
	}}
	public Lang ho4_bowtie { get {
		return _rows[340];
	}}
	public Lang ho4_button { get {
		return _rows[341];
	}}
	public Lang ho4_candy { get {
		return _rows[342];
	}}
	public Lang ho4_cheesecake { get {
		return _rows[343];
	}}
	public Lang ho4_cherries { get {
		return _rows[344];
	}}
	public Lang ho4_christmassock { get {
		return _rows[345];
	}}
	public Lang ho4_computermouse { get {
		return _rows[346];
	}}
	public Lang ho4_cookie { get {
		return _rows[347];
	}}
	public Lang ho4_cricketclub { get {
		return _rows[348];
	}}
	public Lang ho4_crystal { get {
		return _rows[349];
	}}
	public Lang ho4_diadem { get {
		return _rows[350];
	}}
	public Lang ho4_drone { get {
		return _rows[351];
	}}
	public Lang ho4_fireworks { get {
		return _rows[352];
	}}
	public Lang ho4_gramophone { get {
		return _rows[353];
	}}
	public Lang ho4_hairdryer { get {
		return _rows[354];
	}}
	public Lang ho4_heart { get {
		return _rows[355];
	}}
	public Lang ho4_hedgehog { get {
		return _rows[356];
	}}
	public Lang ho4_ladybug { get {
		return _rows[357];
	}}
	public Lang ho4_letterz { get {
		return _rows[358];
	}}
	public Lang ho4_lilly { get {
		return _rows[359];
	}}
	public Lang ho4_medal { get {
		return _rows[360];
	}}
	public Lang ho4_medicmask { get {
		return _rows[361];
	}}
	public Lang ho4_microphone { get {
		return _rows[362];
	}}
	public Lang ho4_milkbottle { get {
		return _rows[363];
	}}
	public Lang ho4_mustache { get {
		return _rows[364];
	}}
	public Lang ho4_nest { get {
		return _rows[365];
	}}
	public Lang ho4_nunchucks { get {
		return _rows[366];
	}}
	public Lang ho4_peakedcap { get {
		return _rows[367];
	}}
	public Lang ho4_pen { get {
		return _rows[368];
	}}
	public Lang ho4_pineapple { get {
		return _rows[369];
	}}
	public Lang ho4_pistol { get {
		return _rows[370];
	}}
	public Lang ho4_plasticbottle { get {
		return _rows[371];
	}}
	public Lang ho4_rabbit { get {
		return _rows[372];
	}}
	public Lang ho4_radio { get {
		return _rows[373];
	}}
	public Lang ho4_ring { get {
		return _rows[374];
	}}
	public Lang ho4_robot { get {
		return _rows[375];
	}}
	public Lang ho4_rooster { get {
		return _rows[376];
	}}
	public Lang ho4_rope { get {
		return _rows[377];
	}}
	public Lang ho4_scubamask { get {
		return _rows[378];
	}}
	public Lang ho4_seashell { get {
		return _rows[379];
	}}
	public Lang ho4_shield { get {
		return _rows[380];
	}}
	public Lang ho4_sled { get {
		return _rows[381];
	}}
	public Lang ho4_star { get {
		return _rows[382];
	}}
	public Lang ho4_stopwatch { get {
		return _rows[383];
	}}
	public Lang ho4_sundial { get {
		return _rows[384];
	}}
	public Lang ho4_sword { get {
		return _rows[385];
	}}
	public Lang ho4_thermometr { get {
		return _rows[386];
	}}
	public Lang ho4_tomato { get {
		return _rows[387];
	}}
	/// <summary>
	/// This is the highest fixed index, so every named property works only when _rows holds at
	/// least 389 rows. With 389 rows, this getter reads _rows[388]. With fewer, reading it throws
	/// IndexOutOfRangeException, as does reading any getter whose index is at or past Length.
	/// </summary>
	public Lang ho4_toothpaste { get {
		return _rows[388];
	}}
}
}
