/*
 * A WinForms window for editing nine red, green and blue gain values across three presets (Medium,
 * Warm, Cool) and sending them as text commands through the serial tool's shared port. Every send
 * path first calls SerialTools_frm1, which returns false and brings up the serial settings window
 * when the port is closed. Each gain is parsed as a whole number and converted to hex digits, and
 * the ASCII codes of those digits form the payload, written under a channel ID from 61 to 69. A
 * static flag records whether calibration mode is on and outlives the window. The profile helper
 * is called with this window on Save and on close, and its load counterpart is called on Load.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;

namespace WhiteBalanc
{

    /// <summary>
    /// WhiteBalance 的摘要说明。
    /// </summary>
    public class WhiteBalance : System.Windows.Forms.Form
	{

        /// <summary>
        /// Set in the constructor to the most recently created window, so other code can reach its
        /// public gain boxes.
        /// </summary>
        public static WhiteBalance Form;
        /// <summary>
        /// Shared by all instances: it becomes true after the start command is handed to
        /// Send_Command and false after the stop command. Because it is static, it survives the
        /// window closing, which is why the constructor checks it.
        /// </summary>
        private static bool WhiteBalancState = false;
        private System.Windows.Forms.GroupBox WhiteBalancegroup;
        private System.Windows.Forms.Button Get_WhiteBalance_data;
        private System.Windows.Forms.Button startWhiteBalance;
        private System.Windows.Forms.Button Cool;
        private System.Windows.Forms.Button Warm;
        private System.Windows.Forms.Button Medium;
        private System.Windows.Forms.Button WhiteBalanceSave;
        private System.Windows.Forms.Button WhiteBalanceSend;
        private System.Windows.Forms.Button WhiteBalanceReset;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox CoolBlueGain;
        public System.Windows.Forms.TextBox WarmBlueGain;
        public System.Windows.Forms.TextBox MediumBlueGain;
        public System.Windows.Forms.TextBox CoolGreenGain;
        public System.Windows.Forms.TextBox WarmGreenGain;
        public System.Windows.Forms.TextBox MediumGreenGain;
        public System.Windows.Forms.TextBox CoolRedGain;
        public System.Windows.Forms.TextBox WarmRedGain;
        public System.Windows.Forms.TextBox MediumRedGain;
        /// <summary>

        /// 必需的设计器变量。

        /// </summary>

        private System.ComponentModel.IContainer components = null;

        public WhiteBalance()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            Form = this;
            // The mode may still be on from before this window was last closed.
            if (WhiteBalancState)
            {
                startWhiteBalance.Text = "结束白平衡";
            }
        }

        /// <summary>
        /// Returns true only when the serial tool's port sp1 is open. Otherwise it creates and
        /// shows a centered settings window if none exists or the old one is disposed, or it
        /// activates the existing one. In each of those cases it returns false, so the caller gives
        /// up without sending anything.
        /// </summary>
        public bool SerialTools_frm1()
        {
            if (!SuperSerialTools.SerialTools.frm1.sp1.IsOpen)
            {
                if (SerialsttingForm.Serialsetting.Form == null)
                {
                    SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                    SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                    SerialsttingForm.Serialsetting.Form.Show();
                    return false;
                }
                else
                {
                    if (SerialsttingForm.Serialsetting.Form.IsDisposed)
                    {
                        SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                        SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                        SerialsttingForm.Serialsetting.Form.Show();
                        return false;
                    }
                    else
                    {
                        SerialsttingForm.Serialsetting.Form.Activate();
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 开始白平衡
        /// </summary>
        private void startWhiteBalance_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1()) { return; }
            // Toggles the mode. When the mode is on, this sends the stop command ending "66 66".
            // When it is off, this sends the start command ending "30 30". The flag flips after
            // the send, so the button text and the flag stay in step.
            if (WhiteBalancState)
            {
                startWhiteBalance.Text = "开始白平衡";
                SuperSerialTools.SerialTools.frm1.Send_Command("77 62 20 30 30 20 66 66 0D");
                WhiteBalancState = false;
            }
            else
            {
                startWhiteBalance.Text = "结束白平衡";
                SuperSerialTools.SerialTools.frm1.Send_Command("77 62 20 30 30 20 30 30 0D");
                WhiteBalancState = true;

            }
        }

        /// <summary>
        /// 结束白平衡
        /// </summary>
        public void FinishWhiteBalance_Click(object sender, EventArgs e)
        {
            // Sends the stop command even when the mode is already off.
            if (!SerialTools_frm1()) { return; }
            startWhiteBalance.Text = "开始白平衡";
            SuperSerialTools.SerialTools.frm1.Send_Command("77 62 20 30 30 20 66 66 0D");
            WhiteBalancState = false;
        }


        /// <summary>
        /// SetID fills the second byte of the command, and Textbox supplies the decimal gain. On a
        /// closed port or bad text, only this gain is skipped, and the caller goes on with the next
        /// one.
        /// </summary>
        private void Send_Balance_Command(String SetID, TextBox Textbox)
        {
            if (!SerialTools_frm1()) { return; }
            // Empty or non-numeric text skips only this gain, like a closed port.
            long gain;
            if (!long.TryParse(Textbox.Text, out gain))
            {
                MessageBox.Show("请输入数字", "增益错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The box stays red while the command is sent. If Send_Command throws, the
            // colour-reset line is never reached and the box stays red.
            Textbox.ForeColor = Color.Red;
            String transform;
            String transform1 = "";
            // The placeholders SetID and Command are replaced by plain text substitution below.
            String Send_data_80 = "6A SetID 20 30 30 20 Command 0D"; //写入
                                                                      //将String转换成16进制
            // The decimal text becomes lowercase hex, and each hex character is then sent as its
            // ASCII code. For example, "192" gives "c0", then bytes 0x63 0x30, then the command
            // "6A 61 20 30 30 20 63 30 0D".
            String send = Convert.ToString(gain, 16);
            byte[] array = System.Text.ASCIIEncoding.ASCII.GetBytes(send.Trim());
            for (int i = 0; i < array.Length; i++)
            {
                transform = Convert.ToString(array[i], 16);
                // Each hex digit's ASCII code is always two hex characters (0x30–0x39 or
                // 0x61–0x66). As a result, position i*3 is always the current end of the string,
                // so this insert simply appends "xx ".
                transform1 = transform1.Insert(i * 3, transform + " ");
            }
            // Trim drops the trailing space left by the loop.
            Send_data_80 = Send_data_80.Replace("Command", transform1.Trim());
            Send_data_80 = Send_data_80.Replace("SetID", SetID);

            SuperSerialTools.SerialTools.frm1.Send_Command(Send_data_80);
            Textbox.ForeColor = Color.Black;
        }

        /// <summary>
        /// 写入白平衡
        /// </summary>
        private void Balance(object sender, EventArgs e)
        {

            // Writes all nine channels in a fixed order, and each call checks the port on its own.
            // After the writes, this sends the stop command, so calibration mode is always off
            // when it returns.
            Send_Balance_Command("61", MediumRedGain);
            Send_Balance_Command("62", MediumGreenGain);
            Send_Balance_Command("63", MediumBlueGain);
            Send_Balance_Command("64", WarmRedGain);
            Send_Balance_Command("65", WarmGreenGain);
            Send_Balance_Command("66", WarmBlueGain);
            Send_Balance_Command("67", CoolRedGain);
            Send_Balance_Command("68", CoolGreenGain);
            Send_Balance_Command("69", CoolBlueGain);

            FinishWhiteBalance_Click(sender, e);
        }

        /// <summary>
        ///  写入所有增益
        /// </summary>
        private void WhiteBalanceSend_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1()) { return; }
            // If calibration mode is off, the start command is sent before the gains are written.
            if (!WhiteBalancState)
            {
                SuperSerialTools.SerialTools.frm1.Send_Command("77 62 20 30 30 20 30 30 0D");
            }
            Balance(sender, e);
        }

        /// <summary>
        ///  复位白平衡
        /// </summary>
        private void WhiteBalanceReset_Click(object sender, EventArgs e)
        {
            if (!SerialTools_frm1()) { return; }
            // The reset command shares the start and stop commands' framing and differs only in
            // its last two payload bytes.
            String Send_Seat1 = "77 62 20 30 30 20 65 66 0D";
            SuperSerialTools.SerialTools.frm1.Send_Command(Send_Seat1);

        }

        /// <summary>
        ///  保存白平衡
        /// </summary>
        private void WhiteBalanceSave_Click(object sender, FormClosedEventArgs e)
        {
            // Runs on every FormClosed, so the current gains go to the profile even when Save is
            // never pressed.
            INIFILE.Profile.SaveWhiteBalanceProfile(this);
        }

        private void WhiteBalanceSave_Click(object sender, EventArgs e)
        {
            // Handles the Save button and does the same save as closing the window.
            INIFILE.Profile.SaveWhiteBalanceProfile(this);

        }
        private void Get_WhiteBalance_data_Click(object sender, EventArgs e)
        {
            // Fills the window's controls through the profile loader. The loaded values are sent
            // only when one of the write buttons is pressed.
            INIFILE.Profile.LoadWhiteBalanceProfile(this);
        }

        private void Medium_Click(object sender, EventArgs e)
        {
            // Writes channels 61–63 only. Unlike the write-all path, this neither sends the start
            // command nor ends calibration mode.
            Send_Balance_Command("61", MediumRedGain);
            Send_Balance_Command("62", MediumGreenGain);
            Send_Balance_Command("63", MediumBlueGain);
        }

        private void Warm_Click(object sender, EventArgs e)
        {
            // Writes channels 64–66, with the same limits as the Medium button.
            Send_Balance_Command("64", WarmRedGain);
            Send_Balance_Command("65", WarmGreenGain);
            Send_Balance_Command("66", WarmBlueGain);
        }

        private void Cool_Click(object sender, EventArgs e)
        {
            // Writes channels 67–69, with the same limits as the Medium button.
            Send_Balance_Command("67", CoolRedGain);
            Send_Balance_Command("68", CoolGreenGain);
            Send_Balance_Command("69", CoolBlueGain);
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>

        /// 设计器支持所需的方法 - 不要使用代码编辑器修改

        /// 此方法的内容。

        /// </summary>
        private void InitializeComponent()
        {
            this.WhiteBalancegroup = new System.Windows.Forms.GroupBox();
            this.Get_WhiteBalance_data = new System.Windows.Forms.Button();
            this.startWhiteBalance = new System.Windows.Forms.Button();
            this.Cool = new System.Windows.Forms.Button();
            this.Warm = new System.Windows.Forms.Button();
            this.Medium = new System.Windows.Forms.Button();
            this.WhiteBalanceSave = new System.Windows.Forms.Button();
            this.WhiteBalanceSend = new System.Windows.Forms.Button();
            this.WhiteBalanceReset = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.CoolBlueGain = new System.Windows.Forms.TextBox();
            this.WarmBlueGain = new System.Windows.Forms.TextBox();
            this.MediumBlueGain = new System.Windows.Forms.TextBox();
            this.CoolGreenGain = new System.Windows.Forms.TextBox();
            this.WarmGreenGain = new System.Windows.Forms.TextBox();
            this.MediumGreenGain = new System.Windows.Forms.TextBox();
            this.CoolRedGain = new System.Windows.Forms.TextBox();
            this.WarmRedGain = new System.Windows.Forms.TextBox();
            this.MediumRedGain = new System.Windows.Forms.TextBox();
            this.WhiteBalancegroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // WhiteBalancegroup
            // 
            this.WhiteBalancegroup.Controls.Add(this.Get_WhiteBalance_data);
            this.WhiteBalancegroup.Controls.Add(this.startWhiteBalance);
            this.WhiteBalancegroup.Controls.Add(this.Cool);
            this.WhiteBalancegroup.Controls.Add(this.Warm);
            this.WhiteBalancegroup.Controls.Add(this.Medium);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceSave);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceSend);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceReset);
            this.WhiteBalancegroup.Controls.Add(this.label14);
            this.WhiteBalancegroup.Controls.Add(this.label13);
            this.WhiteBalancegroup.Controls.Add(this.label12);
            this.WhiteBalancegroup.Controls.Add(this.label11);
            this.WhiteBalancegroup.Controls.Add(this.label10);
            this.WhiteBalancegroup.Controls.Add(this.label9);
            this.WhiteBalancegroup.Controls.Add(this.CoolBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.CoolGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.CoolRedGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmRedGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumRedGain);
            this.WhiteBalancegroup.Location = new System.Drawing.Point(12, 12);
            this.WhiteBalancegroup.Name = "WhiteBalancegroup";
            this.WhiteBalancegroup.Size = new System.Drawing.Size(442, 171);
            this.WhiteBalancegroup.TabIndex = 117;
            this.WhiteBalancegroup.TabStop = false;
            this.WhiteBalancegroup.Text = "白平衡";
            // 
            // Get_WhiteBalance_data
            // 
            this.Get_WhiteBalance_data.Location = new System.Drawing.Point(344, 34);
            this.Get_WhiteBalance_data.Name = "Get_WhiteBalance_data";
            this.Get_WhiteBalance_data.Size = new System.Drawing.Size(40, 22);
            this.Get_WhiteBalance_data.TabIndex = 137;
            this.Get_WhiteBalance_data.Text = "加载";
            this.Get_WhiteBalance_data.UseVisualStyleBackColor = true;
            this.Get_WhiteBalance_data.Click += new System.EventHandler(this.Get_WhiteBalance_data_Click);
            // 
            // startWhiteBalance
            // 
            this.startWhiteBalance.Location = new System.Drawing.Point(298, 121);
            this.startWhiteBalance.Name = "startWhiteBalance";
            this.startWhiteBalance.Size = new System.Drawing.Size(76, 22);
            this.startWhiteBalance.TabIndex = 136;
            this.startWhiteBalance.Text = "开始";
            this.startWhiteBalance.UseVisualStyleBackColor = true;
            this.startWhiteBalance.Click += new System.EventHandler(this.startWhiteBalance_Click);
            // 
            // Cool
            // 
            this.Cool.Location = new System.Drawing.Point(219, 122);
            this.Cool.Name = "Cool";
            this.Cool.Size = new System.Drawing.Size(44, 22);
            this.Cool.TabIndex = 135;
            this.Cool.Text = "C写入";
            this.Cool.UseVisualStyleBackColor = true;
            this.Cool.Click += new System.EventHandler(this.Cool_Click);
            // 
            // Warm
            // 
            this.Warm.Location = new System.Drawing.Point(149, 122);
            this.Warm.Name = "Warm";
            this.Warm.Size = new System.Drawing.Size(44, 22);
            this.Warm.TabIndex = 134;
            this.Warm.Text = "W写入";
            this.Warm.UseVisualStyleBackColor = true;
            this.Warm.Click += new System.EventHandler(this.Warm_Click);
            // 
            // Medium
            // 
            this.Medium.Location = new System.Drawing.Point(83, 122);
            this.Medium.Name = "Medium";
            this.Medium.Size = new System.Drawing.Size(44, 22);
            this.Medium.TabIndex = 133;
            this.Medium.Text = "M写入";
            this.Medium.UseVisualStyleBackColor = true;
            this.Medium.Click += new System.EventHandler(this.Medium_Click);
            // 
            // WhiteBalanceSave
            // 
            this.WhiteBalanceSave.Location = new System.Drawing.Point(298, 34);
            this.WhiteBalanceSave.Name = "WhiteBalanceSave";
            this.WhiteBalanceSave.Size = new System.Drawing.Size(40, 22);
            this.WhiteBalanceSave.TabIndex = 132;
            this.WhiteBalanceSave.Text = "保存";
            this.WhiteBalanceSave.UseVisualStyleBackColor = true;
            this.WhiteBalanceSave.Click += new System.EventHandler(this.WhiteBalanceSave_Click);
            // 
            // WhiteBalanceSend
            // 
            this.WhiteBalanceSend.Location = new System.Drawing.Point(298, 93);
            this.WhiteBalanceSend.Name = "WhiteBalanceSend";
            this.WhiteBalanceSend.Size = new System.Drawing.Size(76, 22);
            this.WhiteBalanceSend.TabIndex = 131;
            this.WhiteBalanceSend.Text = "写入所有";
            this.WhiteBalanceSend.UseVisualStyleBackColor = true;
            this.WhiteBalanceSend.Click += new System.EventHandler(this.WhiteBalanceSend_Click);
            // 
            // WhiteBalanceReset
            // 
            this.WhiteBalanceReset.Location = new System.Drawing.Point(298, 61);
            this.WhiteBalanceReset.Name = "WhiteBalanceReset";
            this.WhiteBalanceReset.Size = new System.Drawing.Size(76, 22);
            this.WhiteBalanceReset.TabIndex = 130;
            this.WhiteBalanceReset.Text = "复位白平衡";
            this.WhiteBalanceReset.UseVisualStyleBackColor = true;
            this.WhiteBalanceReset.Click += new System.EventHandler(this.WhiteBalanceReset_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(222, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 129;
            this.label14.Text = "Cool ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(159, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "Warm";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(87, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 127;
            this.label12.Text = "Medium ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 126;
            this.label11.Text = "blue Gain";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 125;
            this.label10.Text = "Green Gain";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 124;
            this.label9.Text = "Red Gain";
            // 
            // CoolBlueGain
            // 
            this.CoolBlueGain.Location = new System.Drawing.Point(219, 95);
            this.CoolBlueGain.Name = "CoolBlueGain";
            this.CoolBlueGain.Size = new System.Drawing.Size(38, 21);
            this.CoolBlueGain.TabIndex = 123;
            this.CoolBlueGain.Text = "192";
            // 
            // WarmBlueGain
            // 
            this.WarmBlueGain.Location = new System.Drawing.Point(153, 95);
            this.WarmBlueGain.Name = "WarmBlueGain";
            this.WarmBlueGain.Size = new System.Drawing.Size(38, 21);
            this.WarmBlueGain.TabIndex = 122;
            this.WarmBlueGain.Text = "128";
            // 
            // MediumBlueGain
            // 
            this.MediumBlueGain.Location = new System.Drawing.Point(89, 95);
            this.MediumBlueGain.Name = "MediumBlueGain";
            this.MediumBlueGain.Size = new System.Drawing.Size(38, 21);
            this.MediumBlueGain.TabIndex = 121;
            this.MediumBlueGain.Text = "192";
            // 
            // CoolGreenGain
            // 
            this.CoolGreenGain.Location = new System.Drawing.Point(219, 68);
            this.CoolGreenGain.Name = "CoolGreenGain";
            this.CoolGreenGain.Size = new System.Drawing.Size(38, 21);
            this.CoolGreenGain.TabIndex = 120;
            this.CoolGreenGain.Text = "172";
            // 
            // WarmGreenGain
            // 
            this.WarmGreenGain.Location = new System.Drawing.Point(153, 68);
            this.WarmGreenGain.Name = "WarmGreenGain";
            this.WarmGreenGain.Size = new System.Drawing.Size(38, 21);
            this.WarmGreenGain.TabIndex = 119;
            this.WarmGreenGain.Text = "160";
            // 
            // MediumGreenGain
            // 
            this.MediumGreenGain.Location = new System.Drawing.Point(89, 68);
            this.MediumGreenGain.Name = "MediumGreenGain";
            this.MediumGreenGain.Size = new System.Drawing.Size(38, 21);
            this.MediumGreenGain.TabIndex = 118;
            this.MediumGreenGain.Text = "192";
            // 
            // CoolRedGain
            // 
            this.CoolRedGain.Location = new System.Drawing.Point(219, 41);
            this.CoolRedGain.Name = "CoolRedGain";
            this.CoolRedGain.Size = new System.Drawing.Size(38, 21);
            this.CoolRedGain.TabIndex = 117;
            this.CoolRedGain.Text = "172";
            // 
            // WarmRedGain
            // 
            this.WarmRedGain.Location = new System.Drawing.Point(153, 41);
            this.WarmRedGain.Name = "WarmRedGain";
            this.WarmRedGain.Size = new System.Drawing.Size(38, 21);
            this.WarmRedGain.TabIndex = 116;
            this.WarmRedGain.Text = "192";
            // 
            // MediumRedGain
            // 
            this.MediumRedGain.Location = new System.Drawing.Point(89, 41);
            this.MediumRedGain.Name = "MediumRedGain";
            this.MediumRedGain.Size = new System.Drawing.Size(38, 21);
            this.MediumRedGain.TabIndex = 115;
            this.MediumRedGain.Text = "192";
            // 
            // WhiteBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 185);
            this.Controls.Add(this.WhiteBalancegroup);
            this.Name = "WhiteBalance";
            this.Text = "WhiteBalance";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WhiteBalanceSave_Click);
            this.WhiteBalancegroup.ResumeLayout(false);
            this.WhiteBalancegroup.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
