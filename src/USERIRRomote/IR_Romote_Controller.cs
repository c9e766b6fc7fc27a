/*
 * Presents a window of remote-control buttons and turns each click into one call to
 * IR_Romote_Send_Command on the form held in Webos_SerialTool.Form, passing a fixed command string
 * per button. The constructor builds the controls and then publishes the new instance in the
 * static Form field. Each handler reads Webos_SerialTool.Form at the moment of the click rather
 * than caching it, so that field must hold a live form before any button is pressed; if it is
 * null, the click throws NullReferenceException. The handlers keep no state of their own and do
 * not depend on one another, so buttons can be pressed in any order.
 */
using System;
using System.Windows.Forms;
using WebosSerialTool;


namespace USERIRRomote
{
    public partial class IR_Romote_Controller : System.Windows.Forms.Form
    {
        #region 字段

        /// <summary>
        /// Static handle to the most recently constructed instance, assigned at the end of the
        /// constructor; building a second controller replaces the value seen by any code that reads
        /// it.
        /// </summary>
        public static IR_Romote_Controller Form;

        public IR_Romote_Controller Form23 = null;
        #endregion

        #region 构造函数

        /// <summary>
        /// Runs InitializeComponent first so that every button exists and its Click handler is
        /// attached before the instance becomes reachable through the static field.
        /// </summary>
        public IR_Romote_Controller()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // Set last so that code reading IR_Romote_Controller.Form never sees an instance whose
            // controls are still being created.
            Form = this;
        }

        #endregion

        private void Main_FormClosed(object sender, System.EventArgs e)
        {
        }

        #region BUTTON_CONTROL

        /// <summary>
        /// Each handler below passes exactly one string to IR_Romote_Send_Command and ignores
        /// sender and e. The strings are not all the same length ("8" here, "0B" for INPUT), and
        /// nothing in this file pads or checks them, so each one reaches the sending method exactly
        /// as written.
        /// </summary>
        private void POWER_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("8");
        }

        private void INPUT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("0B");
        }



        /// <summary>
        /// ADJ and ETC send neighbouring strings ("FF" and "FE"), so changing one of them should be
        /// checked against the other to avoid sending the same command from two buttons.
        /// </summary>
        private void ADJ_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("FF");
        }

        private void ETC_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("FE");
        }

        private void ARC_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("79");
        }



        /// <summary>
        /// Digit buttons follow a pattern: ONE to NINE send "11" to "19", and ZERO sends "10"
        /// rather than "20". For example, FIVE sends "15".
        /// </summary>
        private void ONE_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("11");
        }

        private void TWO_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("12");
        }

        private void THREE_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("13");
        }

        private void FOUR_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("14");
        }

        private void FIVE_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("15");
        }

        private void SIX_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("16");
        }

        private void SEVEN_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("17");
        }

        private void EIGHT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("18");
        }

        private void NINE_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("19");
        }

        private void ZERO_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("10");
        }



        /// <summary>
        /// The input-source buttons RGB, TV, AV1 to AV3, COMP1, COMP2 and HDMI1 to HDMI4 send
        /// strings that do not follow their on-screen order; for example, HDMI1 sends "CE" and
        /// HDMI2 sends "CC". Each string has to be checked on its own and cannot be derived from a
        /// neighbouring button.
        /// </summary>
        private void RGB_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("D5");
        }

        private void TV_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("D6");
        }

        private void AV1_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("5A");
        }

        private void AV2_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("D0");
        }

        private void AV3_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("D1");
        }

        private void COMP1_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("BF");
        }

        private void COMP2_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("D4");
        }

        private void HDMI1_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("CE");
        }

        private void HDMI2_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("CC");
        }

        private void HDMI3_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("E9");
        }

        private void HDMI4_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("DA");
        }



        /// <summary>
        /// INSTART sends "FB" and INSTOP sends "FA"; these two sit beside P ("FC"), S ("FD"), ETC
        /// ("FE") and ADJ ("FF") in the same run of strings.
        /// </summary>
        private void INSTART_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("FB");
        }


        private void MENU_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("43");
        }


        private void EXIT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("5B");
        }



        /// <summary>
        /// UP and DOWN send "40" and "41", while LIFT and RIGHT send the single characters "7" and
        /// "6". The four arrow buttons therefore do not share one string format.
        /// </summary>
        private void UP_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("40");
        }

        private void DOWN_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("41");
        }

        /// <summary>
        /// Wired to the button whose field is named LIFT and whose text is "LIFT", placed to the
        /// left of OK in the designer layout.
        /// </summary>
        private void LIFT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("7");
        }

        private void RIGHT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("6");
        }

        private void OK_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("44");
        }



        /// <summary>
        /// Volume and channel buttons send one-character strings: V+ sends "2", V- sends "3", CH+
        /// sends "0" and CH- sends "1".
        /// </summary>
        private void VOLUME_PLUS_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("2");
        }

        private void VOLUME_MINUS_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("3");
        }

        private void MUTE_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("9");
        }

        private void INSTOP_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("FA");
        }

        /// <summary>
        /// Sends "0", which is not the same string as the ZERO digit button's "10"; the two buttons
        /// produce different calls.
        /// </summary>
        private void CHANNEL_PLUS_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("0");
        }

        private void CHANNEL_MINUS_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("1");
        }


        private void PSM_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("4D");
        }

        /// <summary>
        /// Attached to the designer field p, whose button text is "P".
        /// </summary>
        private void P_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("FC");
        }

        /// <summary>
        /// Attached to the designer field s, whose button text is "S"; the handler name does not
        /// match the field name, so search by handler name when tracing this button.
        /// </summary>
        private void SM_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("FD");
        }

        private void SSM_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("52");
        }

        private void PIP_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("60");
        }

        private void TEXT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("20");
        }

        private void CAP_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("39");
        }

        private void MPX_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("0A");
        }

        private void INFO_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("AA");
        }

        private void STILL_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("65");
        }

        private void HDMIHOT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("A6");
        }

        private void USBHOT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("EE");
        }

        private void SMPLINK_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("7E");
        }

        private void Play_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("B0");
        }

        private void PAUSE_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("BA");
        }

        private void TILT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("F9");
        }

        private void EYE_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("95");
        }

        private void PREVIOUS_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("B2");
        }

        private void NEXT_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("B3");
        }

        /// <summary>
        /// Wired to the button whose text is "S-TOOTH"; the field and handler keep the spelling
        /// STOOH.
        /// </summary>
        private void STOOH_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("1F");
        }

        /// <summary>
        /// Wired to the button whose text is "STUDIO", although its field and handler are named
        /// HOME.
        /// </summary>
        private void HOME_Click(object sender, System.EventArgs e)
        {
            Webos_SerialTool.Form.IR_Romote_Send_Command("7C");
        }

        #endregion
    }
}
