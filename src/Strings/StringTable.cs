/*
 * Lazily decodes fixed byte ranges of one shared UTF-8 buffer into strings, with one numbered
 * accessor per range. Each TextN reads its own slot in TextCache and, only while that slot is
 * still null, calls ReadAndCacheText with its index, byte offset and byte count. That helper
 * decodes the slice of Utf8Bytes, stores the result in the slot and returns it. Both static arrays
 * are shared by all the accessors and are not assigned in this code, so they must be populated
 * before the first accessor runs. Later calls for the same index return the stored reference
 * without decoding again.
 */
namespace Strings
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// Holds the encoded text of all entries back to back; an entry is found only through the
        /// offset and byte count hard-coded in its accessor, and no separators or length prefixes
        /// are read. Text0 covers bytes 0 to 19 and Text1 starts right after, at 20. The highest
        /// range used here, by Text374, is bytes 10128 to 10179, so the array needs at least 10180
        /// bytes or that accessor's GetString call throws ArgumentOutOfRangeException. A null array
        /// makes GetString throw ArgumentNullException.
        /// </summary>
        internal static byte[] Utf8Bytes;

        /// <summary>
        /// One slot per accessor, indexed by the number in the method name, with null meaning not
        /// decoded yet. Text374 uses slot 374, so the array needs at least 375 elements. A shorter
        /// array throws IndexOutOfRangeException on the accessor's read of the slot, before any
        /// decoding is tried, and a null array throws NullReferenceException on that same read.
        /// </summary>
        internal static string[] TextCache;

        /// <summary>
        /// Decodes length bytes starting at offset and records the string at index before returning
        /// it, so the accessor's null check succeeds on the next call. It does not check the slot
        /// first, so calling it for a slot that is already filled just decodes again and overwrites
        /// the slot with an equal string. The index and the byte range are separate arguments: only
        /// the values each accessor passes tie a slot to its bytes.
        /// </summary>
        private static string ReadAndCacheText(int index, int offset, int length)
        {
            // length counts bytes, not characters. A 20-byte range yields 20 chars only when every
            // byte is a single-byte UTF-8 character, and multi-byte sequences give fewer.
            // Encoding.UTF8 replaces malformed bytes with U+FFFD instead of throwing, and this
            // includes a sequence cut off at the end of the range. A bad offset or length throws
            // here, before the slot is written, so the slot stays null and the next call tries
            // again.
            string text = System.Text.Encoding.UTF8.GetString(StringTable.Utf8Bytes, offset, length);
            // The string is stored only after decoding succeeds, so a failed decode never leaves a
            // partial entry. If two threads reach this line for the same index, both store equal
            // strings and the later write wins. A caller may then hold a different reference from
            // the cached one, although the text is the same.
            TextCache[index] = text;
            // Returns the freshly decoded instance instead of reading the slot again, so the
            // caller gets its string even if another thread has overwritten the slot in the
            // meantime.
            return text;
        }

        /// <summary>
        /// Starts at offset 0 and takes 20 bytes, covering bytes 0 to 19, so Text1 begins at 20.
        /// Accessors mostly come in pairs that share a byte count, as Text0 and Text1 both use 20.
        /// </summary>
        public static string Text0()
        {
            // The ?? operator calls ReadAndCacheText only while slot 0 is null. An empty string
            // stored in the slot is non-null, so it is returned as it is and not decoded again.
            return TextCache[0] ?? ReadAndCacheText(0, 0, 20);
        }


        public static string Text1()
        {
            return TextCache[1] ?? ReadAndCacheText(1, 20, 20);
        }


        /// <summary>
        /// Offset 40 is Text1's start of 20 plus its 20 bytes. With 26 bytes this entry covers 40
        /// to 65, and Text3 picks up at 66.
        /// </summary>
        public static string Text2()
        {
            // On the first call this decodes bytes 40 to 65 into slot 2. After that the slot is
            // non-null, and Utf8Bytes is not read again for this entry even if it is replaced
            // later.
            return TextCache[2] ?? ReadAndCacheText(2, 40, 26);
        }


        public static string Text3()
        {
            return TextCache[3] ?? ReadAndCacheText(3, 66, 26);
        }


        /// <summary>
        /// Offset 92 follows Text3's range of 66 plus 26. These 13 bytes cover 92 to 104, so Text5
        /// starts at 105.
        /// </summary>
        public static string Text4()
        {
            return TextCache[4] ?? ReadAndCacheText(4, 92, 13);
        }


        public static string Text5()
        {
            return TextCache[5] ?? ReadAndCacheText(5, 105, 13);
        }


        public static string Text6()
        {
            return TextCache[6] ?? ReadAndCacheText(6, 118, 16);
        }


        public static string Text7()
        {
            return TextCache[7] ?? ReadAndCacheText(7, 134, 16);
        }


        /// <summary>
        /// One of the shortest ranges, at 9 bytes: 150 to 158. Text9 then uses 159 to 167, which
        /// brings the next offset to 168 for Text10.
        /// </summary>
        public static string Text8()
        {
            // If Utf8Bytes holds fewer than 159 bytes, GetString throws for this slot and slot 8
            // stays null.
            return TextCache[8] ?? ReadAndCacheText(8, 150, 9);
        }


        public static string Text9()
        {
            return TextCache[9] ?? ReadAndCacheText(9, 159, 9);
        }


        public static string Text10()
        {
            return TextCache[10] ?? ReadAndCacheText(10, 168, 17);
        }


        public static string Text11()
        {
            return TextCache[11] ?? ReadAndCacheText(11, 185, 17);
        }


        /// <summary>
        /// Covers bytes 202 to 224, which is 23 bytes. Text13 uses the same count from 225, ending
        /// at 247, and Text14 begins at 248.
        /// </summary>
        public static string Text12()
        {
            return TextCache[12] ?? ReadAndCacheText(12, 202, 23);
        }


        public static string Text13()
        {
            return TextCache[13] ?? ReadAndCacheText(13, 225, 23);
        }


        public static string Text14()
        {
            return TextCache[14] ?? ReadAndCacheText(14, 248, 28);
        }


        public static string Text15()
        {
            return TextCache[15] ?? ReadAndCacheText(15, 276, 28);
        }


        public static string Text16()
        {
            return TextCache[16] ?? ReadAndCacheText(16, 304, 24);
        }


        public static string Text17()
        {
            return TextCache[17] ?? ReadAndCacheText(17, 328, 24);
        }


        public static string Text18()
        {
            return TextCache[18] ?? ReadAndCacheText(18, 352, 23);
        }


        public static string Text19()
        {
            return TextCache[19] ?? ReadAndCacheText(19, 375, 23);
        }


        public static string Text20()
        {
            return TextCache[20] ?? ReadAndCacheText(20, 398, 20);
        }


        public static string Text21()
        {
            return TextCache[21] ?? ReadAndCacheText(21, 418, 20);
        }


        /// <summary>
        /// Thirty-one bytes from 438 reach 468. Text23 repeats that count from 469, which puts
        /// Text24's offset at 500.
        /// </summary>
        public static string Text22()
        {
            return TextCache[22] ?? ReadAndCacheText(22, 438, 31);
        }


        public static string Text23()
        {
            return TextCache[23] ?? ReadAndCacheText(23, 469, 31);
        }


        public static string Text24()
        {
            return TextCache[24] ?? ReadAndCacheText(24, 500, 15);
        }


        public static string Text25()
        {
            return TextCache[25] ?? ReadAndCacheText(25, 515, 15);
        }


        public static string Text26()
        {
            return TextCache[26] ?? ReadAndCacheText(26, 530, 17);
        }


        public static string Text27()
        {
            return TextCache[27] ?? ReadAndCacheText(27, 547, 17);
        }


        public static string Text28()
        {
            return TextCache[28] ?? ReadAndCacheText(28, 564, 13);
        }


        public static string Text29()
        {
            return TextCache[29] ?? ReadAndCacheText(29, 577, 13);
        }


        public static string Text30()
        {
            return TextCache[30] ?? ReadAndCacheText(30, 590, 12);
        }


        public static string Text31()
        {
            return TextCache[31] ?? ReadAndCacheText(31, 602, 12);
        }


        public static string Text32()
        {
            return TextCache[32] ?? ReadAndCacheText(32, 614, 21);
        }


        public static string Text33()
        {
            return TextCache[33] ?? ReadAndCacheText(33, 635, 21);
        }


        /// <summary>
        /// A 10-byte range from 656 to 665. Text35 takes 666 to 675, and Text36 begins at 676.
        /// </summary>
        public static string Text34()
        {
            return TextCache[34] ?? ReadAndCacheText(34, 656, 10);
        }


        public static string Text35()
        {
            return TextCache[35] ?? ReadAndCacheText(35, 666, 10);
        }


        public static string Text36()
        {
            return TextCache[36] ?? ReadAndCacheText(36, 676, 23);
        }


        public static string Text37()
        {
            return TextCache[37] ?? ReadAndCacheText(37, 699, 23);
        }


        public static string Text38()
        {
            return TextCache[38] ?? ReadAndCacheText(38, 722, 9);
        }


        public static string Text39()
        {
            return TextCache[39] ?? ReadAndCacheText(39, 731, 9);
        }


        public static string Text40()
        {
            return TextCache[40] ?? ReadAndCacheText(40, 740, 17);
        }


        public static string Text41()
        {
            return TextCache[41] ?? ReadAndCacheText(41, 757, 17);
        }


        public static string Text42()
        {
            return TextCache[42] ?? ReadAndCacheText(42, 774, 16);
        }


        public static string Text43()
        {
            return TextCache[43] ?? ReadAndCacheText(43, 790, 16);
        }


        public static string Text44()
        {
            return TextCache[44] ?? ReadAndCacheText(44, 806, 16);
        }


        public static string Text45()
        {
            return TextCache[45] ?? ReadAndCacheText(45, 822, 16);
        }


        /// <summary>
        /// Covers 838 to 870 with 33 bytes. Text47 then runs from 871 to 903, and Text48 starts at
        /// 904.
        /// </summary>
        public static string Text46()
        {
            return TextCache[46] ?? ReadAndCacheText(46, 838, 33);
        }


        public static string Text47()
        {
            return TextCache[47] ?? ReadAndCacheText(47, 871, 33);
        }


        /// <summary>
        /// Thirty-four bytes from 904 end at 937. Text49's offset of 938 is one past that.
        /// </summary>
        public static string Text48()
        {
            return TextCache[48] ?? ReadAndCacheText(48, 904, 34);
        }


        public static string Text49()
        {
            return TextCache[49] ?? ReadAndCacheText(49, 938, 34);
        }


        public static string Text50()
        {
            return TextCache[50] ?? ReadAndCacheText(50, 972, 21);
        }


        public static string Text51()
        {
            return TextCache[51] ?? ReadAndCacheText(51, 993, 21);
        }


        /// <summary>
        /// Bytes 1014 to 1041, which is 28. Text53 covers 1042 to 1069, and 1070 is Text54's
        /// offset.
        /// </summary>
        public static string Text52()
        {
            return TextCache[52] ?? ReadAndCacheText(52, 1014, 28);
        }


        public static string Text53()
        {
            return TextCache[53] ?? ReadAndCacheText(53, 1042, 28);
        }


        public static string Text54()
        {
            return TextCache[54] ?? ReadAndCacheText(54, 1070, 29);
        }


        public static string Text55()
        {
            return TextCache[55] ?? ReadAndCacheText(55, 1099, 29);
        }


        public static string Text56()
        {
            return TextCache[56] ?? ReadAndCacheText(56, 1128, 21);
        }


        public static string Text57()
        {
            return TextCache[57] ?? ReadAndCacheText(57, 1149, 21);
        }


        /// <summary>
        /// A 30-byte range from 1170 to 1199. Its partner Text59 starts at 1200 and ends at 1229.
        /// </summary>
        public static string Text58()
        {
            // The value is decoded at most once per successful call sequence. A thrown decode here
            // leaves slot 58 null, and the next call repeats the attempt.
            return TextCache[58] ?? ReadAndCacheText(58, 1170, 30);
        }


        public static string Text59()
        {
            return TextCache[59] ?? ReadAndCacheText(59, 1200, 30);
        }


        public static string Text60()
        {
            return TextCache[60] ?? ReadAndCacheText(60, 1230, 15);
        }


        public static string Text61()
        {
            return TextCache[61] ?? ReadAndCacheText(61, 1245, 15);
        }


        public static string Text62()
        {
            return TextCache[62] ?? ReadAndCacheText(62, 1260, 20);
        }


        public static string Text63()
        {
            return TextCache[63] ?? ReadAndCacheText(63, 1280, 20);
        }


        public static string Text64()
        {
            return TextCache[64] ?? ReadAndCacheText(64, 1300, 27);
        }


        public static string Text65()
        {
            return TextCache[65] ?? ReadAndCacheText(65, 1327, 27);
        }


        public static string Text66()
        {
            return TextCache[66] ?? ReadAndCacheText(66, 1354, 28);
        }


        public static string Text67()
        {
            return TextCache[67] ?? ReadAndCacheText(67, 1382, 28);
        }


        public static string Text68()
        {
            return TextCache[68] ?? ReadAndCacheText(68, 1410, 14);
        }


        public static string Text69()
        {
            return TextCache[69] ?? ReadAndCacheText(69, 1424, 14);
        }


        /// <summary>
        /// Covers 1438 to 1463 with 26 bytes. Text71 takes 1464 to 1489, and Text72 begins at 1490.
        /// </summary>
        public static string Text70()
        {
            return TextCache[70] ?? ReadAndCacheText(70, 1438, 26);
        }


        public static string Text71()
        {
            return TextCache[71] ?? ReadAndCacheText(71, 1464, 26);
        }


        public static string Text72()
        {
            return TextCache[72] ?? ReadAndCacheText(72, 1490, 22);
        }


        public static string Text73()
        {
            return TextCache[73] ?? ReadAndCacheText(73, 1512, 22);
        }


        public static string Text74()
        {
            return TextCache[74] ?? ReadAndCacheText(74, 1534, 23);
        }


        public static string Text75()
        {
            return TextCache[75] ?? ReadAndCacheText(75, 1557, 23);
        }


        public static string Text76()
        {
            return TextCache[76] ?? ReadAndCacheText(76, 1580, 23);
        }


        public static string Text77()
        {
            return TextCache[77] ?? ReadAndCacheText(77, 1603, 23);
        }


        public static string Text78()
        {
            return TextCache[78] ?? ReadAndCacheText(78, 1626, 20);
        }


        public static string Text79()
        {
            return TextCache[79] ?? ReadAndCacheText(79, 1646, 20);
        }


        /// <summary>
        /// Twenty-nine bytes from 1666 reach 1694. Text81 follows at 1695 and ends at 1723, just
        /// before Text82's offset of 1724.
        /// </summary>
        public static string Text80()
        {
            return TextCache[80] ?? ReadAndCacheText(80, 1666, 29);
        }


        public static string Text81()
        {
            return TextCache[81] ?? ReadAndCacheText(81, 1695, 29);
        }


        public static string Text82()
        {
            return TextCache[82] ?? ReadAndCacheText(82, 1724, 27);
        }


        public static string Text83()
        {
            return TextCache[83] ?? ReadAndCacheText(83, 1751, 27);
        }


        public static string Text84()
        {
            return TextCache[84] ?? ReadAndCacheText(84, 1778, 16);
        }


        public static string Text85()
        {
            return TextCache[85] ?? ReadAndCacheText(85, 1794, 16);
        }


        public static string Text86()
        {
            return TextCache[86] ?? ReadAndCacheText(86, 1810, 15);
        }


        public static string Text87()
        {
            return TextCache[87] ?? ReadAndCacheText(87, 1825, 15);
        }


        public static string Text88()
        {
            return TextCache[88] ?? ReadAndCacheText(88, 1840, 24);
        }


        public static string Text89()
        {
            return TextCache[89] ?? ReadAndCacheText(89, 1864, 24);
        }


        public static string Text90()
        {
            return TextCache[90] ?? ReadAndCacheText(90, 1888, 18);
        }


        public static string Text91()
        {
            return TextCache[91] ?? ReadAndCacheText(91, 1906, 18);
        }


        public static string Text92()
        {
            return TextCache[92] ?? ReadAndCacheText(92, 1924, 21);
        }


        public static string Text93()
        {
            return TextCache[93] ?? ReadAndCacheText(93, 1945, 21);
        }


        /// <summary>
        /// The first of four 41-byte entries in a row. This one covers 1966 to 2006, and Text95,
        /// Text96 and Text97 follow at 2007, 2048 and 2089.
        /// </summary>
        public static string Text94()
        {
            return TextCache[94] ?? ReadAndCacheText(94, 1966, 41);
        }


        public static string Text95()
        {
            return TextCache[95] ?? ReadAndCacheText(95, 2007, 41);
        }


        /// <summary>
        /// Offset 2048 is 2007 plus the 41 bytes of Text95. This range ends at 2088.
        /// </summary>
        public static string Text96()
        {
            return TextCache[96] ?? ReadAndCacheText(96, 2048, 41);
        }


        public static string Text97()
        {
            // Ends at byte 2129, so Text98 starts at 2130. If Utf8Bytes is shorter than 2130
            // bytes, this call throws before writing slot 97.
            return TextCache[97] ?? ReadAndCacheText(97, 2089, 41);
        }


        public static string Text98()
        {
            return TextCache[98] ?? ReadAndCacheText(98, 2130, 28);
        }


        public static string Text99()
        {
            return TextCache[99] ?? ReadAndCacheText(99, 2158, 28);
        }


        /// <summary>
        /// Covers 2186 to 2207 with 22 bytes. Text101 uses 2208 to 2229, and Text102 begins at
        /// 2230.
        /// </summary>
        public static string Text100()
        {
            return TextCache[100] ?? ReadAndCacheText(100, 2186, 22);
        }


        public static string Text101()
        {
            return TextCache[101] ?? ReadAndCacheText(101, 2208, 22);
        }


        public static string Text102()
        {
            return TextCache[102] ?? ReadAndCacheText(102, 2230, 13);
        }


        public static string Text103()
        {
            return TextCache[103] ?? ReadAndCacheText(103, 2243, 13);
        }


        public static string Text104()
        {
            return TextCache[104] ?? ReadAndCacheText(104, 2256, 20);
        }


        public static string Text105()
        {
            return TextCache[105] ?? ReadAndCacheText(105, 2276, 20);
        }


        public static string Text106()
        {
            return TextCache[106] ?? ReadAndCacheText(106, 2296, 15);
        }


        public static string Text107()
        {
            return TextCache[107] ?? ReadAndCacheText(107, 2311, 15);
        }


        public static string Text108()
        {
            return TextCache[108] ?? ReadAndCacheText(108, 2326, 25);
        }


        public static string Text109()
        {
            return TextCache[109] ?? ReadAndCacheText(109, 2351, 25);
        }


        /// <summary>
        /// Twenty-three bytes from 2376 end at 2398. Text111 starts at 2399 and finishes at 2421.
        /// </summary>
        public static string Text110()
        {
            return TextCache[110] ?? ReadAndCacheText(110, 2376, 23);
        }


        public static string Text111()
        {
            return TextCache[111] ?? ReadAndCacheText(111, 2399, 23);
        }


        public static string Text112()
        {
            return TextCache[112] ?? ReadAndCacheText(112, 2422, 20);
        }


        public static string Text113()
        {
            return TextCache[113] ?? ReadAndCacheText(113, 2442, 20);
        }


        public static string Text114()
        {
            return TextCache[114] ?? ReadAndCacheText(114, 2462, 15);
        }


        public static string Text115()
        {
            return TextCache[115] ?? ReadAndCacheText(115, 2477, 15);
        }


        public static string Text116()
        {
            return TextCache[116] ?? ReadAndCacheText(116, 2492, 28);
        }


        public static string Text117()
        {
            return TextCache[117] ?? ReadAndCacheText(117, 2520, 28);
        }


        public static string Text118()
        {
            return TextCache[118] ?? ReadAndCacheText(118, 2548, 15);
        }


        public static string Text119()
        {
            return TextCache[119] ?? ReadAndCacheText(119, 2563, 15);
        }


        public static string Text120()
        {
            return TextCache[120] ?? ReadAndCacheText(120, 2578, 30);
        }


        public static string Text121()
        {
            return TextCache[121] ?? ReadAndCacheText(121, 2608, 30);
        }


        public static string Text122()
        {
            return TextCache[122] ?? ReadAndCacheText(122, 2638, 19);
        }


        public static string Text123()
        {
            return TextCache[123] ?? ReadAndCacheText(123, 2657, 19);
        }


        public static string Text124()
        {
            return TextCache[124] ?? ReadAndCacheText(124, 2676, 26);
        }


        public static string Text125()
        {
            return TextCache[125] ?? ReadAndCacheText(125, 2702, 26);
        }


        /// <summary>
        /// A 36-byte range from 2728 to 2763. Text127 continues from 2764 to 2799, and Text128
        /// starts at 2800.
        /// </summary>
        public static string Text126()
        {
            return TextCache[126] ?? ReadAndCacheText(126, 2728, 36);
        }


        public static string Text127()
        {
            return TextCache[127] ?? ReadAndCacheText(127, 2764, 36);
        }


        public static string Text128()
        {
            return TextCache[128] ?? ReadAndCacheText(128, 2800, 16);
        }


        public static string Text129()
        {
            return TextCache[129] ?? ReadAndCacheText(129, 2816, 16);
        }


        public static string Text130()
        {
            return TextCache[130] ?? ReadAndCacheText(130, 2832, 21);
        }


        public static string Text131()
        {
            return TextCache[131] ?? ReadAndCacheText(131, 2853, 21);
        }


        public static string Text132()
        {
            return TextCache[132] ?? ReadAndCacheText(132, 2874, 15);
        }


        public static string Text133()
        {
            return TextCache[133] ?? ReadAndCacheText(133, 2889, 15);
        }


        public static string Text134()
        {
            return TextCache[134] ?? ReadAndCacheText(134, 2904, 25);
        }


        public static string Text135()
        {
            return TextCache[135] ?? ReadAndCacheText(135, 2929, 25);
        }


        public static string Text136()
        {
            return TextCache[136] ?? ReadAndCacheText(136, 2954, 17);
        }


        public static string Text137()
        {
            return TextCache[137] ?? ReadAndCacheText(137, 2971, 17);
        }


        public static string Text138()
        {
            return TextCache[138] ?? ReadAndCacheText(138, 2988, 30);
        }


        public static string Text139()
        {
            return TextCache[139] ?? ReadAndCacheText(139, 3018, 30);
        }


        public static string Text140()
        {
            return TextCache[140] ?? ReadAndCacheText(140, 3048, 25);
        }


        public static string Text141()
        {
            return TextCache[141] ?? ReadAndCacheText(141, 3073, 25);
        }


        /// <summary>
        /// Only 9 bytes, from 3098 to 3106. Text143 takes 3107 to 3115, and Text144 begins at 3116.
        /// </summary>
        public static string Text142()
        {
            return TextCache[142] ?? ReadAndCacheText(142, 3098, 9);
        }


        public static string Text143()
        {
            return TextCache[143] ?? ReadAndCacheText(143, 3107, 9);
        }


        public static string Text144()
        {
            return TextCache[144] ?? ReadAndCacheText(144, 3116, 23);
        }


        public static string Text145()
        {
            return TextCache[145] ?? ReadAndCacheText(145, 3139, 23);
        }


        public static string Text146()
        {
            return TextCache[146] ?? ReadAndCacheText(146, 3162, 22);
        }


        public static string Text147()
        {
            return TextCache[147] ?? ReadAndCacheText(147, 3184, 22);
        }


        public static string Text148()
        {
            return TextCache[148] ?? ReadAndCacheText(148, 3206, 17);
        }


        public static string Text149()
        {
            return TextCache[149] ?? ReadAndCacheText(149, 3223, 17);
        }


        public static string Text150()
        {
            return TextCache[150] ?? ReadAndCacheText(150, 3240, 20);
        }


        public static string Text151()
        {
            return TextCache[151] ?? ReadAndCacheText(151, 3260, 20);
        }


        /// <summary>
        /// An 11-byte range, 3280 to 3290. Text153 then covers 3291 to 3301.
        /// </summary>
        public static string Text152()
        {
            return TextCache[152] ?? ReadAndCacheText(152, 3280, 11);
        }


        public static string Text153()
        {
            return TextCache[153] ?? ReadAndCacheText(153, 3291, 11);
        }


        public static string Text154()
        {
            return TextCache[154] ?? ReadAndCacheText(154, 3302, 15);
        }


        public static string Text155()
        {
            return TextCache[155] ?? ReadAndCacheText(155, 3317, 15);
        }

        /// <summary>
        /// Offset 3332 comes from Text155's 3317 plus 15. These 14 bytes run to 3345, and Text157
        /// starts at 3346.
        /// </summary>
        public static string Text156()
        {
            return TextCache[156] ?? ReadAndCacheText(156, 3332, 14);
        }


        public static string Text157()
        {
            return TextCache[157] ?? ReadAndCacheText(157, 3346, 14);
        }


        public static string Text158()
        {
            return TextCache[158] ?? ReadAndCacheText(158, 3360, 19);
        }


        public static string Text159()
        {
            return TextCache[159] ?? ReadAndCacheText(159, 3379, 19);
        }


        public static string Text160()
        {
            return TextCache[160] ?? ReadAndCacheText(160, 3398, 25);
        }


        public static string Text161()
        {
            return TextCache[161] ?? ReadAndCacheText(161, 3423, 25);
        }


        public static string Text162()
        {
            return TextCache[162] ?? ReadAndCacheText(162, 3448, 25);
        }


        public static string Text163()
        {
            return TextCache[163] ?? ReadAndCacheText(163, 3473, 25);
        }


        public static string Text164()
        {
            return TextCache[164] ?? ReadAndCacheText(164, 3498, 20);
        }


        public static string Text165()
        {
            return TextCache[165] ?? ReadAndCacheText(165, 3518, 20);
        }


        public static string Text166()
        {
            return TextCache[166] ?? ReadAndCacheText(166, 3538, 26);
        }


        public static string Text167()
        {
            return TextCache[167] ?? ReadAndCacheText(167, 3564, 26);
        }


        /// <summary>
        /// Covers 3590 to 3619 with 30 bytes. Text169 takes 3620 to 3649, and Text170 starts at
        /// 3650.
        /// </summary>
        public static string Text168()
        {
            return TextCache[168] ?? ReadAndCacheText(168, 3590, 30);
        }


        public static string Text169()
        {
            return TextCache[169] ?? ReadAndCacheText(169, 3620, 30);
        }


        public static string Text170()
        {
            return TextCache[170] ?? ReadAndCacheText(170, 3650, 17);
        }


        public static string Text171()
        {
            return TextCache[171] ?? ReadAndCacheText(171, 3667, 17);
        }


        public static string Text172()
        {
            return TextCache[172] ?? ReadAndCacheText(172, 3684, 14);
        }


        public static string Text173()
        {
            return TextCache[173] ?? ReadAndCacheText(173, 3698, 14);
        }


        public static string Text174()
        {
            return TextCache[174] ?? ReadAndCacheText(174, 3712, 21);
        }


        public static string Text175()
        {
            return TextCache[175] ?? ReadAndCacheText(175, 3733, 21);
        }


        public static string Text176()
        {
            return TextCache[176] ?? ReadAndCacheText(176, 3754, 20);
        }


        public static string Text177()
        {
            return TextCache[177] ?? ReadAndCacheText(177, 3774, 20);
        }


        /// <summary>
        /// Thirty-nine bytes from 3794 end at 3832. Text179 covers 3833 to 3871, so Text180's
        /// offset is 3872.
        /// </summary>
        public static string Text178()
        {
            return TextCache[178] ?? ReadAndCacheText(178, 3794, 39);
        }


        public static string Text179()
        {
            return TextCache[179] ?? ReadAndCacheText(179, 3833, 39);
        }


        /// <summary>
        /// A 34-byte range from 3872 to 3905. Text181 follows from 3906, and 3940 is Text182's
        /// offset.
        /// </summary>
        public static string Text180()
        {
            return TextCache[180] ?? ReadAndCacheText(180, 3872, 34);
        }


        public static string Text181()
        {
            return TextCache[181] ?? ReadAndCacheText(181, 3906, 34);
        }


        public static string Text182()
        {
            return TextCache[182] ?? ReadAndCacheText(182, 3940, 17);
        }


        public static string Text183()
        {
            return TextCache[183] ?? ReadAndCacheText(183, 3957, 17);
        }


        public static string Text184()
        {
            return TextCache[184] ?? ReadAndCacheText(184, 3974, 30);
        }


        public static string Text185()
        {
            return TextCache[185] ?? ReadAndCacheText(185, 4004, 30);
        }


        public static string Text186()
        {
            return TextCache[186] ?? ReadAndCacheText(186, 4034, 28);
        }


        public static string Text187()
        {
            return TextCache[187] ?? ReadAndCacheText(187, 4062, 28);
        }


        public static string Text188()
        {
            return TextCache[188] ?? ReadAndCacheText(188, 4090, 23);
        }


        public static string Text189()
        {
            return TextCache[189] ?? ReadAndCacheText(189, 4113, 23);
        }


        public static string Text190()
        {
            return TextCache[190] ?? ReadAndCacheText(190, 4136, 25);
        }


        public static string Text191()
        {
            return TextCache[191] ?? ReadAndCacheText(191, 4161, 25);
        }


        public static string Text192()
        {
            return TextCache[192] ?? ReadAndCacheText(192, 4186, 22);
        }


        public static string Text193()
        {
            return TextCache[193] ?? ReadAndCacheText(193, 4208, 22);
        }


        public static string Text194()
        {
            return TextCache[194] ?? ReadAndCacheText(194, 4230, 22);
        }


        public static string Text195()
        {
            return TextCache[195] ?? ReadAndCacheText(195, 4252, 22);
        }


        /// <summary>
        /// The first of four 32-byte entries. Slots 196 to 199 start at 4274, 4306, 4338 and 4370,
        /// and the last ends at 4401, just before Text200 at 4402.
        /// </summary>
        public static string Text196()
        {
            return TextCache[196] ?? ReadAndCacheText(196, 4274, 32);
        }


        public static string Text197()
        {
            return TextCache[197] ?? ReadAndCacheText(197, 4306, 32);
        }


        public static string Text198()
        {
            return TextCache[198] ?? ReadAndCacheText(198, 4338, 32);
        }


        public static string Text199()
        {
            return TextCache[199] ?? ReadAndCacheText(199, 4370, 32);
        }


        public static string Text200()
        {
            return TextCache[200] ?? ReadAndCacheText(200, 4402, 25);
        }


        public static string Text201()
        {
            return TextCache[201] ?? ReadAndCacheText(201, 4427, 25);
        }


        public static string Text202()
        {
            return TextCache[202] ?? ReadAndCacheText(202, 4452, 34);
        }


        public static string Text203()
        {
            return TextCache[203] ?? ReadAndCacheText(203, 4486, 34);
        }


        public static string Text204()
        {
            return TextCache[204] ?? ReadAndCacheText(204, 4520, 29);
        }


        public static string Text205()
        {
            return TextCache[205] ?? ReadAndCacheText(205, 4549, 29);
        }


        /// <summary>
        /// Covers 4578 to 4614 with 37 bytes. Text207 uses 4615 to 4651.
        /// </summary>
        public static string Text206()
        {
            return TextCache[206] ?? ReadAndCacheText(206, 4578, 37);
        }


        public static string Text207()
        {
            return TextCache[207] ?? ReadAndCacheText(207, 4615, 37);
        }


        public static string Text208()
        {
            return TextCache[208] ?? ReadAndCacheText(208, 4652, 24);
        }


        public static string Text209()
        {
            return TextCache[209] ?? ReadAndCacheText(209, 4676, 24);
        }


        public static string Text210()
        {
            return TextCache[210] ?? ReadAndCacheText(210, 4700, 26);
        }


        public static string Text211()
        {
            return TextCache[211] ?? ReadAndCacheText(211, 4726, 26);
        }


        public static string Text212()
        {
            return TextCache[212] ?? ReadAndCacheText(212, 4752, 33);
        }


        public static string Text213()
        {
            return TextCache[213] ?? ReadAndCacheText(213, 4785, 33);
        }


        /// <summary>
        /// Thirty-four bytes from 4818 reach 4851. Text215 covers 4852 to 4885, and Text216 starts
        /// at 4886.
        /// </summary>
        public static string Text214()
        {
            return TextCache[214] ?? ReadAndCacheText(214, 4818, 34);
        }


        public static string Text215()
        {
            return TextCache[215] ?? ReadAndCacheText(215, 4852, 34);
        }


        /// <summary>
        /// This accessor and Text217 do not share a byte count. This one reads 23 bytes, 4886 to
        /// 4908, and Text217 reads 33.
        /// </summary>
        public static string Text216()
        {
            return TextCache[216] ?? ReadAndCacheText(216, 4886, 23);
        }


        /// <summary>
        /// Starts where Text216 ends, at 4886 plus 23, which is 4909. Thirty-three bytes bring it
        /// to 4941, and Text218 starts at 4942.
        /// </summary>
        public static string Text217()
        {
            return TextCache[217] ?? ReadAndCacheText(217, 4909, 33);
        }


        public static string Text218()
        {
            return TextCache[218] ?? ReadAndCacheText(218, 4942, 17);
        }


        public static string Text219()
        {
            return TextCache[219] ?? ReadAndCacheText(219, 4959, 17);
        }


        public static string Text220()
        {
            return TextCache[220] ?? ReadAndCacheText(220, 4976, 25);
        }


        public static string Text221()
        {
            return TextCache[221] ?? ReadAndCacheText(221, 5001, 25);
        }


        public static string Text222()
        {
            return TextCache[222] ?? ReadAndCacheText(222, 5026, 18);
        }


        public static string Text223()
        {
            return TextCache[223] ?? ReadAndCacheText(223, 5044, 18);
        }


        public static string Text224()
        {
            return TextCache[224] ?? ReadAndCacheText(224, 5062, 23);
        }


        public static string Text225()
        {
            return TextCache[225] ?? ReadAndCacheText(225, 5085, 23);
        }


        public static string Text226()
        {
            return TextCache[226] ?? ReadAndCacheText(226, 5108, 26);
        }


        public static string Text227()
        {
            return TextCache[227] ?? ReadAndCacheText(227, 5134, 26);
        }


        /// <summary>
        /// Third of four 26-byte entries from 5108. Slot 228 covers 5160 to 5185, and Text229 ends
        /// at 5211, just before Text230's offset of 5212.
        /// </summary>
        public static string Text228()
        {
            return TextCache[228] ?? ReadAndCacheText(228, 5160, 26);
        }


        public static string Text229()
        {
            return TextCache[229] ?? ReadAndCacheText(229, 5186, 26);
        }


        public static string Text230()
        {
            return TextCache[230] ?? ReadAndCacheText(230, 5212, 20);
        }


        public static string Text231()
        {
            return TextCache[231] ?? ReadAndCacheText(231, 5232, 20);
        }


        public static string Text232()
        {
            return TextCache[232] ?? ReadAndCacheText(232, 5252, 23);
        }


        public static string Text233()
        {
            return TextCache[233] ?? ReadAndCacheText(233, 5275, 23);
        }


        public static string Text234()
        {
            return TextCache[234] ?? ReadAndCacheText(234, 5298, 20);
        }


        public static string Text235()
        {
            return TextCache[235] ?? ReadAndCacheText(235, 5318, 20);
        }


        public static string Text236()
        {
            return TextCache[236] ?? ReadAndCacheText(236, 5338, 17);
        }


        public static string Text237()
        {
            return TextCache[237] ?? ReadAndCacheText(237, 5355, 17);
        }


        public static string Text238()
        {
            return TextCache[238] ?? ReadAndCacheText(238, 5372, 20);
        }


        public static string Text239()
        {
            return TextCache[239] ?? ReadAndCacheText(239, 5392, 20);
        }


        /// <summary>
        /// Covers 5412 to 5444 with 33 bytes. Text241 continues to 5477, and Text242 begins at
        /// 5478.
        /// </summary>
        public static string Text240()
        {
            return TextCache[240] ?? ReadAndCacheText(240, 5412, 33);
        }


        public static string Text241()
        {
            return TextCache[241] ?? ReadAndCacheText(241, 5445, 33);
        }


        public static string Text242()
        {
            return TextCache[242] ?? ReadAndCacheText(242, 5478, 27);
        }


        public static string Text243()
        {
            return TextCache[243] ?? ReadAndCacheText(243, 5505, 27);
        }


        public static string Text244()
        {
            return TextCache[244] ?? ReadAndCacheText(244, 5532, 19);
        }


        public static string Text245()
        {
            return TextCache[245] ?? ReadAndCacheText(245, 5551, 19);
        }


        public static string Text246()
        {
            return TextCache[246] ?? ReadAndCacheText(246, 5570, 23);
        }


        public static string Text247()
        {
            return TextCache[247] ?? ReadAndCacheText(247, 5593, 23);
        }


        public static string Text248()
        {
            return TextCache[248] ?? ReadAndCacheText(248, 5616, 25);
        }


        public static string Text249()
        {
            return TextCache[249] ?? ReadAndCacheText(249, 5641, 25);
        }


        public static string Text250()
        {
            return TextCache[250] ?? ReadAndCacheText(250, 5666, 21);
        }


        public static string Text251()
        {
            return TextCache[251] ?? ReadAndCacheText(251, 5687, 21);
        }


        public static string Text252()
        {
            return TextCache[252] ?? ReadAndCacheText(252, 5708, 20);
        }


        public static string Text253()
        {
            return TextCache[253] ?? ReadAndCacheText(253, 5728, 20);
        }


        public static string Text254()
        {
            return TextCache[254] ?? ReadAndCacheText(254, 5748, 16);
        }


        public static string Text255()
        {
            return TextCache[255] ?? ReadAndCacheText(255, 5764, 16);
        }


        /// <summary>
        /// Twenty-four bytes from 5780 to 5803. Text257 covers 5804 to 5827.
        /// </summary>
        public static string Text256()
        {
            return TextCache[256] ?? ReadAndCacheText(256, 5780, 24);
        }


        public static string Text257()
        {
            return TextCache[257] ?? ReadAndCacheText(257, 5804, 24);
        }


        public static string Text258()
        {
            return TextCache[258] ?? ReadAndCacheText(258, 5828, 19);
        }


        public static string Text259()
        {
            return TextCache[259] ?? ReadAndCacheText(259, 5847, 19);
        }


        public static string Text260()
        {
            return TextCache[260] ?? ReadAndCacheText(260, 5866, 20);
        }


        public static string Text261()
        {
            return TextCache[261] ?? ReadAndCacheText(261, 5886, 20);
        }


        public static string Text262()
        {
            return TextCache[262] ?? ReadAndCacheText(262, 5906, 19);
        }


        public static string Text263()
        {
            return TextCache[263] ?? ReadAndCacheText(263, 5925, 19);
        }


        public static string Text264()
        {
            return TextCache[264] ?? ReadAndCacheText(264, 5944, 29);
        }


        public static string Text265()
        {
            return TextCache[265] ?? ReadAndCacheText(265, 5973, 29);
        }


        /// <summary>
        /// A 33-byte range from 6002 to 6034. Text267 takes 6035 to 6067, and Text268 starts at
        /// 6068.
        /// </summary>
        public static string Text266()
        {
            return TextCache[266] ?? ReadAndCacheText(266, 6002, 33);
        }


        public static string Text267()
        {
            return TextCache[267] ?? ReadAndCacheText(267, 6035, 33);
        }


        public static string Text268()
        {
            return TextCache[268] ?? ReadAndCacheText(268, 6068, 25);
        }


        public static string Text269()
        {
            return TextCache[269] ?? ReadAndCacheText(269, 6093, 25);
        }


        public static string Text270()
        {
            return TextCache[270] ?? ReadAndCacheText(270, 6118, 31);
        }


        public static string Text271()
        {
            return TextCache[271] ?? ReadAndCacheText(271, 6149, 31);
        }


        public static string Text272()
        {
            return TextCache[272] ?? ReadAndCacheText(272, 6180, 29);
        }


        public static string Text273()
        {
            return TextCache[273] ?? ReadAndCacheText(273, 6209, 29);
        }


        public static string Text274()
        {
            return TextCache[274] ?? ReadAndCacheText(274, 6238, 25);
        }


        public static string Text275()
        {
            return TextCache[275] ?? ReadAndCacheText(275, 6263, 25);
        }


        public static string Text276()
        {
            return TextCache[276] ?? ReadAndCacheText(276, 6288, 33);
        }


        public static string Text277()
        {
            return TextCache[277] ?? ReadAndCacheText(277, 6321, 33);
        }


        public static string Text278()
        {
            return TextCache[278] ?? ReadAndCacheText(278, 6354, 19);
        }


        public static string Text279()
        {
            return TextCache[279] ?? ReadAndCacheText(279, 6373, 19);
        }


        public static string Text280()
        {
            return TextCache[280] ?? ReadAndCacheText(280, 6392, 21);
        }


        public static string Text281()
        {
            return TextCache[281] ?? ReadAndCacheText(281, 6413, 21);
        }


        public static string Text282()
        {
            return TextCache[282] ?? ReadAndCacheText(282, 6434, 24);
        }


        public static string Text283()
        {
            return TextCache[283] ?? ReadAndCacheText(283, 6458, 24);
        }


        public static string Text284()
        {
            return TextCache[284] ?? ReadAndCacheText(284, 6482, 29);
        }


        public static string Text285()
        {
            return TextCache[285] ?? ReadAndCacheText(285, 6511, 29);
        }


        /// <summary>
        /// Covers 6540 to 6553, which is 14 bytes. Text287 uses 6554 to 6567.
        /// </summary>
        public static string Text286()
        {
            return TextCache[286] ?? ReadAndCacheText(286, 6540, 14);
        }


        public static string Text287()
        {
            return TextCache[287] ?? ReadAndCacheText(287, 6554, 14);
        }


        public static string Text288()
        {
            return TextCache[288] ?? ReadAndCacheText(288, 6568, 28);
        }


        public static string Text289()
        {
            return TextCache[289] ?? ReadAndCacheText(289, 6596, 28);
        }


        public static string Text290()
        {
            return TextCache[290] ?? ReadAndCacheText(290, 6624, 21);
        }


        public static string Text291()
        {
            return TextCache[291] ?? ReadAndCacheText(291, 6645, 21);
        }


        public static string Text292()
        {
            return TextCache[292] ?? ReadAndCacheText(292, 6666, 19);
        }


        public static string Text293()
        {
            return TextCache[293] ?? ReadAndCacheText(293, 6685, 19);
        }


        public static string Text294()
        {
            return TextCache[294] ?? ReadAndCacheText(294, 6704, 18);
        }


        public static string Text295()
        {
            return TextCache[295] ?? ReadAndCacheText(295, 6722, 18);
        }


        /// <summary>
        /// An 11-byte range, 6740 to 6750. Text297 follows at 6751, and Text298 begins at 6762.
        /// </summary>
        public static string Text296()
        {
            return TextCache[296] ?? ReadAndCacheText(296, 6740, 11);
        }


        public static string Text297()
        {
            return TextCache[297] ?? ReadAndCacheText(297, 6751, 11);
        }


        public static string Text298()
        {
            return TextCache[298] ?? ReadAndCacheText(298, 6762, 15);
        }


        public static string Text299()
        {
            return TextCache[299] ?? ReadAndCacheText(299, 6777, 15);
        }


        public static string Text300()
        {
            return TextCache[300] ?? ReadAndCacheText(300, 6792, 18);
        }


        public static string Text301()
        {
            return TextCache[301] ?? ReadAndCacheText(301, 6810, 18);
        }


        public static string Text302()
        {
            return TextCache[302] ?? ReadAndCacheText(302, 6828, 22);
        }


        public static string Text303()
        {
            return TextCache[303] ?? ReadAndCacheText(303, 6850, 22);
        }


        /// <summary>
        /// Ten bytes from 6872 to 6881. Text305 covers 6882 to 6891, and 6892 is Text306's offset.
        /// </summary>
        public static string Text304()
        {
            return TextCache[304] ?? ReadAndCacheText(304, 6872, 10);
        }


        public static string Text305()
        {
            return TextCache[305] ?? ReadAndCacheText(305, 6882, 10);
        }


        public static string Text306()
        {
            return TextCache[306] ?? ReadAndCacheText(306, 6892, 17);
        }


        public static string Text307()
        {
            return TextCache[307] ?? ReadAndCacheText(307, 6909, 17);
        }

        /// <summary>
        /// Offset 6926 is Text307's 6909 plus 17. From here the ranges grow longer. This one is 39
        /// bytes, ending at 6964.
        /// </summary>
        public static string Text308()
        {
            return TextCache[308] ?? ReadAndCacheText(308, 6926, 39);
        }


        public static string Text309()
        {
            return TextCache[309] ?? ReadAndCacheText(309, 6965, 39);
        }


        /// <summary>
        /// Forty-nine bytes, from 7004 to 7052. Text311 covers 7053 to 7101, and Text312 begins at
        /// 7102.
        /// </summary>
        public static string Text310()
        {
            return TextCache[310] ?? ReadAndCacheText(310, 7004, 49);
        }


        public static string Text311()
        {
            return TextCache[311] ?? ReadAndCacheText(311, 7053, 49);
        }


        public static string Text312()
        {
            return TextCache[312] ?? ReadAndCacheText(312, 7102, 45);
        }


        public static string Text313()
        {
            return TextCache[313] ?? ReadAndCacheText(313, 7147, 45);
        }


        public static string Text314()
        {
            return TextCache[314] ?? ReadAndCacheText(314, 7192, 31);
        }


        public static string Text315()
        {
            return TextCache[315] ?? ReadAndCacheText(315, 7223, 31);
        }


        public static string Text316()
        {
            return TextCache[316] ?? ReadAndCacheText(316, 7254, 43);
        }


        public static string Text317()
        {
            return TextCache[317] ?? ReadAndCacheText(317, 7297, 43);
        }


        public static string Text318()
        {
            return TextCache[318] ?? ReadAndCacheText(318, 7340, 42);
        }


        public static string Text319()
        {
            return TextCache[319] ?? ReadAndCacheText(319, 7382, 42);
        }


        public static string Text320()
        {
            return TextCache[320] ?? ReadAndCacheText(320, 7424, 41);
        }


        public static string Text321()
        {
            return TextCache[321] ?? ReadAndCacheText(321, 7465, 41);
        }


        public static string Text322()
        {
            return TextCache[322] ?? ReadAndCacheText(322, 7506, 46);
        }


        public static string Text323()
        {
            return TextCache[323] ?? ReadAndCacheText(323, 7552, 46);
        }


        public static string Text324()
        {
            return TextCache[324] ?? ReadAndCacheText(324, 7598, 45);
        }


        public static string Text325()
        {
            return TextCache[325] ?? ReadAndCacheText(325, 7643, 45);
        }


        /// <summary>
        /// Sixty bytes, the largest count passed in this class, covering 7688 to 7747. It decodes
        /// to at most 60 chars, and fewer if the bytes hold multi-byte characters.
        /// </summary>
        public static string Text326()
        {
            return TextCache[326] ?? ReadAndCacheText(326, 7688, 60);
        }


        public static string Text327()
        {
            // Decodes 7748 to 7807 on first use. Text328 starts at 7808.
            return TextCache[327] ?? ReadAndCacheText(327, 7748, 60);
        }


        /// <summary>
        /// Fifty-seven bytes from 7808 end at 7864. Text329 runs from 7865 to 7921.
        /// </summary>
        public static string Text328()
        {
            return TextCache[328] ?? ReadAndCacheText(328, 7808, 57);
        }


        public static string Text329()
        {
            return TextCache[329] ?? ReadAndCacheText(329, 7865, 57);
        }


        public static string Text330()
        {
            return TextCache[330] ?? ReadAndCacheText(330, 7922, 37);
        }


        public static string Text331()
        {
            return TextCache[331] ?? ReadAndCacheText(331, 7959, 37);
        }


        public static string Text332()
        {
            return TextCache[332] ?? ReadAndCacheText(332, 7996, 52);
        }


        public static string Text333()
        {
            return TextCache[333] ?? ReadAndCacheText(333, 8048, 52);
        }


        public static string Text334()
        {
            return TextCache[334] ?? ReadAndCacheText(334, 8100, 51);
        }


        public static string Text335()
        {
            return TextCache[335] ?? ReadAndCacheText(335, 8151, 51);
        }


        public static string Text336()
        {
            return TextCache[336] ?? ReadAndCacheText(336, 8202, 52);
        }


        public static string Text337()
        {
            return TextCache[337] ?? ReadAndCacheText(337, 8254, 52);
        }


        public static string Text338()
        {
            return TextCache[338] ?? ReadAndCacheText(338, 8306, 54);
        }


        public static string Text339()
        {
            return TextCache[339] ?? ReadAndCacheText(339, 8360, 54);
        }


        public static string Text340()
        {
            return TextCache[340] ?? ReadAndCacheText(340, 8414, 51);
        }


        public static string Text341()
        {
            return TextCache[341] ?? ReadAndCacheText(341, 8465, 51);
        }


        public static string Text342()
        {
            return TextCache[342] ?? ReadAndCacheText(342, 8516, 48);
        }


        public static string Text343()
        {
            return TextCache[343] ?? ReadAndCacheText(343, 8564, 48);
        }


        public static string Text344()
        {
            return TextCache[344] ?? ReadAndCacheText(344, 8612, 56);
        }


        public static string Text345()
        {
            return TextCache[345] ?? ReadAndCacheText(345, 8668, 56);
        }


        public static string Text346()
        {
            return TextCache[346] ?? ReadAndCacheText(346, 8724, 46);
        }


        public static string Text347()
        {
            return TextCache[347] ?? ReadAndCacheText(347, 8770, 46);
        }


        public static string Text348()
        {
            return TextCache[348] ?? ReadAndCacheText(348, 8816, 44);
        }


        public static string Text349()
        {
            return TextCache[349] ?? ReadAndCacheText(349, 8860, 44);
        }


        public static string Text350()
        {
            return TextCache[350] ?? ReadAndCacheText(350, 8904, 52);
        }


        public static string Text351()
        {
            return TextCache[351] ?? ReadAndCacheText(351, 8956, 52);
        }


        public static string Text352()
        {
            return TextCache[352] ?? ReadAndCacheText(352, 9008, 56);
        }


        public static string Text353()
        {
            return TextCache[353] ?? ReadAndCacheText(353, 9064, 56);
        }


        public static string Text354()
        {
            return TextCache[354] ?? ReadAndCacheText(354, 9120, 54);
        }


        public static string Text355()
        {
            return TextCache[355] ?? ReadAndCacheText(355, 9174, 54);
        }


        /// <summary>
        /// Covers 9228 to 9286 with 59 bytes. Text357 takes 9287 to 9345, and Text358 begins at
        /// 9346.
        /// </summary>
        public static string Text356()
        {
            return TextCache[356] ?? ReadAndCacheText(356, 9228, 59);
        }


        public static string Text357()
        {
            return TextCache[357] ?? ReadAndCacheText(357, 9287, 59);
        }


        public static string Text358()
        {
            return TextCache[358] ?? ReadAndCacheText(358, 9346, 55);
        }


        public static string Text359()
        {
            return TextCache[359] ?? ReadAndCacheText(359, 9401, 55);
        }


        public static string Text360()
        {
            return TextCache[360] ?? ReadAndCacheText(360, 9456, 58);
        }


        public static string Text361()
        {
            return TextCache[361] ?? ReadAndCacheText(361, 9514, 58);
        }


        public static string Text362()
        {
            return TextCache[362] ?? ReadAndCacheText(362, 9572, 52);
        }


        public static string Text363()
        {
            return TextCache[363] ?? ReadAndCacheText(363, 9624, 52);
        }


        public static string Text364()
        {
            return TextCache[364] ?? ReadAndCacheText(364, 9676, 51);
        }


        public static string Text365()
        {
            return TextCache[365] ?? ReadAndCacheText(365, 9727, 51);
        }


        public static string Text366()
        {
            return TextCache[366] ?? ReadAndCacheText(366, 9778, 47);
        }


        public static string Text367()
        {
            return TextCache[367] ?? ReadAndCacheText(367, 9825, 47);
        }


        public static string Text368()
        {
            return TextCache[368] ?? ReadAndCacheText(368, 9872, 44);
        }


        public static string Text369()
        {
            return TextCache[369] ?? ReadAndCacheText(369, 9916, 44);
        }


        /// <summary>
        /// Forty bytes, 9960 to 9999. Text371 starts at 10000 and ends at 10039.
        /// </summary>
        public static string Text370()
        {
            return TextCache[370] ?? ReadAndCacheText(370, 9960, 40);
        }


        public static string Text371()
        {
            return TextCache[371] ?? ReadAndCacheText(371, 10000, 40);
        }


        public static string Text372()
        {
            return TextCache[372] ?? ReadAndCacheText(372, 10040, 44);
        }


        public static string Text373()
        {
            return TextCache[373] ?? ReadAndCacheText(373, 10084, 44);
        }


        /// <summary>
        /// Last accessor, and the only one without a same-length partner. Its 52 bytes span 10128
        /// to 10179, so this is the call that needs Utf8Bytes to hold at least 10180 bytes and
        /// TextCache at least 375 slots.
        /// </summary>
        public static string Text374()
        {
            // Slot 374 is the highest index written. A TextCache of 374 elements or fewer throws
            // IndexOutOfRangeException on the read, before anything is decoded.
            return TextCache[374] ?? ReadAndCacheText(374, 10128, 52);
        }
    }
}
