/*
 * Keeps the serial tool's settings in INI files in the program folder and moves them between those
 * files and either static fields or text boxes on a window. Config.ini holds the port parameters
 * plus twenty command and description pairs, mirrored in the public static string fields:
 * LoadProfile fills the fields, SaveProfile writes them all back, and SaveSerialsttingProfile
 * writes only the port part. WhiteBalance.ini and Tool_option.ini go directly between file and
 * controls, which are found by name in a passed window through Box or reached as members of
 * SerialTools.frm1. Every method opens its own IniFile into the shared _file, so no call depends
 * on an earlier one. Generic overloads read or write a single key, either relative to the program
 * folder or at a path given as is.
 */
namespace INIFILE
{
    using SuperSerialTools;
    using System;
    using WebosSerialTool;

    /// <summary>
    /// Every member is static, so there is one set of values per process, shared by every window
    /// and caller.
    /// </summary>
    internal class Profile
    {
        /// <summary>
        /// Replaced on every call by a new IniFile for the file that call uses. It only ever holds
        /// the last file opened, and no method reads it before assigning it.
        /// </summary>
        private static IniFile _file;
        /// <summary>
        /// Start-up port values used until LoadProfile runs. The baud rate starts at 1200 here, but
        /// LoadProfile falls back to 9600 when Config.ini lacks the key, so the value seen depends
        /// on whether a load has happened and what the file holds.
        /// </summary>
        public static string G_BAUDRATE = "1200";
        public static string G_DATABITS = "8";
        public static string G_STOP = "1";
        public static string G_PARITY = "NONE";
        /// <summary>
        /// The twenty command strings are stored as Cmd1 to Cmd20 in the COMMAND section of
        /// Config.ini. They start empty and hold whatever the file last supplied, or whatever a
        /// caller set before SaveProfile.
        /// </summary>
        public static string txtCmd1 = "";
        public static string txtCmd10 = "";
        public static string txtCmd11 = "";
        public static string txtCmd12 = "";
        public static string txtCmd13 = "";
        public static string txtCmd14 = "";
        public static string txtCmd15 = "";
        public static string txtCmd16 = "";
        public static string txtCmd17 = "";
        public static string txtCmd18 = "";
        public static string txtCmd19 = "";
        public static string txtCmd2 = "";
        public static string txtCmd20 = "";
        public static string txtCmd3 = "";
        public static string txtCmd4 = "";
        public static string txtCmd5 = "";
        public static string txtCmd6 = "";
        public static string txtCmd7 = "";
        public static string txtCmd8 = "";
        public static string txtCmd9 = "";
        /// <summary>
        /// Descriptions are paired by number with the commands and stored as Desc1 to Desc20 in the
        /// DESCRIPTION section.
        /// </summary>
        public static string txtDesc1 = "";
        public static string txtDesc10 = "";
        public static string txtDesc11 = "";
        public static string txtDesc12 = "";
        public static string txtDesc13 = "";
        public static string txtDesc14 = "";
        public static string txtDesc15 = "";
        public static string txtDesc16 = "";
        public static string txtDesc17 = "";
        public static string txtDesc18 = "";
        public static string txtDesc19 = "";
        public static string txtDesc2 = "";
        public static string txtDesc20 = "";
        public static string txtDesc3 = "";
        public static string txtDesc4 = "";
        public static string txtDesc5 = "";
        public static string txtDesc6 = "";
        public static string txtDesc7 = "";
        public static string txtDesc8 = "";
        public static string txtDesc9 = "";

        /// <summary>
        /// Reads forty-four values from Config.ini into the static fields, four port settings and
        /// twenty each of commands and descriptions. Each key is read independently, so a file
        /// holding only some keys sets those and gives the rest their fallbacks: 9600, 8, 1 and
        /// NONE for the port, and empty for commands and descriptions.
        /// </summary>
        public static void LoadProfile()
        {
            // The file name is appended directly to the program's base directory, so the file is
            // looked for beside the executable and not in the current working directory.
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Config.ini");
            G_BAUDRATE = _file.ReadString("CONFIG", "BaudRate", "9600");
            G_DATABITS = _file.ReadString("CONFIG", "DataBits", "8");
            G_STOP = _file.ReadString("CONFIG", "StopBits", "1");
            G_PARITY = _file.ReadString("CONFIG", "Parity", "NONE");
            // The empty fallback means a command missing from the file clears any value a caller
            // set before this load.
            txtCmd1 = _file.ReadString("COMMAND", "Cmd1", "");
            txtCmd2 = _file.ReadString("COMMAND", "Cmd2", "");
            txtCmd3 = _file.ReadString("COMMAND", "Cmd3", "");
            txtCmd4 = _file.ReadString("COMMAND", "Cmd4", "");
            txtCmd5 = _file.ReadString("COMMAND", "Cmd5", "");
            txtCmd6 = _file.ReadString("COMMAND", "Cmd6", "");
            txtCmd7 = _file.ReadString("COMMAND", "Cmd7", "");
            txtCmd8 = _file.ReadString("COMMAND", "Cmd8", "");
            txtCmd9 = _file.ReadString("COMMAND", "Cmd9", "");
            txtCmd10 = _file.ReadString("COMMAND", "Cmd10", "");
            txtCmd11 = _file.ReadString("COMMAND", "Cmd11", "");
            txtCmd12 = _file.ReadString("COMMAND", "Cmd12", "");
            txtCmd13 = _file.ReadString("COMMAND", "Cmd13", "");
            txtCmd14 = _file.ReadString("COMMAND", "Cmd14", "");
            txtCmd15 = _file.ReadString("COMMAND", "Cmd15", "");
            txtCmd16 = _file.ReadString("COMMAND", "Cmd16", "");
            txtCmd17 = _file.ReadString("COMMAND", "Cmd17", "");
            txtCmd18 = _file.ReadString("COMMAND", "Cmd18", "");
            txtCmd19 = _file.ReadString("COMMAND", "Cmd19", "");
            txtCmd20 = _file.ReadString("COMMAND", "Cmd20", "");
            txtDesc1 = _file.ReadString("DESCRIPTION", "Desc1", "");
            txtDesc2 = _file.ReadString("DESCRIPTION", "Desc2", "");
            txtDesc3 = _file.ReadString("DESCRIPTION", "Desc3", "");
            txtDesc4 = _file.ReadString("DESCRIPTION", "Desc4", "");
            txtDesc5 = _file.ReadString("DESCRIPTION", "Desc5", "");
            txtDesc6 = _file.ReadString("DESCRIPTION", "Desc6", "");
            txtDesc7 = _file.ReadString("DESCRIPTION", "Desc7", "");
            txtDesc8 = _file.ReadString("DESCRIPTION", "Desc8", "");
            txtDesc9 = _file.ReadString("DESCRIPTION", "Desc9", "");
            txtDesc10 = _file.ReadString("DESCRIPTION", "Desc10", "");
            txtDesc11 = _file.ReadString("DESCRIPTION", "Desc11", "");
            txtDesc12 = _file.ReadString("DESCRIPTION", "Desc12", "");
            txtDesc13 = _file.ReadString("DESCRIPTION", "Desc13", "");
            txtDesc14 = _file.ReadString("DESCRIPTION", "Desc14", "");
            txtDesc15 = _file.ReadString("DESCRIPTION", "Desc15", "");
            txtDesc16 = _file.ReadString("DESCRIPTION", "Desc16", "");
            txtDesc17 = _file.ReadString("DESCRIPTION", "Desc17", "");
            txtDesc18 = _file.ReadString("DESCRIPTION", "Desc18", "");
            txtDesc19 = _file.ReadString("DESCRIPTION", "Desc19", "");
            txtDesc20 = _file.ReadString("DESCRIPTION", "Desc20", "");
        }

        /// <summary>
        /// Writes only the four CONFIG keys and leaves the COMMAND and DESCRIPTION sections of
        /// Config.ini as they are. SaveProfile writes all three sections.
        /// </summary>
        public static void SaveSerialsttingProfile()
        {
            // Config.ini is reopened even if it was loaded earlier, because _file may since point
            // at another INI file.
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Config.ini");
            _file.WriteString("CONFIG", "BaudRate", G_BAUDRATE);
            _file.WriteString("CONFIG", "DataBits", G_DATABITS);
            _file.WriteString("CONFIG", "StopBits", G_STOP);
            _file.WriteString("CONFIG", "Parity", G_PARITY);
        }

        /// <summary>
        /// Writes the nine gain boxes of the given window as raw text with no parsing or range check. Whatever is
        /// typed, including an empty box, is stored and comes back unchanged on load.
        /// </summary>
        public static void SaveWhiteBalanceProfile(System.Windows.Forms.Form form)
        {
            // White balance is kept in its own file, apart from Config.ini and Tool_option.ini.
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"WhiteBalance.ini");
            string section = "White_Balance";
            // Each key is also the name of the box it comes from, so the array order only sets the
            // order of writes.
            foreach (string key in WhiteBalanceKeys)
            {
                // Each value is written as soon as its box is found. If Box fails on a later name,
                // the earlier keys are already in the file.
                _file.WriteString(section, key, Box(form, key).Text);
            }
        }

        /// <summary>
        /// Fills the given window's gain boxes. A missing file or key blanks the matching gain box,
        /// because the fallback is an empty string.
        /// </summary>
        public static void LoadWhiteBalanceProfile(System.Windows.Forms.Form form)
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"WhiteBalance.ini");
            string section = "White_Balance";
            foreach (string key in WhiteBalanceKeys)
            {
                // If the window lacks one of the nine names, Box throws partway through, and the
                // boxes before it have already been filled.
                Box(form, key).Text = _file.ReadString(section, key, "");
            }
        }

        /// <summary>
        /// The box of that name in the given window, wherever it sits in the window's controls.
        /// </summary>
        private static System.Windows.Forms.Control Box(System.Windows.Forms.Form form, string name)
        {
            // Find with searchAllChildren set to true also looks inside nested containers such as
            // panels and group boxes. The first match is used, and when no control has the name
            // the array is empty, so the index throws IndexOutOfRangeException.
            return form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// The nine gain boxes, named alike in every window that saves or loads white balance.
        /// </summary>
        private static readonly string[] WhiteBalanceKeys = { "MediumRedGain", "MediumGreenGain", "MediumBlueGain",
            "WarmRedGain", "WarmGreenGain", "WarmBlueGain", "CoolRedGain", "CoolGreenGain", "CoolBlueGain" };

        /// <summary>
        /// Fills the given window's option fields from Tool_option.ini. A missing key sets
        /// its field to an empty string, so a stale value on screen is cleared rather than kept.
        /// </summary>
        public static void LoadTool_OptionProfile(System.Windows.Forms.Form form)
        {
            // Reads from two sections of the same file: the seven Tool_option keys, and KEYPATH
            // from the separate section named key.
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Tool_option.ini");
            string section = "Tool_option";
            Box(form, "Tool_option1").Text = _file.ReadString(section, "Tool_option1", "");
            Box(form, "Tool_option2").Text = _file.ReadString(section, "Tool_option2", "");
            Box(form, "Tool_option3").Text = _file.ReadString(section, "Tool_option3", "");
            Box(form, "Tool_option4").Text = _file.ReadString(section, "Tool_option4", "");
            Box(form, "Tool_option5").Text = _file.ReadString(section, "Tool_option5", "");
            Box(form, "Tool_option6").Text = _file.ReadString(section, "Tool_option6", "");
            Box(form, "Tool_CRC").Text = _file.ReadString(section, "Tool_CRC", "");
            // No fixed save method in this class writes section key. KEYPATH changes only through
            // the generic SaveProfile or SaveProfilefile overloads, or by editing the file.
            Box(form, "KEYPATH").Text = _file.ReadString("key", "KEYPATH", "");
        }

        /// <summary>
        /// Fills six fields of the passed window from the Isntat Option section of Tool_option.ini,
        /// blanking any field whose key is missing.
        /// </summary>
        public static void LoadIsntatOptionProfile(System.Windows.Forms.Form form)
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Tool_option.ini");
            string section = "Isntat Option";
            Box(form, "Model_Name").Text = _file.ReadString(section, "Model_Name", "");
            Box(form, "Serial_Number").Text = _file.ReadString(section, "Serial_Number", "");
            Box(form, "Area_Option").Text = _file.ReadString(section, "Area_Option", "");
            // Three boxes have a text suffix that their keys lack: box BrandNametext holds key
            // BrandName, and the same holds for ManufacturerName and pakVersion.
            // SaveIsntatOptionProfile uses the same mapping, so a save followed by a load restores
            // each box.
            Box(form, "BrandNametext").Text = _file.ReadString(section, "BrandName", "");
            Box(form, "ManufacturerNametext").Text = _file.ReadString(section, "ManufacturerName", "");
            Box(form, "pakVersiontext").Text = _file.ReadString(section, "pakVersion", "");
        }

        /// <summary>
        /// Does the same reads as LoadIsntatOptionProfile, but reaches the controls as members of
        /// SerialTools.frm1 instead of looking them up by name. It takes no window argument and
        /// needs frm1 to be set before the call.
        /// </summary>
        public static void LoadSerialToolsIsntatOptionProfile()
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Tool_option.ini");
            string section = "Isntat Option";
            // If frm1 is null this first assignment throws, after the file is opened but before
            // any control is filled.
            SerialTools.frm1.Model_Name.Text = _file.ReadString(section, "Model_Name", "");
            SerialTools.frm1.Serial_Number.Text = _file.ReadString(section, "Serial_Number", "");
            SerialTools.frm1.Area_Option.Text = _file.ReadString(section, "Area_Option", "");
            SerialTools.frm1.BrandNametext.Text = _file.ReadString(section, "BrandName", "");
            SerialTools.frm1.ManufacturerNametext.Text = _file.ReadString(section, "ManufacturerName", "");
            SerialTools.frm1.pakVersiontext.Text = _file.ReadString(section, "pakVersion", "");
        }

        /// <summary>
        /// Counterpart of LoadTool_OptionProfile for SerialTools.frm1. Unlike that method, it does
        /// not read KEYPATH.
        /// </summary>
        public static void LoadSerialTools_OptionProfile()
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Tool_option.ini");
            string section = "Tool_option";
            SerialTools.frm1.Tool_option1.Text = _file.ReadString(section, "Tool_option1", "");
            SerialTools.frm1.Tool_option2.Text = _file.ReadString(section, "Tool_option2", "");
            SerialTools.frm1.Tool_option3.Text = _file.ReadString(section, "Tool_option3", "");
            SerialTools.frm1.Tool_option4.Text = _file.ReadString(section, "Tool_option4", "");
            SerialTools.frm1.Tool_option5.Text = _file.ReadString(section, "Tool_option5", "");
            SerialTools.frm1.Tool_option6.Text = _file.ReadString(section, "Tool_option6", "");
            SerialTools.frm1.Tool_CRC.Text = _file.ReadString(section, "Tool_CRC", "");
        }

        /// <summary>
        /// Saves from the given window into the Tool_option section that
        /// SaveSerialTools_OptionProfile also writes. The most recent save from either form wins.
        /// </summary>
        public static void SaveTool_OptionProfile(System.Windows.Forms.Form form)
        {
            // Writes the seven keys that LoadTool_OptionProfile reads, but not KEYPATH, so a
            // stored key path survives this save.
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Tool_option.ini");
            string section = "Tool_option";
            _file.WriteString(section, "Tool_option1", Box(form, "Tool_option1").Text);
            _file.WriteString(section, "Tool_option2", Box(form, "Tool_option2").Text);
            _file.WriteString(section, "Tool_option3", Box(form, "Tool_option3").Text);
            _file.WriteString(section, "Tool_option4", Box(form, "Tool_option4").Text);
            _file.WriteString(section, "Tool_option5", Box(form, "Tool_option5").Text);
            _file.WriteString(section, "Tool_option6", Box(form, "Tool_option6").Text);
            _file.WriteString(section, "Tool_CRC", Box(form, "Tool_CRC").Text);
        }

        /// <summary>
        /// Same section and keys as SaveTool_OptionProfile, with values taken from the controls on
        /// SerialTools.frm1.
        /// </summary>
        public static void SaveSerialTools_OptionProfile()
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Tool_option.ini");
            string section = "Tool_option";
            _file.WriteString(section, "Tool_option1", SerialTools.frm1.Tool_option1.Text);
            _file.WriteString(section, "Tool_option2", SerialTools.frm1.Tool_option2.Text);
            _file.WriteString(section, "Tool_option3", SerialTools.frm1.Tool_option3.Text);
            _file.WriteString(section, "Tool_option4", SerialTools.frm1.Tool_option4.Text);
            _file.WriteString(section, "Tool_option5", SerialTools.frm1.Tool_option5.Text);
            _file.WriteString(section, "Tool_option6", SerialTools.frm1.Tool_option6.Text);
            _file.WriteString(section, "Tool_CRC", SerialTools.frm1.Tool_CRC.Text);
        }

        /// <summary>
        /// Writes the six fields of the passed window under Isntat Option. That section sits in
        /// Tool_option.ini next to Tool_option, so both share one file.
        /// </summary>
        public static void SaveIsntatOptionProfile(System.Windows.Forms.Form form)
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Tool_option.ini");
            string section = "Isntat Option";
            _file.WriteString(section, "Model_Name", Box(form, "Model_Name").Text);
            _file.WriteString(section, "Serial_Number", Box(form, "Serial_Number").Text);
            _file.WriteString(section, "Area_Option", Box(form, "Area_Option").Text);
            _file.WriteString(section, "BrandName", Box(form, "BrandNametext").Text);
            _file.WriteString(section, "ManufacturerName", Box(form, "ManufacturerNametext").Text);
            _file.WriteString(section, "pakVersion", Box(form, "pakVersiontext").Text);
        }

        /// <summary>
        /// Same keys and section as SaveIsntatOptionProfile, with values taken from
        /// SerialTools.frm1. Whichever of the two saves runs last decides what is stored.
        /// </summary>
        public static void SaveSerialToolsIsntatOptionProfile()
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Tool_option.ini");
            string section = "Isntat Option";
            _file.WriteString(section, "Model_Name", SerialTools.frm1.Model_Name.Text);
            _file.WriteString(section, "Serial_Number", SerialTools.frm1.Serial_Number.Text);
            _file.WriteString(section, "Area_Option", SerialTools.frm1.Area_Option.Text);
            _file.WriteString(section, "BrandName", SerialTools.frm1.BrandNametext.Text);
            _file.WriteString(section, "ManufacturerName", SerialTools.frm1.ManufacturerNametext.Text);
            _file.WriteString(section, "pakVersion", SerialTools.frm1.pakVersiontext.Text);
        }

        /// <summary>
        /// Writes every static field back to Config.ini, mirroring LoadProfile key for key. A field
        /// that was never loaded or set is saved with its initializer; for example, BaudRate is
        /// written as 1200.
        /// </summary>
        public static void SaveProfile()
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + @"Config.ini");
            _file.WriteString("CONFIG", "BaudRate", G_BAUDRATE);
            _file.WriteString("CONFIG", "DataBits", G_DATABITS);
            _file.WriteString("CONFIG", "StopBits", G_STOP);
            _file.WriteString("CONFIG", "Parity", G_PARITY);
            // The twenty commands are written in numeric order, under the same key names
            // LoadProfile reads.
            _file.WriteString("COMMAND", "Cmd1", txtCmd1);
            _file.WriteString("COMMAND", "Cmd2", txtCmd2);
            _file.WriteString("COMMAND", "Cmd3", txtCmd3);
            _file.WriteString("COMMAND", "Cmd4", txtCmd4);
            _file.WriteString("COMMAND", "Cmd5", txtCmd5);
            _file.WriteString("COMMAND", "Cmd6", txtCmd6);
            _file.WriteString("COMMAND", "Cmd7", txtCmd7);
            _file.WriteString("COMMAND", "Cmd8", txtCmd8);
            _file.WriteString("COMMAND", "Cmd9", txtCmd9);
            _file.WriteString("COMMAND", "Cmd10", txtCmd10);
            _file.WriteString("COMMAND", "Cmd11", txtCmd11);
            _file.WriteString("COMMAND", "Cmd12", txtCmd12);
            _file.WriteString("COMMAND", "Cmd13", txtCmd13);
            _file.WriteString("COMMAND", "Cmd14", txtCmd14);
            _file.WriteString("COMMAND", "Cmd15", txtCmd15);
            _file.WriteString("COMMAND", "Cmd16", txtCmd16);
            _file.WriteString("COMMAND", "Cmd17", txtCmd17);
            _file.WriteString("COMMAND", "Cmd18", txtCmd18);
            _file.WriteString("COMMAND", "Cmd19", txtCmd19);
            _file.WriteString("COMMAND", "Cmd20", txtCmd20);
            // The descriptions follow the same numbering, so Desc5 pairs with Cmd5 after a reload.
            _file.WriteString("DESCRIPTION", "Desc1", txtDesc1);
            _file.WriteString("DESCRIPTION", "Desc2", txtDesc2);
            _file.WriteString("DESCRIPTION", "Desc3", txtDesc3);
            _file.WriteString("DESCRIPTION", "Desc4", txtDesc4);
            _file.WriteString("DESCRIPTION", "Desc5", txtDesc5);
            _file.WriteString("DESCRIPTION", "Desc6", txtDesc6);
            _file.WriteString("DESCRIPTION", "Desc7", txtDesc7);
            _file.WriteString("DESCRIPTION", "Desc8", txtDesc8);
            _file.WriteString("DESCRIPTION", "Desc9", txtDesc9);
            _file.WriteString("DESCRIPTION", "Desc10", txtDesc10);
            _file.WriteString("DESCRIPTION", "Desc11", txtDesc11);
            _file.WriteString("DESCRIPTION", "Desc12", txtDesc12);
            _file.WriteString("DESCRIPTION", "Desc13", txtDesc13);
            _file.WriteString("DESCRIPTION", "Desc14", txtDesc14);
            _file.WriteString("DESCRIPTION", "Desc15", txtDesc15);
            _file.WriteString("DESCRIPTION", "Desc16", txtDesc16);
            _file.WriteString("DESCRIPTION", "Desc17", txtDesc17);
            _file.WriteString("DESCRIPTION", "Desc18", txtDesc18);
            _file.WriteString("DESCRIPTION", "Desc19", txtDesc19);
            _file.WriteString("DESCRIPTION", "Desc20", txtDesc20);
        }

        /// <summary>
        /// Reads one key from a file named relative to the program folder and returns an empty
        /// string when the key is absent. For example, filename Config.ini, section CONFIG and key
        /// Parity returns the value LoadProfile would put in G_PARITY, except that a missing key
        /// gives an empty string rather than NONE.
        /// </summary>
        public static string LoadProfile(string filename, string section, string key)
        {
            // No separator is added, so filename must carry any subfolder it needs, written
            // relative to the base directory.
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + filename);
            return _file.ReadString(section, key, "");
        }

        /// <summary>
        /// Writes one key into a file named relative to the program folder. It can set keys that no
        /// fixed method writes, such as KEYPATH in section key of Tool_option.ini.
        /// </summary>
        public static void SaveProfile(string filename, string section, string key, string value)
        {
            _file = new IniFile(AppDomain.CurrentDomain.BaseDirectory + filename);
            _file.WriteString(section, key, value);
        }

        /// <summary>
        /// Like the LoadProfile overload with a filename, but the path goes to IniFile unchanged,
        /// with no program folder prefixed.
        /// </summary>
        public static string LoadProfilefile(string file, string section, string key)
        {

            // The caller's path is the only source of the location here, so it must name the file
            // fully as IniFile expects.
            _file = new IniFile(file);
            return _file.ReadString(section, key, "");
        }

        /// <summary>
        /// Single-key write to a file at the path as given, with no program folder prefixed; the
        /// counterpart of LoadProfilefile.
        /// </summary>
        public static void SaveProfilefile(string file, string section, string key, string value)
        {
            // The write goes through a new IniFile kept in _file, so it replaces whatever file an
            // earlier call had left there.
            _file = new IniFile(file);
            _file.WriteString(section, key, value);
        }
    }
}
