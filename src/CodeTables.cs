/*
 * Keeps one hundred twenty string-to-integer lookup tables in static fields, so every part of the
 * assembly that reads or writes them works on the same instances. No field has an initializer and
 * the class has no constructor, so each table stays null until other code assigns it. A caller has
 * to create or fill a table before looking anything up in it, or the lookup throws
 * NullReferenceException. Nothing here links one table's keys or values to another's.
 */
using System.Collections.Generic;


/// <summary>
/// The class is not marked static, so instances can be created, but all of its state is static and
/// an instance carries no data of its own. Internal access keeps the tables visible only inside
/// this assembly.
/// </summary>
internal class CodeTables
{
    /// <summary>
    /// Reading a table through its indexer throws KeyNotFoundException when the key is absent, and
    /// a null key throws ArgumentNullException, so TryGetValue is the way to look up text that may
    /// not be present. With the default comparer, keys match by exact, case-sensitive ordinal
    /// comparison, so "A1" and "a1" are separate entries.
    /// </summary>
    internal static Dictionary<string, int> CodeMap1;
    /// <summary>
    /// Add throws ArgumentException for a key already present, while assigning through the indexer
    /// replaces the earlier value without error. For example, setting key "x" to 3 and then to 5
    /// leaves 5.
    /// </summary>
    internal static Dictionary<string, int> CodeMap2;
    internal static Dictionary<string, int> CodeMap3;
    internal static Dictionary<string, int> CodeMap4;
    internal static Dictionary<string, int> CodeMap5;
    internal static Dictionary<string, int> CodeMap6;
    internal static Dictionary<string, int> CodeMap7;
    internal static Dictionary<string, int> CodeMap8;
    internal static Dictionary<string, int> CodeMap9;
    internal static Dictionary<string, int> CodeMap10;
    internal static Dictionary<string, int> CodeMap11;
    internal static Dictionary<string, int> CodeMap12;
    internal static Dictionary<string, int> CodeMap13;
    internal static Dictionary<string, int> CodeMap14;
    internal static Dictionary<string, int> CodeMap15;
    internal static Dictionary<string, int> CodeMap16;
    internal static Dictionary<string, int> CodeMap17;
    internal static Dictionary<string, int> CodeMap18;
    internal static Dictionary<string, int> CodeMap19;
    internal static Dictionary<string, int> CodeMap20;
    internal static Dictionary<string, int> CodeMap21;
    internal static Dictionary<string, int> CodeMap22;
    internal static Dictionary<string, int> CodeMap23;
    internal static Dictionary<string, int> CodeMap24;
    internal static Dictionary<string, int> CodeMap25;
    internal static Dictionary<string, int> CodeMap26;
    internal static Dictionary<string, int> CodeMap27;
    internal static Dictionary<string, int> CodeMap28;
    internal static Dictionary<string, int> CodeMap29;
    internal static Dictionary<string, int> CodeMap30;
    internal static Dictionary<string, int> CodeMap31;
    internal static Dictionary<string, int> CodeMap32;
    internal static Dictionary<string, int> CodeMap33;
    internal static Dictionary<string, int> CodeMap34;
    internal static Dictionary<string, int> CodeMap35;
    /// <summary>
    /// Several threads may read a table at the same time as long as none is changing it. Dictionary
    /// is not safe when writes overlap other access, so filling these shared tables from more than
    /// one thread needs locking around each change.
    /// </summary>
    internal static Dictionary<string, int> CodeMap36;
    internal static Dictionary<string, int> CodeMap37;
    internal static Dictionary<string, int> CodeMap38;
    internal static Dictionary<string, int> CodeMap39;
    internal static Dictionary<string, int> CodeMap40;
    internal static Dictionary<string, int> CodeMap41;
    internal static Dictionary<string, int> CodeMap42;
    internal static Dictionary<string, int> CodeMap43;
    internal static Dictionary<string, int> CodeMap44;
    internal static Dictionary<string, int> CodeMap45;
    internal static Dictionary<string, int> CodeMap46;
    internal static Dictionary<string, int> CodeMap47;
    internal static Dictionary<string, int> CodeMap48;
    internal static Dictionary<string, int> CodeMap49;
    internal static Dictionary<string, int> CodeMap50;
    internal static Dictionary<string, int> CodeMap51;
    internal static Dictionary<string, int> CodeMap52;
    internal static Dictionary<string, int> CodeMap53;
    internal static Dictionary<string, int> CodeMap54;
    internal static Dictionary<string, int> CodeMap55;
    internal static Dictionary<string, int> CodeMap56;
    internal static Dictionary<string, int> CodeMap57;
    internal static Dictionary<string, int> CodeMap58;
    internal static Dictionary<string, int> CodeMap59;
    internal static Dictionary<string, int> CodeMap60;
    internal static Dictionary<string, int> CodeMap61;
    internal static Dictionary<string, int> CodeMap62;
    internal static Dictionary<string, int> CodeMap63;
    internal static Dictionary<string, int> CodeMap64;
    internal static Dictionary<string, int> CodeMap65;
    internal static Dictionary<string, int> CodeMap66;
    internal static Dictionary<string, int> CodeMap67;
    internal static Dictionary<string, int> CodeMap68;
    internal static Dictionary<string, int> CodeMap69;
    internal static Dictionary<string, int> CodeMap70;
    internal static Dictionary<string, int> CodeMap71;
    internal static Dictionary<string, int> CodeMap72;
    internal static Dictionary<string, int> CodeMap73;
    internal static Dictionary<string, int> CodeMap74;
    internal static Dictionary<string, int> CodeMap75;
    /// <summary>
    /// These are plain static fields rather than readonly ones, so any code in the assembly can
    /// swap a whole table for a new instance. Code that kept a reference to the previous instance
    /// keeps seeing the previous contents.
    /// </summary>
    internal static Dictionary<string, int> CodeMap76;
    internal static Dictionary<string, int> CodeMap77;
    internal static Dictionary<string, int> CodeMap78;
    internal static Dictionary<string, int> CodeMap79;
    internal static Dictionary<string, int> CodeMap80;
    internal static Dictionary<string, int> CodeMap81;
    internal static Dictionary<string, int> CodeMap82;
    internal static Dictionary<string, int> CodeMap83;
    internal static Dictionary<string, int> CodeMap84;
    internal static Dictionary<string, int> CodeMap85;
    internal static Dictionary<string, int> CodeMap86;
    internal static Dictionary<string, int> CodeMap87;
    internal static Dictionary<string, int> CodeMap88;
    internal static Dictionary<string, int> CodeMap89;
    internal static Dictionary<string, int> CodeMap90;
    internal static Dictionary<string, int> CodeMap91;
    internal static Dictionary<string, int> CodeMap92;
    internal static Dictionary<string, int> CodeMap93;
    internal static Dictionary<string, int> CodeMap94;
    internal static Dictionary<string, int> CodeMap95;
    internal static Dictionary<string, int> CodeMap96;
    internal static Dictionary<string, int> CodeMap97;
    internal static Dictionary<string, int> CodeMap98;
    internal static Dictionary<string, int> CodeMap99;
    internal static Dictionary<string, int> CodeMap100;
    internal static Dictionary<string, int> CodeMap101;
    internal static Dictionary<string, int> CodeMap102;
    internal static Dictionary<string, int> CodeMap103;
    internal static Dictionary<string, int> CodeMap104;
    internal static Dictionary<string, int> CodeMap105;
    internal static Dictionary<string, int> CodeMap106;
    internal static Dictionary<string, int> CodeMap107;
    internal static Dictionary<string, int> CodeMap108;
    internal static Dictionary<string, int> CodeMap109;
    internal static Dictionary<string, int> CodeMap110;
    internal static Dictionary<string, int> CodeMap111;
    internal static Dictionary<string, int> CodeMap112;
    internal static Dictionary<string, int> CodeMap113;
    internal static Dictionary<string, int> CodeMap114;
    internal static Dictionary<string, int> CodeMap115;
    internal static Dictionary<string, int> CodeMap116;
    internal static Dictionary<string, int> CodeMap117;
    internal static Dictionary<string, int> CodeMap118;
    internal static Dictionary<string, int> CodeMap119;
    /// <summary>
    /// Values hold any int, from -2147483648 to 2147483647. Nothing in this class gives a table's
    /// number any meaning beyond telling the fields apart, and nothing checks whether a value
    /// appears in more than one table.
    /// </summary>
    internal static Dictionary<string, int> CodeMap120;
}
