/*
 * Brackets a range of code regions with timing calls. Each of the 201 static classes, S37 through
 * S237, holds a Prefix that calls Clock.Enter and a Finalizer that calls Clock.Leave, and both
 * pass the same integer, which also matches the number in the class name. The classes keep no
 * state of their own, so pairing an Enter with its Leave depends only on that shared id and on
 * whatever Clock records. The Prefix and Finalizer names follow Harmony's patch convention: the
 * prefix runs before the patched method's body, and the finalizer runs after it, including when
 * the body throws. Ids run without gaps from 37 to 237.
 */
namespace KeystoneHarmony;

/// <summary>
/// Patch holder for id 37, the lowest id here. Like every class in this file it is static and has
/// two parameterless void members, so there is nothing to construct, and no per-call data passes
/// from Prefix to Finalizer except through Clock.
/// </summary>
internal static class S37 {
    /// <summary>
    /// Passes 37 to Clock.Enter before the patched body runs. With a void return and no parameters,
    /// under Harmony's rules this prefix cannot tell the original method to be skipped, so it never
    /// stops the body from running.
    /// </summary>
    public static void Prefix() => Clock.Enter(37);
    /// <summary>
    /// Passes the same 37 to Clock.Leave. As a Harmony finalizer with no exception parameter and a
    /// void return, it runs on both normal and exceptional exits and lets any thrown exception
    /// propagate unchanged, so an Enter(37) is not left open when the body throws.
    /// </summary>
    public static void Finalizer() => Clock.Leave(37);
}

internal static class S38 {
    public static void Prefix() => Clock.Enter(38);
    public static void Finalizer() => Clock.Leave(38);
}

internal static class S39 {
    public static void Prefix() => Clock.Enter(39);
    public static void Finalizer() => Clock.Leave(39);
}

internal static class S40 {
    public static void Prefix() => Clock.Enter(40);
    public static void Finalizer() => Clock.Leave(40);
}

internal static class S41 {
    public static void Prefix() => Clock.Enter(41);
    public static void Finalizer() => Clock.Leave(41);
}

internal static class S42 {
    public static void Prefix() => Clock.Enter(42);
    public static void Finalizer() => Clock.Leave(42);
}

internal static class S43 {
    public static void Prefix() => Clock.Enter(43);
    public static void Finalizer() => Clock.Leave(43);
}

internal static class S44 {
    public static void Prefix() => Clock.Enter(44);
    public static void Finalizer() => Clock.Leave(44);
}

internal static class S45 {
    public static void Prefix() => Clock.Enter(45);
    public static void Finalizer() => Clock.Leave(45);
}

/// <summary>
/// In every class here the id equals the class suffix, so S46 sends 46. When copying a class to add
/// a region, change the suffix and both literals together, because editing only one call hands
/// Clock an Enter and a Leave with different ids.
/// </summary>
internal static class S46 {
    public static void Prefix() => Clock.Enter(46);
    public static void Finalizer() => Clock.Leave(46);
}

internal static class S47 {
    public static void Prefix() => Clock.Enter(47);
    public static void Finalizer() => Clock.Leave(47);
}

internal static class S48 {
    public static void Prefix() => Clock.Enter(48);
    public static void Finalizer() => Clock.Leave(48);
}

internal static class S49 {
    public static void Prefix() => Clock.Enter(49);
    public static void Finalizer() => Clock.Leave(49);
}

internal static class S50 {
    public static void Prefix() => Clock.Enter(50);
    public static void Finalizer() => Clock.Leave(50);
}

internal static class S51 {
    public static void Prefix() => Clock.Enter(51);
    public static void Finalizer() => Clock.Leave(51);
}

internal static class S52 {
    public static void Prefix() => Clock.Enter(52);
    public static void Finalizer() => Clock.Leave(52);
}

internal static class S53 {
    public static void Prefix() => Clock.Enter(53);
    public static void Finalizer() => Clock.Leave(53);
}

internal static class S54 {
    public static void Prefix() => Clock.Enter(54);
    public static void Finalizer() => Clock.Leave(54);
}

internal static class S55 {
    public static void Prefix() => Clock.Enter(55);
    public static void Finalizer() => Clock.Leave(55);
}

/// <summary>
/// If a method patched with this class calls another patched method, say the one carrying 57, the
/// calls nest as Enter(56), Enter(57), Leave(57), Leave(56), because each finalizer runs only when
/// its own method returns or throws.
/// </summary>
internal static class S56 {
    /// <summary>
    /// No __state argument is taken, so nothing computed here reaches the Finalizer directly; any
    /// value recorded at entry for id 56 is held, if at all, by Clock under that id.
    /// </summary>
    public static void Prefix() => Clock.Enter(56);
    /// <summary>
    /// Runs after the body of the patched method ends for id 56. Under Harmony, a method that
    /// leaves early through any return statement still reaches this finalizer on its way out.
    /// </summary>
    public static void Finalizer() => Clock.Leave(56);
}

internal static class S57 {
    public static void Prefix() => Clock.Enter(57);
    public static void Finalizer() => Clock.Leave(57);
}

internal static class S58 {
    public static void Prefix() => Clock.Enter(58);
    public static void Finalizer() => Clock.Leave(58);
}

internal static class S59 {
    public static void Prefix() => Clock.Enter(59);
    public static void Finalizer() => Clock.Leave(59);
}

internal static class S60 {
    public static void Prefix() => Clock.Enter(60);
    public static void Finalizer() => Clock.Leave(60);
}

internal static class S61 {
    public static void Prefix() => Clock.Enter(61);
    public static void Finalizer() => Clock.Leave(61);
}

internal static class S62 {
    public static void Prefix() => Clock.Enter(62);
    public static void Finalizer() => Clock.Leave(62);
}

internal static class S63 {
    public static void Prefix() => Clock.Enter(63);
    public static void Finalizer() => Clock.Leave(63);
}

internal static class S64 {
    public static void Prefix() => Clock.Enter(64);
    public static void Finalizer() => Clock.Leave(64);
}

internal static class S65 {
    public static void Prefix() => Clock.Enter(65);
    public static void Finalizer() => Clock.Leave(65);
}

/// <summary>
/// The same class can be applied to more than one target method. Each would then report under id
/// 66, and nothing in these two calls would distinguish one target from another.
/// </summary>
internal static class S66 {
    public static void Prefix() => Clock.Enter(66);
    public static void Finalizer() => Clock.Leave(66);
}

internal static class S67 {
    public static void Prefix() => Clock.Enter(67);
    public static void Finalizer() => Clock.Leave(67);
}

internal static class S68 {
    public static void Prefix() => Clock.Enter(68);
    public static void Finalizer() => Clock.Leave(68);
}

internal static class S69 {
    public static void Prefix() => Clock.Enter(69);
    public static void Finalizer() => Clock.Leave(69);
}

internal static class S70 {
    public static void Prefix() => Clock.Enter(70);
    public static void Finalizer() => Clock.Leave(70);
}

internal static class S71 {
    public static void Prefix() => Clock.Enter(71);
    public static void Finalizer() => Clock.Leave(71);
}

internal static class S72 {
    public static void Prefix() => Clock.Enter(72);
    public static void Finalizer() => Clock.Leave(72);
}

internal static class S73 {
    public static void Prefix() => Clock.Enter(73);
    public static void Finalizer() => Clock.Leave(73);
}

internal static class S74 {
    public static void Prefix() => Clock.Enter(74);
    public static void Finalizer() => Clock.Leave(74);
}

internal static class S75 {
    public static void Prefix() => Clock.Enter(75);
    public static void Finalizer() => Clock.Leave(75);
}

/// <summary>
/// Both members are one-line expression bodies with no branching, so the edge cases belong to Clock
/// itself: what happens with a repeated Enter(76) under recursion, or with a Leave(76) on another
/// thread, is decided there and not here.
/// </summary>
internal static class S76 {
    public static void Prefix() => Clock.Enter(76);
    public static void Finalizer() => Clock.Leave(76);
}

internal static class S77 {
    public static void Prefix() => Clock.Enter(77);
    public static void Finalizer() => Clock.Leave(77);
}

internal static class S78 {
    public static void Prefix() => Clock.Enter(78);
    public static void Finalizer() => Clock.Leave(78);
}

internal static class S79 {
    public static void Prefix() => Clock.Enter(79);
    public static void Finalizer() => Clock.Leave(79);
}

internal static class S80 {
    public static void Prefix() => Clock.Enter(80);
    public static void Finalizer() => Clock.Leave(80);
}

internal static class S81 {
    public static void Prefix() => Clock.Enter(81);
    public static void Finalizer() => Clock.Leave(81);
}

internal static class S82 {
    public static void Prefix() => Clock.Enter(82);
    public static void Finalizer() => Clock.Leave(82);
}

internal static class S83 {
    public static void Prefix() => Clock.Enter(83);
    public static void Finalizer() => Clock.Leave(83);
}

internal static class S84 {
    public static void Prefix() => Clock.Enter(84);
    public static void Finalizer() => Clock.Leave(84);
}

internal static class S85 {
    public static void Prefix() => Clock.Enter(85);
    public static void Finalizer() => Clock.Leave(85);
}

/// <summary>
/// Classes are declared in ascending id order, with 37 first and 237 last and one class per id, so
/// scanning the suffixes is enough to spot a missing or doubled id before adding a new one.
/// </summary>
internal static class S86 {
    /// <summary>
    /// Prefix for id 86. Because it is public, static and named by Harmony's convention, it can be
    /// recognised by name without an attribute, and reordering the two members inside the class
    /// does not change when each one runs.
    /// </summary>
    public static void Prefix() => Clock.Enter(86);
    /// <summary>
    /// Finalizer for id 86. Renaming it to Postfix would drop the exceptional path, since Harmony
    /// postfixes do not run when the patched method throws, and on that path Enter(86) would then
    /// get no matching Leave(86).
    /// </summary>
    public static void Finalizer() => Clock.Leave(86);
}

internal static class S87 {
    public static void Prefix() => Clock.Enter(87);
    public static void Finalizer() => Clock.Leave(87);
}

internal static class S88 {
    public static void Prefix() => Clock.Enter(88);
    public static void Finalizer() => Clock.Leave(88);
}

internal static class S89 {
    public static void Prefix() => Clock.Enter(89);
    public static void Finalizer() => Clock.Leave(89);
}

internal static class S90 {
    public static void Prefix() => Clock.Enter(90);
    public static void Finalizer() => Clock.Leave(90);
}

internal static class S91 {
    public static void Prefix() => Clock.Enter(91);
    public static void Finalizer() => Clock.Leave(91);
}

internal static class S92 {
    public static void Prefix() => Clock.Enter(92);
    public static void Finalizer() => Clock.Leave(92);
}

internal static class S93 {
    public static void Prefix() => Clock.Enter(93);
    public static void Finalizer() => Clock.Leave(93);
}

internal static class S94 {
    public static void Prefix() => Clock.Enter(94);
    public static void Finalizer() => Clock.Leave(94);
}

internal static class S95 {
    public static void Prefix() => Clock.Enter(95);
    public static void Finalizer() => Clock.Leave(95);
}

/// <summary>
/// Each class is internal, so these patch holders are visible only inside this assembly; whatever
/// registers them has to live in the same assembly or reach them through reflection.
/// </summary>
internal static class S96 {
    public static void Prefix() => Clock.Enter(96);
    public static void Finalizer() => Clock.Leave(96);
}

internal static class S97 {
    public static void Prefix() => Clock.Enter(97);
    public static void Finalizer() => Clock.Leave(97);
}

internal static class S98 {
    public static void Prefix() => Clock.Enter(98);
    public static void Finalizer() => Clock.Leave(98);
}

internal static class S99 {
    public static void Prefix() => Clock.Enter(99);
    public static void Finalizer() => Clock.Leave(99);
}

internal static class S100 {
    public static void Prefix() => Clock.Enter(100);
    public static void Finalizer() => Clock.Leave(100);
}

internal static class S101 {
    public static void Prefix() => Clock.Enter(101);
    public static void Finalizer() => Clock.Leave(101);
}

internal static class S102 {
    public static void Prefix() => Clock.Enter(102);
    public static void Finalizer() => Clock.Leave(102);
}

internal static class S103 {
    public static void Prefix() => Clock.Enter(103);
    public static void Finalizer() => Clock.Leave(103);
}

internal static class S104 {
    public static void Prefix() => Clock.Enter(104);
    public static void Finalizer() => Clock.Leave(104);
}

internal static class S105 {
    public static void Prefix() => Clock.Enter(105);
    public static void Finalizer() => Clock.Leave(105);
}

/// <summary>
/// Ids above 99 need no special handling, because the argument is a plain integer literal: S106
/// passes 106 exactly as S37 passes 37. Clock therefore receives values from 37 up to 237 from this
/// file.
/// </summary>
internal static class S106 {
    public static void Prefix() => Clock.Enter(106);
    public static void Finalizer() => Clock.Leave(106);
}

internal static class S107 {
    public static void Prefix() => Clock.Enter(107);
    public static void Finalizer() => Clock.Leave(107);
}

internal static class S108 {
    public static void Prefix() => Clock.Enter(108);
    public static void Finalizer() => Clock.Leave(108);
}

internal static class S109 {
    public static void Prefix() => Clock.Enter(109);
    public static void Finalizer() => Clock.Leave(109);
}

internal static class S110 {
    public static void Prefix() => Clock.Enter(110);
    public static void Finalizer() => Clock.Leave(110);
}

internal static class S111 {
    public static void Prefix() => Clock.Enter(111);
    public static void Finalizer() => Clock.Leave(111);
}

internal static class S112 {
    public static void Prefix() => Clock.Enter(112);
    public static void Finalizer() => Clock.Leave(112);
}

internal static class S113 {
    public static void Prefix() => Clock.Enter(113);
    public static void Finalizer() => Clock.Leave(113);
}

internal static class S114 {
    public static void Prefix() => Clock.Enter(114);
    public static void Finalizer() => Clock.Leave(114);
}

internal static class S115 {
    public static void Prefix() => Clock.Enter(115);
    public static void Finalizer() => Clock.Leave(115);
}

/// <summary>
/// Static classes cannot be instantiated or inherited, so the Prefix/Finalizer pair for id 116
/// cannot come from a shared base class; here each id gets its own class with its own literal.
/// </summary>
internal static class S116 {
    public static void Prefix() => Clock.Enter(116);
    public static void Finalizer() => Clock.Leave(116);
}

internal static class S117 {
    public static void Prefix() => Clock.Enter(117);
    public static void Finalizer() => Clock.Leave(117);
}

internal static class S118 {
    public static void Prefix() => Clock.Enter(118);
    public static void Finalizer() => Clock.Leave(118);
}

internal static class S119 {
    public static void Prefix() => Clock.Enter(119);
    public static void Finalizer() => Clock.Leave(119);
}

internal static class S120 {
    public static void Prefix() => Clock.Enter(120);
    public static void Finalizer() => Clock.Leave(120);
}

internal static class S121 {
    public static void Prefix() => Clock.Enter(121);
    public static void Finalizer() => Clock.Leave(121);
}

internal static class S122 {
    public static void Prefix() => Clock.Enter(122);
    public static void Finalizer() => Clock.Leave(122);
}

internal static class S123 {
    public static void Prefix() => Clock.Enter(123);
    public static void Finalizer() => Clock.Leave(123);
}

internal static class S124 {
    public static void Prefix() => Clock.Enter(124);
    public static void Finalizer() => Clock.Leave(124);
}

internal static class S125 {
    public static void Prefix() => Clock.Enter(125);
    public static void Finalizer() => Clock.Leave(125);
}

/// <summary>
/// The id is a constant written into each body, so neither member performs a lookup or an
/// allocation; the only work added to a patched call is the pair of Clock calls for 126.
/// </summary>
internal static class S126 {
    public static void Prefix() => Clock.Enter(126);
    public static void Finalizer() => Clock.Leave(126);
}

internal static class S127 {
    public static void Prefix() => Clock.Enter(127);
    public static void Finalizer() => Clock.Leave(127);
}

internal static class S128 {
    public static void Prefix() => Clock.Enter(128);
    public static void Finalizer() => Clock.Leave(128);
}

internal static class S129 {
    public static void Prefix() => Clock.Enter(129);
    public static void Finalizer() => Clock.Leave(129);
}

internal static class S130 {
    public static void Prefix() => Clock.Enter(130);
    public static void Finalizer() => Clock.Leave(130);
}

internal static class S131 {
    public static void Prefix() => Clock.Enter(131);
    public static void Finalizer() => Clock.Leave(131);
}

internal static class S132 {
    public static void Prefix() => Clock.Enter(132);
    public static void Finalizer() => Clock.Leave(132);
}

internal static class S133 {
    public static void Prefix() => Clock.Enter(133);
    public static void Finalizer() => Clock.Leave(133);
}

internal static class S134 {
    public static void Prefix() => Clock.Enter(134);
    public static void Finalizer() => Clock.Leave(134);
}

internal static class S135 {
    public static void Prefix() => Clock.Enter(135);
    public static void Finalizer() => Clock.Leave(135);
}

/// <summary>
/// Worked pairing for id 136: a call that returns normally yields Enter(136) and then Leave(136). A
/// call that throws yields the same two calls, and Harmony rethrows the exception after the
/// finalizer returns.
/// </summary>
internal static class S136 {
    public static void Prefix() => Clock.Enter(136);
    public static void Finalizer() => Clock.Leave(136);
}

internal static class S137 {
    public static void Prefix() => Clock.Enter(137);
    public static void Finalizer() => Clock.Leave(137);
}

internal static class S138 {
    public static void Prefix() => Clock.Enter(138);
    public static void Finalizer() => Clock.Leave(138);
}

internal static class S139 {
    public static void Prefix() => Clock.Enter(139);
    public static void Finalizer() => Clock.Leave(139);
}

internal static class S140 {
    public static void Prefix() => Clock.Enter(140);
    public static void Finalizer() => Clock.Leave(140);
}

internal static class S141 {
    public static void Prefix() => Clock.Enter(141);
    public static void Finalizer() => Clock.Leave(141);
}

internal static class S142 {
    public static void Prefix() => Clock.Enter(142);
    public static void Finalizer() => Clock.Leave(142);
}

internal static class S143 {
    public static void Prefix() => Clock.Enter(143);
    public static void Finalizer() => Clock.Leave(143);
}

internal static class S144 {
    public static void Prefix() => Clock.Enter(144);
    public static void Finalizer() => Clock.Leave(144);
}

internal static class S145 {
    public static void Prefix() => Clock.Enter(145);
    public static void Finalizer() => Clock.Leave(145);
}

/// <summary>
/// Neither member reads or returns anything, so the patched method's arguments, return value and
/// any thrown exception pass through id 146's patch untouched; the only thing added is the pair of
/// Clock calls.
/// </summary>
internal static class S146 {
    public static void Prefix() => Clock.Enter(146);
    public static void Finalizer() => Clock.Leave(146);
}

internal static class S147 {
    public static void Prefix() => Clock.Enter(147);
    public static void Finalizer() => Clock.Leave(147);
}

internal static class S148 {
    public static void Prefix() => Clock.Enter(148);
    public static void Finalizer() => Clock.Leave(148);
}

internal static class S149 {
    public static void Prefix() => Clock.Enter(149);
    public static void Finalizer() => Clock.Leave(149);
}

internal static class S150 {
    public static void Prefix() => Clock.Enter(150);
    public static void Finalizer() => Clock.Leave(150);
}

internal static class S151 {
    public static void Prefix() => Clock.Enter(151);
    public static void Finalizer() => Clock.Leave(151);
}

internal static class S152 {
    public static void Prefix() => Clock.Enter(152);
    public static void Finalizer() => Clock.Leave(152);
}

internal static class S153 {
    public static void Prefix() => Clock.Enter(153);
    public static void Finalizer() => Clock.Leave(153);
}

internal static class S154 {
    public static void Prefix() => Clock.Enter(154);
    public static void Finalizer() => Clock.Leave(154);
}

internal static class S155 {
    public static void Prefix() => Clock.Enter(155);
    public static void Finalizer() => Clock.Leave(155);
}

/// <summary>
/// Treat the suffix and the literal as a single value. Searching for Enter(156) finds this class,
/// which is the quickest route from an id back to the class that sends it.
/// </summary>
internal static class S156 {
    public static void Prefix() => Clock.Enter(156);
    public static void Finalizer() => Clock.Leave(156);
}

internal static class S157 {
    public static void Prefix() => Clock.Enter(157);
    public static void Finalizer() => Clock.Leave(157);
}

internal static class S158 {
    public static void Prefix() => Clock.Enter(158);
    public static void Finalizer() => Clock.Leave(158);
}

internal static class S159 {
    public static void Prefix() => Clock.Enter(159);
    public static void Finalizer() => Clock.Leave(159);
}

internal static class S160 {
    public static void Prefix() => Clock.Enter(160);
    public static void Finalizer() => Clock.Leave(160);
}

internal static class S161 {
    public static void Prefix() => Clock.Enter(161);
    public static void Finalizer() => Clock.Leave(161);
}

internal static class S162 {
    public static void Prefix() => Clock.Enter(162);
    public static void Finalizer() => Clock.Leave(162);
}

internal static class S163 {
    public static void Prefix() => Clock.Enter(163);
    public static void Finalizer() => Clock.Leave(163);
}

internal static class S164 {
    public static void Prefix() => Clock.Enter(164);
    public static void Finalizer() => Clock.Leave(164);
}

internal static class S165 {
    public static void Prefix() => Clock.Enter(165);
    public static void Finalizer() => Clock.Leave(165);
}

/// <summary>
/// These members take no locks and touch no fields, so concurrent calls into methods patched with
/// id 166 also reach Clock.Enter and Clock.Leave concurrently.
/// </summary>
internal static class S166 {
    public static void Prefix() => Clock.Enter(166);
    public static void Finalizer() => Clock.Leave(166);
}

internal static class S167 {
    public static void Prefix() => Clock.Enter(167);
    public static void Finalizer() => Clock.Leave(167);
}

internal static class S168 {
    public static void Prefix() => Clock.Enter(168);
    public static void Finalizer() => Clock.Leave(168);
}

internal static class S169 {
    public static void Prefix() => Clock.Enter(169);
    public static void Finalizer() => Clock.Leave(169);
}

internal static class S170 {
    public static void Prefix() => Clock.Enter(170);
    public static void Finalizer() => Clock.Leave(170);
}

internal static class S171 {
    public static void Prefix() => Clock.Enter(171);
    public static void Finalizer() => Clock.Leave(171);
}

internal static class S172 {
    public static void Prefix() => Clock.Enter(172);
    public static void Finalizer() => Clock.Leave(172);
}

internal static class S173 {
    public static void Prefix() => Clock.Enter(173);
    public static void Finalizer() => Clock.Leave(173);
}

internal static class S174 {
    public static void Prefix() => Clock.Enter(174);
    public static void Finalizer() => Clock.Leave(174);
}

internal static class S175 {
    public static void Prefix() => Clock.Enter(175);
    public static void Finalizer() => Clock.Leave(175);
}

/// <summary>
/// For a recursive target patched with S176, a recursion depth of three gives Enter(176) three
/// times followed by Leave(176) three times, innermost first, so Clock sees the same id nested
/// inside itself.
/// </summary>
internal static class S176 {
    public static void Prefix() => Clock.Enter(176);
    public static void Finalizer() => Clock.Leave(176);
}

internal static class S177 {
    public static void Prefix() => Clock.Enter(177);
    public static void Finalizer() => Clock.Leave(177);
}

internal static class S178 {
    public static void Prefix() => Clock.Enter(178);
    public static void Finalizer() => Clock.Leave(178);
}

internal static class S179 {
    public static void Prefix() => Clock.Enter(179);
    public static void Finalizer() => Clock.Leave(179);
}

internal static class S180 {
    public static void Prefix() => Clock.Enter(180);
    public static void Finalizer() => Clock.Leave(180);
}

internal static class S181 {
    public static void Prefix() => Clock.Enter(181);
    public static void Finalizer() => Clock.Leave(181);
}

internal static class S182 {
    public static void Prefix() => Clock.Enter(182);
    public static void Finalizer() => Clock.Leave(182);
}

internal static class S183 {
    public static void Prefix() => Clock.Enter(183);
    public static void Finalizer() => Clock.Leave(183);
}

internal static class S184 {
    public static void Prefix() => Clock.Enter(184);
    public static void Finalizer() => Clock.Leave(184);
}

internal static class S185 {
    public static void Prefix() => Clock.Enter(185);
    public static void Finalizer() => Clock.Leave(185);
}

/// <summary>
/// Nothing else in this file refers to 186, so removing this class is enough to stop that id from
/// being sent. The neighbouring classes S185 and S187 do not depend on it.
/// </summary>
internal static class S186 {
    public static void Prefix() => Clock.Enter(186);
    public static void Finalizer() => Clock.Leave(186);
}

internal static class S187 {
    public static void Prefix() => Clock.Enter(187);
    public static void Finalizer() => Clock.Leave(187);
}

internal static class S188 {
    public static void Prefix() => Clock.Enter(188);
    public static void Finalizer() => Clock.Leave(188);
}

internal static class S189 {
    public static void Prefix() => Clock.Enter(189);
    public static void Finalizer() => Clock.Leave(189);
}

internal static class S190 {
    public static void Prefix() => Clock.Enter(190);
    public static void Finalizer() => Clock.Leave(190);
}

internal static class S191 {
    public static void Prefix() => Clock.Enter(191);
    public static void Finalizer() => Clock.Leave(191);
}

internal static class S192 {
    public static void Prefix() => Clock.Enter(192);
    public static void Finalizer() => Clock.Leave(192);
}

internal static class S193 {
    public static void Prefix() => Clock.Enter(193);
    public static void Finalizer() => Clock.Leave(193);
}

internal static class S194 {
    public static void Prefix() => Clock.Enter(194);
    public static void Finalizer() => Clock.Leave(194);
}

internal static class S195 {
    public static void Prefix() => Clock.Enter(195);
    public static void Finalizer() => Clock.Leave(195);
}

/// <summary>
/// Prefix and Finalizer here take no arguments, so Harmony injects nothing into them. Adding an
/// __instance or __result parameter would change only what is available to them, not the order in
/// which they run.
/// </summary>
internal static class S196 {
    public static void Prefix() => Clock.Enter(196);
    public static void Finalizer() => Clock.Leave(196);
}

internal static class S197 {
    public static void Prefix() => Clock.Enter(197);
    public static void Finalizer() => Clock.Leave(197);
}

internal static class S198 {
    public static void Prefix() => Clock.Enter(198);
    public static void Finalizer() => Clock.Leave(198);
}

internal static class S199 {
    public static void Prefix() => Clock.Enter(199);
    public static void Finalizer() => Clock.Leave(199);
}

internal static class S200 {
    public static void Prefix() => Clock.Enter(200);
    public static void Finalizer() => Clock.Leave(200);
}

internal static class S201 {
    public static void Prefix() => Clock.Enter(201);
    public static void Finalizer() => Clock.Leave(201);
}

internal static class S202 {
    public static void Prefix() => Clock.Enter(202);
    public static void Finalizer() => Clock.Leave(202);
}

internal static class S203 {
    public static void Prefix() => Clock.Enter(203);
    public static void Finalizer() => Clock.Leave(203);
}

internal static class S204 {
    public static void Prefix() => Clock.Enter(204);
    public static void Finalizer() => Clock.Leave(204);
}

internal static class S205 {
    public static void Prefix() => Clock.Enter(205);
    public static void Finalizer() => Clock.Leave(205);
}

/// <summary>
/// A Prefix that returned a bool false would skip the patched body. Keeping the void return for id
/// 206 lets the original run on every call that reaches it.
/// </summary>
internal static class S206 {
    public static void Prefix() => Clock.Enter(206);
    public static void Finalizer() => Clock.Leave(206);
}

internal static class S207 {
    public static void Prefix() => Clock.Enter(207);
    public static void Finalizer() => Clock.Leave(207);
}

internal static class S208 {
    public static void Prefix() => Clock.Enter(208);
    public static void Finalizer() => Clock.Leave(208);
}

internal static class S209 {
    public static void Prefix() => Clock.Enter(209);
    public static void Finalizer() => Clock.Leave(209);
}

internal static class S210 {
    public static void Prefix() => Clock.Enter(210);
    public static void Finalizer() => Clock.Leave(210);
}

internal static class S211 {
    public static void Prefix() => Clock.Enter(211);
    public static void Finalizer() => Clock.Leave(211);
}

internal static class S212 {
    public static void Prefix() => Clock.Enter(212);
    public static void Finalizer() => Clock.Leave(212);
}

internal static class S213 {
    public static void Prefix() => Clock.Enter(213);
    public static void Finalizer() => Clock.Leave(213);
}

internal static class S214 {
    public static void Prefix() => Clock.Enter(214);
    public static void Finalizer() => Clock.Leave(214);
}

internal static class S215 {
    public static void Prefix() => Clock.Enter(215);
    public static void Finalizer() => Clock.Leave(215);
}

/// <summary>
/// Every id calls the same static Clock, so ids 37 to 237 all share whatever state Clock keeps. If
/// two classes used the same id, Clock could not tell their calls apart.
/// </summary>
internal static class S216 {
    public static void Prefix() => Clock.Enter(216);
    public static void Finalizer() => Clock.Leave(216);
}

internal static class S217 {
    public static void Prefix() => Clock.Enter(217);
    public static void Finalizer() => Clock.Leave(217);
}

internal static class S218 {
    public static void Prefix() => Clock.Enter(218);
    public static void Finalizer() => Clock.Leave(218);
}

internal static class S219 {
    public static void Prefix() => Clock.Enter(219);
    public static void Finalizer() => Clock.Leave(219);
}

internal static class S220 {
    public static void Prefix() => Clock.Enter(220);
    public static void Finalizer() => Clock.Leave(220);
}

internal static class S221 {
    public static void Prefix() => Clock.Enter(221);
    public static void Finalizer() => Clock.Leave(221);
}

internal static class S222 {
    public static void Prefix() => Clock.Enter(222);
    public static void Finalizer() => Clock.Leave(222);
}

internal static class S223 {
    public static void Prefix() => Clock.Enter(223);
    public static void Finalizer() => Clock.Leave(223);
}

internal static class S224 {
    public static void Prefix() => Clock.Enter(224);
    public static void Finalizer() => Clock.Leave(224);
}

internal static class S225 {
    public static void Prefix() => Clock.Enter(225);
    public static void Finalizer() => Clock.Leave(225);
}

/// <summary>
/// S226 sends 226. Ids rise by one per class, so the class for id n sits right after the class for
/// n minus 1, which keeps the file ordered by suffix.
/// </summary>
internal static class S226 {
    public static void Prefix() => Clock.Enter(226);
    public static void Finalizer() => Clock.Leave(226);
}

internal static class S227 {
    public static void Prefix() => Clock.Enter(227);
    public static void Finalizer() => Clock.Leave(227);
}

internal static class S228 {
    public static void Prefix() => Clock.Enter(228);
    public static void Finalizer() => Clock.Leave(228);
}

internal static class S229 {
    public static void Prefix() => Clock.Enter(229);
    public static void Finalizer() => Clock.Leave(229);
}

internal static class S230 {
    public static void Prefix() => Clock.Enter(230);
    public static void Finalizer() => Clock.Leave(230);
}

internal static class S231 {
    public static void Prefix() => Clock.Enter(231);
    public static void Finalizer() => Clock.Leave(231);
}

internal static class S232 {
    public static void Prefix() => Clock.Enter(232);
    public static void Finalizer() => Clock.Leave(232);
}

internal static class S233 {
    public static void Prefix() => Clock.Enter(233);
    public static void Finalizer() => Clock.Leave(233);
}

internal static class S234 {
    public static void Prefix() => Clock.Enter(234);
    public static void Finalizer() => Clock.Leave(234);
}

internal static class S235 {
    public static void Prefix() => Clock.Enter(235);
    public static void Finalizer() => Clock.Leave(235);
}

/// <summary>
/// If several patch classes target one method, Harmony orders their prefixes and finalizers by
/// priority. None is set here, so Enter(236) takes its place among other prefixes by Harmony's
/// default ordering.
/// </summary>
internal static class S236 {
    public static void Prefix() => Clock.Enter(236);
    public static void Finalizer() => Clock.Leave(236);
}

/// <summary>
/// Highest id in this file, 237. A class added after it would take 238, which keeps the sequence
/// gapless and the literal matching the suffix.
/// </summary>
internal static class S237 {
    /// <summary>
    /// Enter(237) carries the largest id sent from this file. Like every Prefix here it returns
    /// nothing, so it cannot change the patched method's flow.
    /// </summary>
    public static void Prefix() => Clock.Enter(237);
    /// <summary>
    /// Leave(237) closes the bracket opened by Enter(237). The two must keep the same literal,
    /// because a mismatch would leave Clock holding an Enter for 237 with no Leave for it.
    /// </summary>
    public static void Finalizer() => Clock.Leave(237);
}
