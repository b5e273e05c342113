/*
 * Maps each scene item key, from the end of ho4 through ho11, to a fixed slot of _rows, so callers
 * get a named property instead of a raw index. Each property is expression-bodied, so every read
 * indexes _rows again; nothing is cached, and a property returns whatever that slot holds at the
 * moment it is read. The properties hold no state of their own and take no arguments, so they can
 * be read in any order. Reading any of them needs _rows to be set and long enough to reach the
 * index asked for. The class also declares IEnumerable, which is why System.Collections is
 * imported here.
 */
using System.Collections;

namespace DataTypes {
	public partial class SheetLang : IEnumerable {
		/// <summary>
		/// Indices run without gaps, one row per key, so a key is bound only to its position in the
		/// sheet. Inserting, removing or reordering a row ahead of an entry shifts every later
		/// index by one. The affected accessors then return another item's translation without any
		/// error, except past the end of the array.
		/// </summary>
		public Lang ho4_turtle	     => _rows[389];
		/// <summary>
		/// Each accessor's index is its predecessor's plus one, as ho4_turtle at 389 and
		/// ho4_tvremote at 390 show. An index that is off by one still compiles, because the
		/// compiler only sees an integer literal.
		/// </summary>
		public Lang ho4_tvremote	 => _rows[390];
		public Lang ho4_umbrella	 => _rows[391];
		public Lang ho4_violin	     => _rows[392];
		public Lang ho4_walkman	     => _rows[393];
		/// <summary>
		/// Key words are joined with no separator, so placement compares the run-together string:
		/// windmilltoy sorts after walkman because i follows a at the second letter.
		/// </summary>
		public Lang ho4_windmilltoy	 => _rows[394];
		public Lang ho4_wreath	     => _rows[395];
		/// <summary>
		/// The last ho4 key is at 396, and the next scene starts directly at 397. Scene blocks meet
		/// with no separator rows between them.
		/// </summary>
		public Lang ho4_yinyang	     => _rows[396];
		/// <summary>
		/// Scene ho5 covers rows 397 to 455, which is 59 keys. Within each scene the keys are
		/// listed alphabetically with consecutive indices. A new item filed in alphabetical order
		/// lands mid-block and pushes the rest of that scene, and every later scene, down by one.
		/// </summary>
		public Lang ho5_axe	 => _rows[397];
		/// <summary>
		/// An item's offset within its scene is its index minus the scene start: baseballglove is
		/// 398 − 397 = 1, the second ho5 key.
		/// </summary>
		public Lang ho5_baseballglove	 => _rows[398];
		public Lang ho5_birdwhistle	     => _rows[399];
		public Lang ho5_bottle	 => _rows[400];
		public Lang ho5_button	 => _rows[401];
		public Lang ho5_cactus	 => _rows[402];
		public Lang ho5_coin	 => _rows[403];
		public Lang ho5_comb	 => _rows[404];
		public Lang ho5_cup	     => _rows[405];
		public Lang ho5_dreamcatcher	 => _rows[406];
		public Lang ho5_drillbit	 => _rows[407];
		public Lang ho5_feather	     => _rows[408];
		public Lang ho5_flashlight	 => _rows[409];
		public Lang ho5_fountainpen	     => _rows[410];
		public Lang ho5_geisha	 => _rows[411];
		public Lang ho5_genielamp	 => _rows[412];
		public Lang ho5_handfan	     => _rows[413];
		public Lang ho5_harmonica	 => _rows[414];
		public Lang ho5_horseshoe	 => _rows[415];
		public Lang ho5_iron	 => _rows[416];
		/// <summary>
		/// The same item can carry different names in different scenes, such as ho5_keys here and
		/// ho8_key at 605. Each name is its own property and row, so a caller must use the exact
		/// name declared for its scene.
		/// </summary>
		public Lang ho5_keys	 => _rows[417];
		public Lang ho5_ladle	 => _rows[418];
		public Lang ho5_lemon	 => _rows[419];
		public Lang ho5_lipstick	 => _rows[420];
		/// <summary>
		/// Worked shift: if one new row were inserted at 420, ho5_lipstick would read the new row
		/// and ho5_luckycat at 421 would read the lipstick text. The shift carries on to
		/// ho11_mallet, which would then read the row ho11_lightbulb reads now.
		/// </summary>
		public Lang ho5_luckycat	 => _rows[421];
		public Lang ho5_maraca	 => _rows[422];
		public Lang ho5_mask	 => _rows[423];
		public Lang ho5_mirror	 => _rows[424];
		public Lang ho5_mop	     => _rows[425];
		public Lang ho5_mortarandpestle	     => _rows[426];
		public Lang ho5_padlock	     => _rows[427];
		public Lang ho5_peakedcap	 => _rows[428];
		public Lang ho5_phone	 => _rows[429];
		public Lang ho5_pistol	 => _rows[430];
		public Lang ho5_postagestamp	 => _rows[431];
		public Lang ho5_powderpuff	     => _rows[432];
		/// <summary>
		/// Alphabetical order compares letters in turn. Powderpuff, predictionball and pumpkin are
		/// ordered by their second letters o, r and u.
		/// </summary>
		public Lang ho5_predictionball	     => _rows[433];
		public Lang ho5_pumpkin	     => _rows[434];
		public Lang ho5_purse	 => _rows[435];
		public Lang ho5_razor	 => _rows[436];
		public Lang ho5_rockinghorse	 => _rows[437];
		public Lang ho5_rollingpin	     => _rows[438];
		public Lang ho5_rose	 => _rows[439];
		public Lang ho5_samuraihelmet	 => _rows[440];
		public Lang ho5_slippers	 => _rows[441];
		public Lang ho5_spear	 => _rows[442];
		public Lang ho5_strawdoll	 => _rows[443];
		public Lang ho5_sushisticks	     => _rows[444];
		public Lang ho5_sword	 => _rows[445];
		public Lang ho5_tambourine	     => _rows[446];
		public Lang ho5_teapot	 => _rows[447];
		public Lang ho5_ticket	 => _rows[448];
		public Lang ho5_toytrain	 => _rows[449];
		/// <summary>
		/// The same item word recurs across scenes; turtle appears in every scene from ho4 to ho10
		/// here. Each occurrence is a separate row, so changing one scene's translation leaves the
		/// others as they are.
		/// </summary>
		public Lang ho5_turtle	 => _rows[450];
		/// <summary>
		/// Umbrella recurs in ho4, ho5 and ho8 at 391, 451 and 630, each with its own row. A shared
		/// translation has to be entered once per scene.
		/// </summary>
		public Lang ho5_umbrella	 => _rows[451];
		public Lang ho5_vase	 => _rows[452];
		public Lang ho5_washbasin	     => _rows[453];
		public Lang ho5_wrench	 => _rows[454];
		/// <summary>
		/// This is the last ho5 key, and ho6_apple reads the very next slot. Appending a new ho5
		/// item after yarn therefore still shifts all of ho6 onward, just as a mid-block insertion
		/// does.
		/// </summary>
		public Lang ho5_yarn	 => _rows[455];
		/// <summary>
		/// Scene ho6 covers rows 456 to 513, which is 58 keys. It starts at ho5's last index plus
		/// one (455 + 1).
		/// </summary>
		public Lang ho6_apple	 => _rows[456];
		public Lang ho6_arrow	 => _rows[457];
		public Lang ho6_bell	 => _rows[458];
		public Lang ho6_binoculars	     => _rows[459];
		public Lang ho6_bow	 => _rows[460];
		public Lang ho6_brush	 => _rows[461];
		public Lang ho6_bucket	 => _rows[462];
		public Lang ho6_cane	 => _rows[463];
		public Lang ho6_casket	 => _rows[464];
		public Lang ho6_cherries	 => _rows[465];
		/// <summary>
		/// Cherries comes before chesspiece because r precedes s at the fourth letter.
		/// </summary>
		public Lang ho6_chesspiece	     => _rows[466];
		public Lang ho6_clothespin	     => _rows[467];
		public Lang ho6_crayons	     => _rows[468];
		public Lang ho6_crescent	 => _rows[469];
		public Lang ho6_crystal	     => _rows[470];
		public Lang ho6_dogstatuette	 => _rows[471];
		public Lang ho6_domino	 => _rows[472];
		public Lang ho6_dragonfly	 => _rows[473];
		public Lang ho6_drawingtube	     => _rows[474];
		public Lang ho6_envelope	 => _rows[475];
		public Lang ho6_fan	 => _rows[476];
		public Lang ho6_filmreel	 => _rows[477];
		public Lang ho6_gardengnome	 => _rows[478];
		public Lang ho6_hairpin	     => _rows[479];
		public Lang ho6_handprint	 => _rows[480];
		public Lang ho6_hedgehog	 => _rows[481];
		public Lang ho6_hook	 => _rows[482];
		public Lang ho6_hourglass	 => _rows[483];
		public Lang ho6_insulatingtape	     => _rows[484];
		public Lang ho6_knife	 => _rows[485];
		public Lang ho6_lantern	 => _rows[486];
		public Lang ho6_loaf	 => _rows[487];
		public Lang ho6_lollipop	 => _rows[488];
		public Lang ho6_mapleleaf	 => _rows[489];
		/// <summary>
		/// Mask appears in ho5, ho6, ho7 and ho9 at 423, 490, 550 and 667. The gaps between those
		/// numbers are uneven because each scene holds a different number of keys, so one scene's
		/// index cannot be derived from another's.
		/// </summary>
		public Lang ho6_mask	 => _rows[490];
		public Lang ho6_origami	     => _rows[491];
		public Lang ho6_owl	 => _rows[492];
		public Lang ho6_paintspray	     => _rows[493];
		public Lang ho6_piggybank	 => _rows[494];
		public Lang ho6_pipe	 => _rows[495];
		public Lang ho6_platenumber	     => _rows[496];
		public Lang ho6_pocketwatches	     => _rows[497];
		public Lang ho6_ring	 => _rows[498];
		public Lang ho6_rubberduck	 => _rows[499];
		public Lang ho6_rugbyball	 => _rows[500];
		public Lang ho6_sack	 => _rows[501];
		public Lang ho6_sheriffbadge	 => _rows[502];
		public Lang ho6_slingshot	 => _rows[503];
		public Lang ho6_sock	 => _rows[504];
		public Lang ho6_spinningtop	     => _rows[505];
		public Lang ho6_spoon	 => _rows[506];
		public Lang ho6_sunglasses	     => _rows[507];
		public Lang ho6_tincan	 => _rows[508];
		public Lang ho6_toyairplane	     => _rows[509];
		public Lang ho6_trophycup	 => _rows[510];
		public Lang ho6_turtle	 => _rows[511];
		public Lang ho6_vase	 => _rows[512];
		/// <summary>
		/// Ho6 holds one key fewer than ho5, so a shared word's offset can differ between them.
		/// Vase sits at 452 − 397 = 55 in ho5 and at 512 − 456 = 56 in ho6.
		/// </summary>
		public Lang ho6_wheat	 => _rows[513];
		/// <summary>
		/// Scene ho7 covers rows 514 to 573, which is 60 keys.
		/// </summary>
		public Lang ho7_banana	 => _rows[514];
		public Lang ho7_bandage	 => _rows[515];
		public Lang ho7_baseball	 => _rows[516];
		public Lang ho7_basket	 => _rows[517];
		public Lang ho7_battery	 => _rows[518];
		public Lang ho7_beads	 => _rows[519];
		/// <summary>
		/// Beckoningcat also appears in ho10 at 698, under its own property and row.
		/// </summary>
		public Lang ho7_beckoningcat	 => _rows[520];
		public Lang ho7_belt	 => _rows[521];
		public Lang ho7_birdcage	 => _rows[522];
		public Lang ho7_boot	 => _rows[523];
		public Lang ho7_bottle	 => _rows[524];
		public Lang ho7_bow	 => _rows[525];
		public Lang ho7_box	 => _rows[526];
		public Lang ho7_broccoli	 => _rows[527];
		public Lang ho7_broom	 => _rows[528];
		public Lang ho7_brush	 => _rows[529];
		public Lang ho7_button	 => _rows[530];
		public Lang ho7_caterpillar	     => _rows[531];
		public Lang ho7_cellphone	 => _rows[532];
		public Lang ho7_cherries	 => _rows[533];
		public Lang ho7_clock	 => _rows[534];
		public Lang ho7_cobweb	 => _rows[535];
		public Lang ho7_coffer	 => _rows[536];
		public Lang ho7_dart	 => _rows[537];
		public Lang ho7_ear	     => _rows[538];
		public Lang ho7_emerald	     => _rows[539];
		public Lang ho7_eye	 => _rows[540];
		/// <summary>
		/// Renaming this property changes only the name callers use. It still reads row 541,
		/// between eye at 540 and handbag at 542.
		/// </summary>
		public Lang ho7_googles	     => _rows[541];
		public Lang ho7_handbag	     => _rows[542];
		public Lang ho7_handfan	     => _rows[543];
		public Lang ho7_handprint	 => _rows[544];
		public Lang ho7_hoe	 => _rows[545];
		public Lang ho7_jarlid	 => _rows[546];
		public Lang ho7_lizard	 => _rows[547];
		public Lang ho7_lotus	 => _rows[548];
		public Lang ho7_mannequin	     => _rows[549];
		public Lang ho7_mask	 => _rows[550];
		public Lang ho7_mushroom	 => _rows[551];
		public Lang ho7_musicalnote	     => _rows[552];
		public Lang ho7_necktie	     => _rows[553];
		public Lang ho7_origamiboat	     => _rows[554];
		/// <summary>
		/// Origamiboat and origamisquirell share a prefix, so they are ordered by the next letter,
		/// b before s.
		/// </summary>
		public Lang ho7_origamisquirell	     => _rows[555];
		public Lang ho7_padlock	     => _rows[556];
		public Lang ho7_panda	 => _rows[557];
		public Lang ho7_paper	 => _rows[558];
		public Lang ho7_photocamera	     => _rows[559];
		public Lang ho7_pinecone	 => _rows[560];
		public Lang ho7_pliers	 => _rows[561];
		public Lang ho7_roadsign	 => _rows[562];
		public Lang ho7_socks	 => _rows[563];
		public Lang ho7_spring	 => _rows[564];
		public Lang ho7_stone	 => _rows[565];
		public Lang ho7_sushi	 => _rows[566];
		public Lang ho7_sushisticks	     => _rows[567];
		public Lang ho7_teapot	 => _rows[568];
		public Lang ho7_tincan	 => _rows[569];
		/// <summary>
		/// Offset within ho7 is 570 − 514 = 56.
		/// </summary>
		public Lang ho7_turtle	 => _rows[570];
		public Lang ho7_watermelon	     => _rows[571];
		public Lang ho7_wig	 => _rows[572];
		/// <summary>
		/// Windmill is a key in ho7 and ho9 (573 and 692), while ho4 has windmilltoy. Each is a
		/// separate key with its own row.
		/// </summary>
		public Lang ho7_windmill	 => _rows[573];
		/// <summary>
		/// Scene ho8 covers rows 574 to 633, which is 60 keys.
		/// </summary>
		public Lang ho8_audiotape	 => _rows[574];
		public Lang ho8_blanket	     => _rows[575];
		public Lang ho8_book	 => _rows[576];
		public Lang ho8_bracelet	 => _rows[577];
		public Lang ho8_brooch	     => _rows[578];
		public Lang ho8_brush	 => _rows[579];
		public Lang ho8_candle	 => _rows[580];
		public Lang ho8_casket	 => _rows[581];
		public Lang ho8_cheese	 => _rows[582];
		public Lang ho8_chocolate	 => _rows[583];
		public Lang ho8_christmastoy	 => _rows[584];
		public Lang ho8_coin	 => _rows[585];
		public Lang ho8_comb	 => _rows[586];
		public Lang ho8_conicalhat	     => _rows[587];
		public Lang ho8_cottoncandy	     => _rows[588];
		public Lang ho8_cucumber	 => _rows[589];
		public Lang ho8_cupcake	     => _rows[590];
		public Lang ho8_dogbowl	     => _rows[591];
		public Lang ho8_doorknob	 => _rows[592];
		public Lang ho8_eye	 => _rows[593];
		public Lang ho8_faucet	 => _rows[594];
		/// <summary>
		/// Fireextinguisher also appears in ho10 at 712.
		/// </summary>
		public Lang ho8_fireextinguisher	 => _rows[595];
		public Lang ho8_fish	 => _rows[596];
		public Lang ho8_flag	 => _rows[597];
		public Lang ho8_flashlight	     => _rows[598];
		public Lang ho8_fryingpan	     => _rows[599];
		public Lang ho8_giraffe	     => _rows[600];
		public Lang ho8_glassball	 => _rows[601];
		public Lang ho8_glove	 => _rows[602];
		public Lang ho8_hammer	 => _rows[603];
		public Lang ho8_iron	 => _rows[604];
		public Lang ho8_key	     => _rows[605];
		public Lang ho8_lighter	     => _rows[606];
		public Lang ho8_lipstick	 => _rows[607];
		public Lang ho8_measuringcup	 => _rows[608];
		public Lang ho8_mustache	 => _rows[609];
		public Lang ho8_nailpolish	     => _rows[610];
		public Lang ho8_package	     => _rows[611];
		public Lang ho8_paper	 => _rows[612];
		public Lang ho8_piggybank	 => _rows[613];
		public Lang ho8_pillow	     => _rows[614];
		public Lang ho8_plant	 => _rows[615];
		public Lang ho8_rice	 => _rows[616];
		public Lang ho8_rope	 => _rows[617];
		public Lang ho8_screwnut	 => _rows[618];
		public Lang ho8_shuriken	 => _rows[619];
		public Lang ho8_sieve	     => _rows[620];
		public Lang ho8_soccerball	     => _rows[621];
		public Lang ho8_spoolofthreads	     => _rows[622];
		public Lang ho8_strawberry	     => _rows[623];
		public Lang ho8_sunglasses	     => _rows[624];
		public Lang ho8_tablelamp	 => _rows[625];
		public Lang ho8_tincan	 => _rows[626];
		public Lang ho8_toaster	 => _rows[627];
		public Lang ho8_trophycup	 => _rows[628];
		/// <summary>
		/// Turtle's index across scenes is 389, 450, 511, 570, 629, 690 and 750. The differences of
		/// 61, 61, 59, 59, 61 and 60 depend on where turtle falls in each scene and on each scene's
		/// size, so no fixed stride finds it.
		/// </summary>
		public Lang ho8_turtle	 => _rows[629];
		public Lang ho8_umbrella	 => _rows[630];
		public Lang ho8_wallet	 => _rows[631];
		public Lang ho8_weight	 => _rows[632];
		public Lang ho8_wineglass	     => _rows[633];
		/// <summary>
		/// Scene ho9 covers rows 634 to 693, which is 60 keys.
		/// </summary>
		public Lang ho9_ace	 => _rows[634];
		public Lang ho9_airplane	 => _rows[635];
		public Lang ho9_angel	 => _rows[636];
		public Lang ho9_antenna	     => _rows[637];
		public Lang ho9_barrel	 => _rows[638];
		public Lang ho9_beetle	 => _rows[639];
		public Lang ho9_binoculars	     => _rows[640];
		public Lang ho9_blueberry	 => _rows[641];
		public Lang ho9_bowlingball	     => _rows[642];
		public Lang ho9_broccoli	 => _rows[643];
		public Lang ho9_camel	 => _rows[644];
		public Lang ho9_clothespin	     => _rows[645];
		public Lang ho9_coffeepot	 => _rows[646];
		public Lang ho9_cork	 => _rows[647];
		public Lang ho9_corkscrew	 => _rows[648];
		public Lang ho9_cucumber	 => _rows[649];
		public Lang ho9_dollar	     => _rows[650];
		public Lang ho9_dolphin	     => _rows[651];
		public Lang ho9_donut	 => _rows[652];
		public Lang ho9_easel	 => _rows[653];
		/// <summary>
		/// Keys spelled as number words, such as four here and ho10_one, are sorted by their
		/// letters, not by numeric value.
		/// </summary>
		public Lang ho9_four	 => _rows[654];
		public Lang ho9_frog	 => _rows[655];
		public Lang ho9_gummybear	 => _rows[656];
		public Lang ho9_highheel	 => _rows[657];
		public Lang ho9_horn	 => _rows[658];
		public Lang ho9_hummingbird	     => _rows[659];
		public Lang ho9_icecream	 => _rows[660];
		public Lang ho9_insulatingtape	     => _rows[661];
		public Lang ho9_kayak	 => _rows[662];
		public Lang ho9_key	     => _rows[663];
		public Lang ho9_lepreconhat	     => _rows[664];
		public Lang ho9_lifebuoy	 => _rows[665];
		public Lang ho9_magnifyingglass	     => _rows[666];
		public Lang ho9_mask	 => _rows[667];
		public Lang ho9_milk	 => _rows[668];
		public Lang ho9_mousetrap	 => _rows[669];
		public Lang ho9_palette	     => _rows[670];
		public Lang ho9_paperboat	 => _rows[671];
		public Lang ho9_peanut	     => _rows[672];
		public Lang ho9_phone	 => _rows[673];
		public Lang ho9_plug	 => _rows[674];
		public Lang ho9_rabbit	 => _rows[675];
		public Lang ho9_racket	 => _rows[676];
		public Lang ho9_ribbon	 => _rows[677];
		public Lang ho9_rockinghorse	 => _rows[678];
		public Lang ho9_safetypin	 => _rows[679];
		public Lang ho9_sausages	 => _rows[680];
		public Lang ho9_snowflake	 => _rows[681];
		public Lang ho9_spoon	 => _rows[682];
		public Lang ho9_swan	 => _rows[683];
		public Lang ho9_tambourine	     => _rows[684];
		public Lang ho9_thimble	     => _rows[685];
		/// <summary>
		/// Thimble comes before threedglasses because i precedes r at the third letter. Both come
		/// before tiger because h precedes i at the second letter.
		/// </summary>
		public Lang ho9_threedglasses	     => _rows[686];
		public Lang ho9_tiger	 => _rows[687];
		public Lang ho9_trophycup	 => _rows[688];
		public Lang ho9_tube	 => _rows[689];
		public Lang ho9_turtle	 => _rows[690];
		public Lang ho9_waterlily	 => _rows[691];
		public Lang ho9_windmill	 => _rows[692];
		public Lang ho9_yoyo	 => _rows[693];
		/// <summary>
		/// Scene blocks follow numeric scene order, so ho10 comes after ho9 here even though "ho10"
		/// sorts before "ho9" as plain text. Sorting the sheet by key string would move this whole
		/// block and break every index from here on. Scene ho10 covers rows 694 to 754, which is 61
		/// keys.
		/// </summary>
		public Lang ho10_arrow	     => _rows[694];
		public Lang ho10_bag	 => _rows[695];
		public Lang ho10_banjo	     => _rows[696];
		public Lang ho10_basketball	     => _rows[697];
		public Lang ho10_beckoningcat	 => _rows[698];
		public Lang ho10_bee	 => _rows[699];
		public Lang ho10_book	 => _rows[700];
		public Lang ho10_boomerang	     => _rows[701];
		public Lang ho10_brick	     => _rows[702];
		public Lang ho10_bubble	     => _rows[703];
		public Lang ho10_butterfly	     => _rows[704];
		public Lang ho10_clock	     => _rows[705];
		public Lang ho10_coin	     => _rows[706];
		public Lang ho10_curlingiron	 => _rows[707];
		public Lang ho10_dice	 => _rows[708];
		public Lang ho10_dove	 => _rows[709];
		public Lang ho10_dumbbell	 => _rows[710];
		public Lang ho10_feather	 => _rows[711];
		public Lang ho10_fireextinguisher	 => _rows[712];
		public Lang ho10_flower	     => _rows[713];
		public Lang ho10_flute	     => _rows[714];
		public Lang ho10_gasmask	 => _rows[715];
		public Lang ho10_giraffe	 => _rows[716];
		public Lang ho10_gong	 => _rows[717];
		public Lang ho10_handcuffs	     => _rows[718];
		public Lang ho10_hook	 => _rows[719];
		public Lang ho10_horseshoe	     => _rows[720];
		public Lang ho10_hotdog	     => _rows[721];
		public Lang ho10_jerrycan	 => _rows[722];
		public Lang ho10_jinglebells	 => _rows[723];
		public Lang ho10_juice	     => _rows[724];
		public Lang ho10_kite	 => _rows[725];
		public Lang ho10_lizard	     => _rows[726];
		/// <summary>
		/// Compare ho6_mapleleaf at 489. The two spellings are different properties, so each
		/// scene's name must be used exactly as declared.
		/// </summary>
		public Lang ho10_mappleleaf	     => _rows[727];
		public Lang ho10_measuringtape	     => _rows[728];
		public Lang ho10_mushroom	 => _rows[729];
		public Lang ho10_one	 => _rows[730];
		public Lang ho10_ovenglove	     => _rows[731];
		public Lang ho10_paletteknife	 => _rows[732];
		public Lang ho10_parrot	     => _rows[733];
		public Lang ho10_partyhat	 => _rows[734];
		/// <summary>
		/// Percent sorts between partyhat and pinecone by its second letter: a, then e, then i.
		/// </summary>
		public Lang ho10_percent	 => _rows[735];
		public Lang ho10_pinecone	 => _rows[736];
		public Lang ho10_pliers	     => _rows[737];
		public Lang ho10_pomegranate	 => _rows[738];
		public Lang ho10_pushpin	 => _rows[739];
		public Lang ho10_scales	     => _rows[740];
		public Lang ho10_scissors	 => _rows[741];
		public Lang ho10_screw	     => _rows[742];
		public Lang ho10_seastar	 => _rows[743];
		public Lang ho10_shovel	     => _rows[744];
		public Lang ho10_slippers	 => _rows[745];
		public Lang ho10_snail	     => _rows[746];
		public Lang ho10_snowglobe	     => _rows[747];
		public Lang ho10_teabag	     => _rows[748];
		public Lang ho10_totempole	     => _rows[749];
		/// <summary>
		/// Offset within ho10 is 750 − 694 = 56, the same offset turtle has in ho7.
		/// </summary>
		public Lang ho10_turtle	     => _rows[750];
		public Lang ho10_vynilrecord	 => _rows[751];
		public Lang ho10_whale	     => _rows[752];
		public Lang ho10_wire	 => _rows[753];
		/// <summary>
		/// This is the last ho10 key. At 61 keys, ho10 is the largest complete scene here, against
		/// 58 to 60 for ho5 through ho9.
		/// </summary>
		public Lang ho10_xylophone	     => _rows[754];
		/// <summary>
		/// Scene ho11 starts at 755, which is 754 + 1, and reaches at least 785 in this file.
		/// </summary>
		public Lang ho11_airplane	 => _rows[755];
		/// <summary>
		/// Apple also appears in ho6 at 456, where it is that scene's first key.
		/// </summary>
		public Lang ho11_apple	     => _rows[756];
		public Lang ho11_axe	 => _rows[757];
		public Lang ho11_baseballbat	 => _rows[758];
		public Lang ho11_belt	 => _rows[759];
		public Lang ho11_birdhouse	     => _rows[760];
		public Lang ho11_broom	     => _rows[761];
		public Lang ho11_bulrush	 => _rows[762];
		public Lang ho11_button	     => _rows[763];
		public Lang ho11_cabbage	 => _rows[764];
		public Lang ho11_clover	     => _rows[765];
		public Lang ho11_cookie	     => _rows[766];
		public Lang ho11_cow	 => _rows[767];
		public Lang ho11_dinosaur	 => _rows[768];
		public Lang ho11_donut	     => _rows[769];
		public Lang ho11_dumpling	 => _rows[770];
		public Lang ho11_eggplant	 => _rows[771];
		public Lang ho11_feather	 => _rows[772];
		public Lang ho11_fedorahat	     => _rows[773];
		public Lang ho11_figurine	 => _rows[774];
		public Lang ho11_flask	     => _rows[775];
		public Lang ho11_flowerpot	     => _rows[776];
		public Lang ho11_glasses	 => _rows[777];
		public Lang ho11_gloves	     => _rows[778];
		public Lang ho11_grapes	     => _rows[779];
		public Lang ho11_hamster	 => _rows[780];
		/// <summary>
		/// Hedgehog and hourglass are adjacent here at 781 and 782, but in ho6 hook sits between
		/// them at 481 to 483. Each item's neighbours depend on its own scene's key list.
		/// </summary>
		public Lang ho11_hedgehog	 => _rows[781];
		public Lang ho11_hourglass	     => _rows[782];
		public Lang ho11_kangaroo	 => _rows[783];
		/// <summary>
		/// Lightbulb at 784 is one below the highest index read here. Through mallet, ho11 holds
		/// 785 − 755 + 1 = 31 keys in this file.
		/// </summary>
		public Lang ho11_lightbulb	     => _rows[784];
		/// <summary>
		/// This is the highest index used here. Reading it needs a sheet of at least 786 rows,
		/// counting from row 0.
		/// </summary>
		public Lang ho11_mallet	     => _rows[785];
	}
}
