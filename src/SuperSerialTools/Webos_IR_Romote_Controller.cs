/*
 * Turns a window of TV-remote buttons into commands for the serial tool. Each button's Click
 * event, wired in InitializeComponent, runs a handler that passes one fixed hex-like string to
 * IR_Romote_Send_Command on the form reached through Webos_SerialTool.Form. This class does no
 * formatting, queueing or checking of its own, so any padding, parsing or serial output is up to
 * that method. The constructor publishes the instance through the static Form field. Closing the
 * window restores the main tool window.
 */
using System;
using System.Windows.Forms;
namespace SuperSerialTools
{
    public partial class Webos_IR_Romote_Controller : Form
    {
        /// <summary>
        /// Static handle to this window for other code; each new instance overwrites it, so it
        /// refers to the most recently constructed controller.
        /// </summary>
        public static Webos_IR_Romote_Controller Form;
        public Webos_IR_Romote_Controller Form23 = null;
        /// <summary>
        /// The controls must be built before this instance is published, so code reaching it
        /// through Form finds the buttons and handlers already in place.
        /// </summary>
        public Webos_IR_Romote_Controller()
        {
            InitializeComponent();
            // Set after InitializeComponent, so Form is never assigned an instance whose controls
            // are not yet created.
            Form = this;
        }

        /// <summary>
        /// Wired to FormClosed in InitializeComponent, so it runs once the window has closed, not
        /// when closing is merely requested.
        /// </summary>
        private void Main_FormClosed(object sender, EventArgs e)
        {
            // Puts the window held in SerialTools.frm1 back to the Normal state, which restores it
            // if it was minimized or maximized while the remote was open.
            SerialTools.frm1.WindowState = FormWindowState.Normal;
        }


        /// <summary>
        /// Every handler below reaches the serial tool through its static Form member, so that form
        /// must exist before any button is clicked. The string goes through unchanged.
        /// </summary>
        private void PONLY_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FE");
        }

        /// <summary>
        /// Some commands are a single character ("8") and others two ("0B"); each is passed exactly
        /// as written, so the receiving method sees both forms.
        /// </summary>
        private void POWER_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("8");
        }

        private void INPUT_Click(object sender, EventArgs e)
        {
            // Two-character form with a leading zero, "0B", sent as text without numeric
            // conversion.
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("0B");
        }

        private void ADJ_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FF");
        }

        /// <summary>
        /// Sends "FE", the same string as the P-ONLY button, so both buttons produce the same call.
        /// </summary>
        private void ETC_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FE");
        }

        private void ARC_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("79");
        }

        /// <summary>
        /// The digit keys follow one pattern: digit n from 1 to 9 sends "1" followed by n, so ONE
        /// sends "11" and NINE sends "19".
        /// </summary>
        private void ONE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("11");
        }

        private void TWO_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("12");
        }

        private void THREE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("13");
        }

        private void FOUR_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("14");
        }

        private void FIVE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("15");
        }

        private void SIX_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("16");
        }

        private void SEVEN_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("17");
        }

        private void EIGHT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("18");
        }

        private void NINE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("19");
        }

        /// <summary>
        /// Zero completes the digit pattern as "10" rather than "20"; it sits after NINE in the
        /// code but is the first value of the run.
        /// </summary>
        private void ZERO_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("10");
        }

        /// <summary>
        /// RGB and TV send neighbouring strings, "D5" and "D6".
        /// </summary>
        private void RGB_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D5");
        }

        private void TV_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D6");
        }

        /// <summary>
        /// AV1 sends "5A", while AV2 and AV3 send "D0" and "D1", so the AV buttons do not form one
        /// run.
        /// </summary>
        private void AV1_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("5A");
        }

        private void AV2_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D0");
        }

        private void AV3_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D1");
        }

        private void COMP1_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("BF");
        }

        private void COMP2_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("D4");
        }

        /// <summary>
        /// The HDMI strings are not sequential: HDMI1 "CE", HDMI2 "CC", HDMI3 "E9", HDMI4 "DA".
        /// </summary>
        private void HDMI1_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("CE");
        }

        private void HDMI2_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("CC");
        }

        private void HDMI3_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("E9");
        }

        private void HDMI4_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("DA");
        }

        private void INSTART_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FB");
        }

        private void MENU_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("43");
        }

        private void EXIT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("5B");
        }

        /// <summary>
        /// UP and DOWN use adjacent strings, "40" and "41".
        /// </summary>
        private void UP_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("40");
        }

        private void DOWN_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("41");
        }

        /// <summary>
        /// Handler for the button named and labelled LIFT, placed left of OK; it sends the single
        /// character "7", and RIGHT sends "6".
        /// </summary>
        private void LIFT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("7");
        }

        private void RIGHT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("6");
        }

        private void OK_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("44");
        }

        /// <summary>
        /// Volume up and down send single characters, "2" and "3".
        /// </summary>
        private void VOLUME_PLUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("2");
        }

        private void VOLUME_MINUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("3");
        }

        private void MUTE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("9");
        }

        private void INSTOP_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FA");
        }

        /// <summary>
        /// Channel up sends "0" and channel down "1", single characters like the volume keys.
        /// </summary>
        private void CHANNEL_PLUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("0");
        }

        private void CHANNEL_MINUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("1");
        }

        private void PSM_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("4D");
        }

        /// <summary>
        /// Wired to the button named p, labelled "P".
        /// </summary>
        private void P_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FC");
        }

        /// <summary>
        /// Wired to the button named s, labelled "S"; the handler name differs from the button
        /// name, so search by the Click wiring when tracing it.
        /// </summary>
        private void SM_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("FD");
        }

        private void SSM_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("52");
        }

        /// <summary>
        /// Sends "60"; the red labels around the row below this button are text only and send
        /// nothing.
        /// </summary>
        private void PIP_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("60");
        }

        private void TEXT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("20");
        }

        private void CAP_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("39");
        }

        private void MPX_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("0A");
        }

        private void INFO_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("AA");
        }

        private void STILL_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("65");
        }

        private void HDMIHOT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("A6");
        }

        private void USBHOT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("EE");
        }

        private void SMPLINK_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("7E");
        }

        /// <summary>
        /// The button field is named Play but its text is "PLAY".
        /// </summary>
        private void Play_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("B0");
        }

        private void PAUSE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("BA");
        }

        private void TILT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("F9");
        }

        private void EYE_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("95");
        }

        /// <summary>
        /// PREVIOUS and NEXT send adjacent strings, "B2" and "B3".
        /// </summary>
        private void PREVIOUS_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("B2");
        }

        private void NEXT_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("B3");
        }

        /// <summary>
        /// Handler for the button named STOOH, whose label reads "S-TOOTH".
        /// </summary>
        private void STOOH_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("1F");
        }

        /// <summary>
        /// Wired to the button named HOME, whose visible text is "STUDIO", so the name on screen
        /// and the name in code differ.
        /// </summary>
        private void HOME_Click(object sender, EventArgs e)
        {
            WebosSerialTool.Webos_SerialTool.Form.IR_Romote_Send_Command("7C");
        }
    }
}
