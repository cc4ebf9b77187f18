/*
 * Holds a fixed set of string constants, each a comma followed by the same upper-case hexadecimal
 * text that ends its own name, so Key1A4 holds ",1A4". Nothing here runs: the class has no
 * methods, no constructor and no fields that change, and callers only read the constants. Because
 * they are const, the C# compiler copies each value into every assembly that uses it, so a changed
 * value reaches a caller only after that caller is rebuilt. The members are sorted as plain text
 * rather than by number, which is why short codes such as ",1C" or ",8" sit between longer ones.
 */
namespace Database
{
    /// <summary>
    /// Declared static so it can never be instantiated; every member is a const, which C# treats as
    /// static, so callers write KeyTable.Key100. Const strings are compile-time values, so they can
    /// serve as case labels in a switch statement or as attribute arguments, which static readonly
    /// fields could not. Each name is unique, and since each value mirrors its name, each value is
    /// unique too.
    /// </summary>
    public static class KeyTable
    {
        /// <summary>
        /// The main run starts at ",100" and climbs by two in the hexadecimal part: ",100", ",102",
        /// ",104" and so on. Every final digit in the table is even: 0, 2, 4, 6, 8, A, C or E. In
        /// this run every value is four characters long, a comma and three digits.
        /// </summary>
        public const string Key100 = ",100";
        public const string Key102 = ",102";
        public const string Key104 = ",104";
        public const string Key106 = ",106";
        public const string Key108 = ",108";
        /// <summary>
        /// Letters in the codes are always upper case, as in ",10A". String.Equals and the ==
        /// operator compare ordinally and are case-sensitive, so text holding ",10a" does not equal
        /// this constant unless the caller compares with StringComparison.OrdinalIgnoreCase.
        /// </summary>
        public const string Key10A = ",10A";
        public const string Key10C = ",10C";
        public const string Key10E = ",10E";
        public const string Key110 = ",110";
        public const string Key112 = ",112";
        public const string Key114 = ",114";
        public const string Key116 = ",116";
        public const string Key118 = ",118";
        public const string Key11A = ",11A";
        public const string Key11C = ",11C";
        public const string Key11E = ",11E";
        public const string Key120 = ",120";
        public const string Key122 = ",122";
        public const string Key124 = ",124";
        public const string Key126 = ",126";
        public const string Key128 = ",128";
        public const string Key12A = ",12A";
        public const string Key12C = ",12C";
        public const string Key12E = ",12E";
        public const string Key130 = ",130";
        public const string Key132 = ",132";
        public const string Key134 = ",134";
        public const string Key136 = ",136";
        public const string Key138 = ",138";
        public const string Key13A = ",13A";
        public const string Key13C = ",13C";
        public const string Key13E = ",13E";
        public const string Key140 = ",140";
        public const string Key142 = ",142";
        public const string Key144 = ",144";
        public const string Key146 = ",146";
        public const string Key148 = ",148";
        public const string Key14A = ",14A";
        public const string Key14C = ",14C";
        public const string Key14E = ",14E";
        public const string Key150 = ",150";
        public const string Key152 = ",152";
        public const string Key154 = ",154";
        public const string Key156 = ",156";
        public const string Key158 = ",158";
        public const string Key15A = ",15A";
        public const string Key15C = ",15C";
        public const string Key15E = ",15E";
        public const string Key160 = ",160";
        public const string Key162 = ",162";
        public const string Key164 = ",164";
        public const string Key166 = ",166";
        public const string Key168 = ",168";
        public const string Key16A = ",16A";
        public const string Key16C = ",16C";
        public const string Key16E = ",16E";
        public const string Key170 = ",170";
        public const string Key172 = ",172";
        public const string Key174 = ",174";
        public const string Key176 = ",176";
        public const string Key178 = ",178";
        public const string Key17A = ",17A";
        public const string Key17C = ",17C";
        public const string Key17E = ",17E";
        /// <summary>
        /// The leading comma is part of the value itself, so appending Key180 to other text, such
        /// as "x", gives "x,180" with no separator added by the caller, and adding a comma of one's
        /// own would double it.
        /// </summary>
        public const string Key180 = ",180";
        public const string Key182 = ",182";
        public const string Key184 = ",184";
        public const string Key186 = ",186";
        public const string Key188 = ",188";
        public const string Key18A = ",18A";
        public const string Key18C = ",18C";
        public const string Key18E = ",18E";
        public const string Key190 = ",190";
        public const string Key192 = ",192";
        public const string Key194 = ",194";
        public const string Key196 = ",196";
        public const string Key198 = ",198";
        public const string Key19A = ",19A";
        public const string Key19C = ",19C";
        public const string Key19E = ",19E";
        /// <summary>
        /// From here the middle digit becomes a letter, A to F, and text order still matches the
        /// step of two: ",19E" sorts before ",1A0" because the character '9' comes before 'A' in
        /// ordinal order.
        /// </summary>
        public const string Key1A0 = ",1A0";
        public const string Key1A2 = ",1A2";
        public const string Key1A4 = ",1A4";
        public const string Key1A6 = ",1A6";
        public const string Key1A8 = ",1A8";
        public const string Key1AA = ",1AA";
        public const string Key1AC = ",1AC";
        public const string Key1AE = ",1AE";
        public const string Key1B0 = ",1B0";
        public const string Key1B2 = ",1B2";
        public const string Key1B4 = ",1B4";
        public const string Key1B6 = ",1B6";
        public const string Key1B8 = ",1B8";
        public const string Key1BA = ",1BA";
        public const string Key1BC = ",1BC";
        public const string Key1BE = ",1BE";
        /// <summary>
        /// This three-character value interrupts the four-character run. Sorted as text, ",1C"
        /// falls after ",1BE" and before ",1C0", because a shorter string that is a prefix of a
        /// longer one sorts first. Read as hexadecimal, 1C is 28 while 1BE is 446, so its place
        /// follows the text, not the number.
        /// </summary>
        public const string Key1C = ",1C";
        /// <summary>
        /// ",1C" is a prefix of this value and of every value up to ",1CE", so a lookup using
        /// StartsWith(Key1C) or Contains(Key1C) matches all eight of them; ",1C0".StartsWith(",1C")
        /// is true. Only an exact equality comparison tells ",1C" apart from ",1C0".
        /// </summary>
        public const string Key1C0 = ",1C0";
        public const string Key1C2 = ",1C2";
        public const string Key1C4 = ",1C4";
        public const string Key1C6 = ",1C6";
        public const string Key1C8 = ",1C8";
        public const string Key1CA = ",1CA";
        public const string Key1CC = ",1CC";
        public const string Key1CE = ",1CE";
        public const string Key1D0 = ",1D0";
        public const string Key1D2 = ",1D2";
        public const string Key1D4 = ",1D4";
        public const string Key1D6 = ",1D6";
        public const string Key1D8 = ",1D8";
        public const string Key1DA = ",1DA";
        public const string Key1DC = ",1DC";
        public const string Key1DE = ",1DE";
        public const string Key1E0 = ",1E0";
        public const string Key1E2 = ",1E2";
        public const string Key1E4 = ",1E4";
        public const string Key1E6 = ",1E6";
        public const string Key1E8 = ",1E8";
        public const string Key1EA = ",1EA";
        public const string Key1EC = ",1EC";
        public const string Key1EE = ",1EE";
        public const string Key1F0 = ",1F0";
        public const string Key1F2 = ",1F2";
        public const string Key1F4 = ",1F4";
        public const string Key1F6 = ",1F6";
        public const string Key1F8 = ",1F8";
        public const string Key1FA = ",1FA";
        public const string Key1FC = ",1FC";
        public const string Key1FE = ",1FE";
        /// <summary>
        /// The leading digit moves from 1 to 2 here, right after ",1FE". The blocks led by 1, 2 and
        /// 3 each hold 128 codes, x00 to xFE in steps of two, plus the short codes sorted in among
        /// them.
        /// </summary>
        public const string Key200 = ",200";
        public const string Key202 = ",202";
        public const string Key204 = ",204";
        public const string Key206 = ",206";
        public const string Key208 = ",208";
        public const string Key20A = ",20A";
        public const string Key20C = ",20C";
        public const string Key20E = ",20E";
        public const string Key210 = ",210";
        public const string Key212 = ",212";
        public const string Key214 = ",214";
        public const string Key216 = ",216";
        public const string Key218 = ",218";
        public const string Key21A = ",21A";
        public const string Key21C = ",21C";
        public const string Key21E = ",21E";
        public const string Key220 = ",220";
        public const string Key222 = ",222";
        public const string Key224 = ",224";
        public const string Key226 = ",226";
        public const string Key228 = ",228";
        public const string Key22A = ",22A";
        public const string Key22C = ",22C";
        public const string Key22E = ",22E";
        public const string Key230 = ",230";
        public const string Key232 = ",232";
        public const string Key234 = ",234";
        public const string Key236 = ",236";
        public const string Key238 = ",238";
        public const string Key23A = ",23A";
        public const string Key23C = ",23C";
        public const string Key23E = ",23E";
        public const string Key240 = ",240";
        public const string Key242 = ",242";
        public const string Key244 = ",244";
        public const string Key246 = ",246";
        public const string Key248 = ",248";
        public const string Key24A = ",24A";
        public const string Key24C = ",24C";
        public const string Key24E = ",24E";
        public const string Key250 = ",250";
        public const string Key252 = ",252";
        public const string Key254 = ",254";
        public const string Key256 = ",256";
        public const string Key258 = ",258";
        public const string Key25A = ",25A";
        public const string Key25C = ",25C";
        public const string Key25E = ",25E";
        public const string Key260 = ",260";
        public const string Key262 = ",262";
        public const string Key264 = ",264";
        public const string Key266 = ",266";
        public const string Key268 = ",268";
        public const string Key26A = ",26A";
        public const string Key26C = ",26C";
        public const string Key26E = ",26E";
        public const string Key270 = ",270";
        public const string Key272 = ",272";
        public const string Key274 = ",274";
        public const string Key276 = ",276";
        public const string Key278 = ",278";
        public const string Key27A = ",27A";
        public const string Key27C = ",27C";
        public const string Key27E = ",27E";
        public const string Key280 = ",280";
        public const string Key282 = ",282";
        public const string Key284 = ",284";
        public const string Key286 = ",286";
        public const string Key288 = ",288";
        public const string Key28A = ",28A";
        public const string Key28C = ",28C";
        public const string Key28E = ",28E";
        public const string Key290 = ",290";
        public const string Key292 = ",292";
        public const string Key294 = ",294";
        public const string Key296 = ",296";
        public const string Key298 = ",298";
        public const string Key29A = ",29A";
        public const string Key29C = ",29C";
        public const string Key29E = ",29E";
        public const string Key2A0 = ",2A0";
        public const string Key2A2 = ",2A2";
        public const string Key2A4 = ",2A4";
        public const string Key2A6 = ",2A6";
        public const string Key2A8 = ",2A8";
        public const string Key2AA = ",2AA";
        public const string Key2AC = ",2AC";
        public const string Key2AE = ",2AE";
        public const string Key2B0 = ",2B0";
        public const string Key2B2 = ",2B2";
        public const string Key2B4 = ",2B4";
        public const string Key2B6 = ",2B6";
        public const string Key2B8 = ",2B8";
        public const string Key2BA = ",2BA";
        public const string Key2BC = ",2BC";
        public const string Key2BE = ",2BE";
        /// <summary>
        /// Another short code in text order: ",2C" sits between ",2BE" and ",2C0", and it is a
        /// prefix of ",2C0" through ",2CE", so the same prefix caution as for Key1C applies.
        /// </summary>
        public const string Key2C = ",2C";
        public const string Key2C0 = ",2C0";
        public const string Key2C2 = ",2C2";
        public const string Key2C4 = ",2C4";
        public const string Key2C6 = ",2C6";
        public const string Key2C8 = ",2C8";
        public const string Key2CA = ",2CA";
        public const string Key2CC = ",2CC";
        public const string Key2CE = ",2CE";
        public const string Key2D0 = ",2D0";
        public const string Key2D2 = ",2D2";
        public const string Key2D4 = ",2D4";
        public const string Key2D6 = ",2D6";
        public const string Key2D8 = ",2D8";
        public const string Key2DA = ",2DA";
        public const string Key2DC = ",2DC";
        public const string Key2DE = ",2DE";
        public const string Key2E0 = ",2E0";
        public const string Key2E2 = ",2E2";
        public const string Key2E4 = ",2E4";
        public const string Key2E6 = ",2E6";
        public const string Key2E8 = ",2E8";
        public const string Key2EA = ",2EA";
        public const string Key2EC = ",2EC";
        public const string Key2EE = ",2EE";
        public const string Key2F0 = ",2F0";
        public const string Key2F2 = ",2F2";
        public const string Key2F4 = ",2F4";
        public const string Key2F6 = ",2F6";
        public const string Key2F8 = ",2F8";
        public const string Key2FA = ",2FA";
        public const string Key2FC = ",2FC";
        public const string Key2FE = ",2FE";
        /// <summary>
        /// ",30" comes right after ",2FE" and before ",300", because it shares its start with
        /// ",300" and is shorter. It is a prefix of the eight codes ",300" through ",30E", but not
        /// of ",310" through ",31E", which follow before the next short code.
        /// </summary>
        public const string Key30 = ",30";
        public const string Key300 = ",300";
        public const string Key302 = ",302";
        public const string Key304 = ",304";
        public const string Key306 = ",306";
        public const string Key308 = ",308";
        public const string Key30A = ",30A";
        public const string Key30C = ",30C";
        public const string Key30E = ",30E";
        public const string Key310 = ",310";
        public const string Key312 = ",312";
        public const string Key314 = ",314";
        public const string Key316 = ",316";
        public const string Key318 = ",318";
        public const string Key31A = ",31A";
        public const string Key31C = ",31C";
        public const string Key31E = ",31E";
        /// <summary>
        /// From here a two-character code recurs every sixteen three-digit codes: ",32" before
        /// ",320", ",34" before ",340", and so on. Only even second digits appear, so no constant
        /// holds ",31" or ",33".
        /// </summary>
        public const string Key32 = ",32";
        public const string Key320 = ",320";
        public const string Key322 = ",322";
        public const string Key324 = ",324";
        public const string Key326 = ",326";
        public const string Key328 = ",328";
        public const string Key32A = ",32A";
        public const string Key32C = ",32C";
        public const string Key32E = ",32E";
        public const string Key330 = ",330";
        public const string Key332 = ",332";
        public const string Key334 = ",334";
        public const string Key336 = ",336";
        public const string Key338 = ",338";
        public const string Key33A = ",33A";
        public const string Key33C = ",33C";
        public const string Key33E = ",33E";
        public const string Key34 = ",34";
        public const string Key340 = ",340";
        public const string Key342 = ",342";
        public const string Key344 = ",344";
        public const string Key346 = ",346";
        public const string Key348 = ",348";
        public const string Key34A = ",34A";
        public const string Key34C = ",34C";
        public const string Key34E = ",34E";
        public const string Key350 = ",350";
        public const string Key352 = ",352";
        public const string Key354 = ",354";
        public const string Key356 = ",356";
        public const string Key358 = ",358";
        public const string Key35A = ",35A";
        public const string Key35C = ",35C";
        public const string Key35E = ",35E";
        public const string Key36 = ",36";
        public const string Key360 = ",360";
        public const string Key362 = ",362";
        public const string Key364 = ",364";
        public const string Key366 = ",366";
        public const string Key368 = ",368";
        public const string Key36A = ",36A";
        public const string Key36C = ",36C";
        public const string Key36E = ",36E";
        public const string Key370 = ",370";
        public const string Key372 = ",372";
        public const string Key374 = ",374";
        public const string Key376 = ",376";
        public const string Key378 = ",378";
        public const string Key37A = ",37A";
        public const string Key37C = ",37C";
        public const string Key37E = ",37E";
        public const string Key38 = ",38";
        public const string Key380 = ",380";
        public const string Key382 = ",382";
        public const string Key384 = ",384";
        public const string Key386 = ",386";
        public const string Key388 = ",388";
        public const string Key38A = ",38A";
        public const string Key38C = ",38C";
        public const string Key38E = ",38E";
        public const string Key390 = ",390";
        public const string Key392 = ",392";
        public const string Key394 = ",394";
        public const string Key396 = ",396";
        public const string Key398 = ",398";
        public const string Key39A = ",39A";
        public const string Key39C = ",39C";
        public const string Key39E = ",39E";
        /// <summary>
        /// Letters appear in the two-character codes as well: ",3A" follows ",39E" and precedes
        /// ",3A0", and as text it is still a prefix of ",3A0" through ",3AE".
        /// </summary>
        public const string Key3A = ",3A";
        public const string Key3A0 = ",3A0";
        public const string Key3A2 = ",3A2";
        public const string Key3A4 = ",3A4";
        public const string Key3A6 = ",3A6";
        public const string Key3A8 = ",3A8";
        public const string Key3AA = ",3AA";
        public const string Key3AC = ",3AC";
        public const string Key3AE = ",3AE";
        public const string Key3B0 = ",3B0";
        public const string Key3B2 = ",3B2";
        public const string Key3B4 = ",3B4";
        public const string Key3B6 = ",3B6";
        public const string Key3B8 = ",3B8";
        public const string Key3BA = ",3BA";
        public const string Key3BC = ",3BC";
        public const string Key3BE = ",3BE";
        public const string Key3C = ",3C";
        public const string Key3C0 = ",3C0";
        public const string Key3C2 = ",3C2";
        public const string Key3C4 = ",3C4";
        public const string Key3C6 = ",3C6";
        public const string Key3C8 = ",3C8";
        public const string Key3CA = ",3CA";
        public const string Key3CC = ",3CC";
        public const string Key3CE = ",3CE";
        public const string Key3D0 = ",3D0";
        public const string Key3D2 = ",3D2";
        public const string Key3D4 = ",3D4";
        public const string Key3D6 = ",3D6";
        public const string Key3D8 = ",3D8";
        public const string Key3DA = ",3DA";
        public const string Key3DC = ",3DC";
        public const string Key3DE = ",3DE";
        public const string Key3E = ",3E";
        public const string Key3E0 = ",3E0";
        public const string Key3E2 = ",3E2";
        public const string Key3E4 = ",3E4";
        public const string Key3E6 = ",3E6";
        public const string Key3E8 = ",3E8";
        public const string Key3EA = ",3EA";
        public const string Key3EC = ",3EC";
        public const string Key3EE = ",3EE";
        public const string Key3F0 = ",3F0";
        public const string Key3F2 = ",3F2";
        public const string Key3F4 = ",3F4";
        public const string Key3F6 = ",3F6";
        public const string Key3F8 = ",3F8";
        public const string Key3FA = ",3FA";
        public const string Key3FC = ",3FC";
        public const string Key3FE = ",3FE";
        /// <summary>
        /// The leading digit reaches 4: ",40" follows ",3FE", the last code of the block led by 3,
        /// and it is a prefix of ",400" through ",40E".
        /// </summary>
        public const string Key40 = ",40";
        public const string Key400 = ",400";
        public const string Key402 = ",402";
        public const string Key404 = ",404";
        public const string Key406 = ",406";
        public const string Key408 = ",408";
        public const string Key40A = ",40A";
        public const string Key40C = ",40C";
        public const string Key40E = ",40E";
        public const string Key410 = ",410";
        public const string Key412 = ",412";
        public const string Key414 = ",414";
        public const string Key416 = ",416";
        public const string Key418 = ",418";
        public const string Key41A = ",41A";
        public const string Key41C = ",41C";
        public const string Key41E = ",41E";
        public const string Key42 = ",42";
        public const string Key420 = ",420";
        public const string Key422 = ",422";
        public const string Key424 = ",424";
        public const string Key426 = ",426";
        public const string Key428 = ",428";
        public const string Key42A = ",42A";
        public const string Key42C = ",42C";
        public const string Key42E = ",42E";
        public const string Key430 = ",430";
        public const string Key432 = ",432";
        public const string Key434 = ",434";
        public const string Key436 = ",436";
        public const string Key438 = ",438";
        public const string Key43A = ",43A";
        public const string Key43C = ",43C";
        public const string Key43E = ",43E";
        public const string Key44 = ",44";
        public const string Key440 = ",440";
        /// <summary>
        /// The step of two breaks here: ",440" is followed directly by ",450" and ",452", the last
        /// three-digit codes. A loop that adds two to a number and builds a constant name from it
        /// finds no constant for ",442" through ",44E".
        /// </summary>
        public const string Key450 = ",450";
        public const string Key452 = ",452";
        /// <summary>
        /// After the last three-digit code, every remaining value has one or two digits after the
        /// comma. They stay in text order and climb by two: ",46", ",48", ",4A" and on to ",FE".
        /// </summary>
        public const string Key46 = ",46";
        public const string Key48 = ",48";
        public const string Key4A = ",4A";
        public const string Key4C = ",4C";
        public const string Key4E = ",4E";
        public const string Key50 = ",50";
        public const string Key52 = ",52";
        public const string Key54 = ",54";
        public const string Key56 = ",56";
        public const string Key58 = ",58";
        public const string Key5A = ",5A";
        public const string Key5C = ",5C";
        public const string Key5E = ",5E";
        public const string Key60 = ",60";
        public const string Key62 = ",62";
        public const string Key64 = ",64";
        public const string Key66 = ",66";
        public const string Key68 = ",68";
        public const string Key6A = ",6A";
        public const string Key6C = ",6C";
        public const string Key6E = ",6E";
        public const string Key70 = ",70";
        public const string Key72 = ",72";
        public const string Key74 = ",74";
        public const string Key76 = ",76";
        public const string Key78 = ",78";
        public const string Key7A = ",7A";
        public const string Key7C = ",7C";
        public const string Key7E = ",7E";
        /// <summary>
        /// Apart from KeyC, this is the only value with a single digit: ",8" is two characters in
        /// all and sorts between ",7E" and ",80". Because ",8" is a prefix of ",80" through ",8E",
        /// a prefix or substring lookup with it matches eight more constants. It occurs inside none
        /// of the three-digit codes, since each of those has 1 to 4 right after the comma.
        /// </summary>
        public const string Key8 = ",8";
        public const string Key80 = ",80";
        public const string Key82 = ",82";
        public const string Key84 = ",84";
        public const string Key86 = ",86";
        public const string Key88 = ",88";
        public const string Key8A = ",8A";
        public const string Key8C = ",8C";
        public const string Key8E = ",8E";
        public const string Key90 = ",90";
        public const string Key92 = ",92";
        public const string Key94 = ",94";
        public const string Key96 = ",96";
        public const string Key98 = ",98";
        public const string Key9A = ",9A";
        public const string Key9C = ",9C";
        public const string Key9E = ",9E";
        /// <summary>
        /// Two-character codes that begin with a letter start here, after ",9E"; ordinal order puts
        /// every code that starts with a digit before any that starts with A to F.
        /// </summary>
        public const string KeyA0 = ",A0";
        public const string KeyA2 = ",A2";
        public const string KeyA4 = ",A4";
        public const string KeyA6 = ",A6";
        public const string KeyA8 = ",A8";
        public const string KeyAA = ",AA";
        public const string KeyAC = ",AC";
        public const string KeyAE = ",AE";
        public const string KeyB0 = ",B0";
        public const string KeyB2 = ",B2";
        public const string KeyB4 = ",B4";
        public const string KeyB6 = ",B6";
        public const string KeyB8 = ",B8";
        public const string KeyBA = ",BA";
        public const string KeyBC = ",BC";
        public const string KeyBE = ",BE";
        /// <summary>
        /// The second single-digit code: ",C" follows ",BE" and precedes ",C0", and it matches
        /// ",C0" through ",CE" by prefix, so only an exact comparison separates it from them.
        /// </summary>
        public const string KeyC = ",C";
        public const string KeyC0 = ",C0";
        public const string KeyC2 = ",C2";
        public const string KeyC4 = ",C4";
        public const string KeyC6 = ",C6";
        public const string KeyC8 = ",C8";
        public const string KeyCA = ",CA";
        public const string KeyCC = ",CC";
        public const string KeyCE = ",CE";
        public const string KeyD0 = ",D0";
        public const string KeyD2 = ",D2";
        public const string KeyD4 = ",D4";
        public const string KeyD6 = ",D6";
        public const string KeyD8 = ",D8";
        public const string KeyDA = ",DA";
        public const string KeyDC = ",DC";
        public const string KeyDE = ",DE";
        /// <summary>
        /// Codes that start with E and then F close the table: ",E0" through ",FE" are sixteen
        /// values, each a comma and two upper-case characters.
        /// </summary>
        public const string KeyE0 = ",E0";
        public const string KeyE2 = ",E2";
        public const string KeyE4 = ",E4";
        public const string KeyE6 = ",E6";
        public const string KeyE8 = ",E8";
        public const string KeyEA = ",EA";
        public const string KeyEC = ",EC";
        public const string KeyEE = ",EE";
        public const string KeyF0 = ",F0";
        public const string KeyF2 = ",F2";
        public const string KeyF4 = ",F4";
        public const string KeyF6 = ",F6";
        public const string KeyF8 = ",F8";
        public const string KeyFA = ",FA";
        public const string KeyFC = ",FC";
        /// <summary>
        /// The table ends at ",FE". A new constant added here keeps the text order only if its
        /// value sorts after ",FE", and its name must not repeat an existing one, because C#
        /// rejects two members with the same name in one class.
        /// </summary>
        public const string KeyFE = ",FE";
    }
}
