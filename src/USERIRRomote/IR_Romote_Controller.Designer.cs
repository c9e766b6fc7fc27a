namespace USERIRRomote
{
    partial class IR_Romote_Controller
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button POWER;
        private System.Windows.Forms.Button INPUT;
        private System.Windows.Forms.Button ETC;
        private System.Windows.Forms.Button p;
        private System.Windows.Forms.Button s;
        private System.Windows.Forms.Button SSM;
        private System.Windows.Forms.Button PSM;
        private System.Windows.Forms.Button PIP;
        private System.Windows.Forms.Button TEXT;
        private System.Windows.Forms.Button CAP;
        private System.Windows.Forms.Button MPX;
        private System.Windows.Forms.Button USBHOT;
        private System.Windows.Forms.Button HDMIHOT;
        private System.Windows.Forms.Button STILL;
        private System.Windows.Forms.Button INFO;
        private System.Windows.Forms.Button TILT;
        private System.Windows.Forms.Button PAUSE;
        private System.Windows.Forms.Button Play;
        private System.Windows.Forms.Button SMPLINK;
        private System.Windows.Forms.Button STOOH;
        private System.Windows.Forms.Button NEXT;
        private System.Windows.Forms.Button PREVIOUS;
        private System.Windows.Forms.Button EYE;
        private System.Windows.Forms.Button EXIT;
        private System.Windows.Forms.Button MENU;
        private System.Windows.Forms.Button ADJ;
        private System.Windows.Forms.Button INSTART;
        private System.Windows.Forms.Button HOME;
        private System.Windows.Forms.Button RIGHT;
        private System.Windows.Forms.Button DOWN;
        private System.Windows.Forms.Button UP;
        private System.Windows.Forms.Button LIFT;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button MUTE;
        private System.Windows.Forms.Button CHANNEL_PLUS;
        private System.Windows.Forms.Button VOLUME_PLUS;
        private System.Windows.Forms.Button INSTOP;
        private System.Windows.Forms.Button CHANNEL_MINUS;
        private System.Windows.Forms.Button VOLUME_MINUS;
        private System.Windows.Forms.Button TWO;
        private System.Windows.Forms.Button THREE;
        private System.Windows.Forms.Button ONE;
        private System.Windows.Forms.Button FIVE;
        private System.Windows.Forms.Button SIX;
        private System.Windows.Forms.Button FOUR;
        private System.Windows.Forms.Button EIGHT;
        private System.Windows.Forms.Button NINE;
        private System.Windows.Forms.Button SEVEN;
        private System.Windows.Forms.Button ZERO;
        private System.Windows.Forms.Button TV;
        private System.Windows.Forms.Button RGB;
        private System.Windows.Forms.Button AV2;
        private System.Windows.Forms.Button AV3;
        private System.Windows.Forms.Button AV1;
        private System.Windows.Forms.Button COMP2;
        private System.Windows.Forms.Button HDMI1;
        private System.Windows.Forms.Button COMP1;
        private System.Windows.Forms.Button HDMI3;
        private System.Windows.Forms.Button HDMI4;
        private System.Windows.Forms.Button HDMI2;
        private System.Windows.Forms.Button ARC;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IR_Romote_Controller));
            this.POWER = new System.Windows.Forms.Button();
            this.INPUT = new System.Windows.Forms.Button();
            this.ETC = new System.Windows.Forms.Button();
            this.p = new System.Windows.Forms.Button();
            this.s = new System.Windows.Forms.Button();
            this.SSM = new System.Windows.Forms.Button();
            this.PSM = new System.Windows.Forms.Button();
            this.PIP = new System.Windows.Forms.Button();
            this.TEXT = new System.Windows.Forms.Button();
            this.CAP = new System.Windows.Forms.Button();
            this.MPX = new System.Windows.Forms.Button();
            this.USBHOT = new System.Windows.Forms.Button();
            this.HDMIHOT = new System.Windows.Forms.Button();
            this.STILL = new System.Windows.Forms.Button();
            this.INFO = new System.Windows.Forms.Button();
            this.TILT = new System.Windows.Forms.Button();
            this.PAUSE = new System.Windows.Forms.Button();
            this.Play = new System.Windows.Forms.Button();
            this.SMPLINK = new System.Windows.Forms.Button();
            this.STOOH = new System.Windows.Forms.Button();
            this.NEXT = new System.Windows.Forms.Button();
            this.PREVIOUS = new System.Windows.Forms.Button();
            this.EYE = new System.Windows.Forms.Button();
            this.EXIT = new System.Windows.Forms.Button();
            this.MENU = new System.Windows.Forms.Button();
            this.ADJ = new System.Windows.Forms.Button();
            this.INSTART = new System.Windows.Forms.Button();
            this.HOME = new System.Windows.Forms.Button();
            this.RIGHT = new System.Windows.Forms.Button();
            this.DOWN = new System.Windows.Forms.Button();
            this.UP = new System.Windows.Forms.Button();
            this.LIFT = new System.Windows.Forms.Button();
            this.OK = new System.Windows.Forms.Button();
            this.MUTE = new System.Windows.Forms.Button();
            this.CHANNEL_PLUS = new System.Windows.Forms.Button();
            this.VOLUME_PLUS = new System.Windows.Forms.Button();
            this.INSTOP = new System.Windows.Forms.Button();
            this.CHANNEL_MINUS = new System.Windows.Forms.Button();
            this.VOLUME_MINUS = new System.Windows.Forms.Button();
            this.TWO = new System.Windows.Forms.Button();
            this.THREE = new System.Windows.Forms.Button();
            this.ONE = new System.Windows.Forms.Button();
            this.FIVE = new System.Windows.Forms.Button();
            this.SIX = new System.Windows.Forms.Button();
            this.FOUR = new System.Windows.Forms.Button();
            this.EIGHT = new System.Windows.Forms.Button();
            this.NINE = new System.Windows.Forms.Button();
            this.SEVEN = new System.Windows.Forms.Button();
            this.ZERO = new System.Windows.Forms.Button();
            this.TV = new System.Windows.Forms.Button();
            this.RGB = new System.Windows.Forms.Button();
            this.AV2 = new System.Windows.Forms.Button();
            this.AV3 = new System.Windows.Forms.Button();
            this.AV1 = new System.Windows.Forms.Button();
            this.COMP2 = new System.Windows.Forms.Button();
            this.HDMI1 = new System.Windows.Forms.Button();
            this.COMP1 = new System.Windows.Forms.Button();
            this.HDMI3 = new System.Windows.Forms.Button();
            this.HDMI4 = new System.Windows.Forms.Button();
            this.HDMI2 = new System.Windows.Forms.Button();
            this.ARC = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // POWER
            // 
            this.POWER.Location = new System.Drawing.Point(11, 12);
            this.POWER.Name = "POWER";
            this.POWER.Size = new System.Drawing.Size(75, 23);
            this.POWER.TabIndex = 0;
            this.POWER.Text = "POWER";
            this.POWER.UseVisualStyleBackColor = true;
            this.POWER.Click += new System.EventHandler(this.POWER_Click);
            // 
            // INPUT
            // 
            this.INPUT.Location = new System.Drawing.Point(127, 41);
            this.INPUT.Name = "INPUT";
            this.INPUT.Size = new System.Drawing.Size(45, 23);
            this.INPUT.TabIndex = 2;
            this.INPUT.Text = "INPUT";
            this.INPUT.UseVisualStyleBackColor = true;
            this.INPUT.Click += new System.EventHandler(this.INPUT_Click);
            // 
            // ETC
            // 
            this.ETC.ForeColor = System.Drawing.Color.Red;
            this.ETC.Location = new System.Drawing.Point(189, 12);
            this.ETC.Name = "ETC";
            this.ETC.Size = new System.Drawing.Size(75, 23);
            this.ETC.TabIndex = 3;
            this.ETC.Text = "ETC";
            this.ETC.UseVisualStyleBackColor = true;
            this.ETC.Click += new System.EventHandler(this.ETC_Click);
            // 
            // p
            // 
            this.p.Location = new System.Drawing.Point(88, 70);
            this.p.Name = "p";
            this.p.Size = new System.Drawing.Size(45, 23);
            this.p.TabIndex = 4;
            this.p.Text = "P";
            this.p.UseVisualStyleBackColor = true;
            this.p.Click += new System.EventHandler(this.P_Click);
            // 
            // s
            // 
            this.s.Location = new System.Drawing.Point(148, 70);
            this.s.Name = "s";
            this.s.Size = new System.Drawing.Size(45, 23);
            this.s.TabIndex = 5;
            this.s.Text = "S";
            this.s.UseVisualStyleBackColor = true;
            this.s.Click += new System.EventHandler(this.SM_Click);
            // 
            // SSM
            // 
            this.SSM.Location = new System.Drawing.Point(202, 70);
            this.SSM.Name = "SSM";
            this.SSM.Size = new System.Drawing.Size(45, 23);
            this.SSM.TabIndex = 6;
            this.SSM.Text = "SSM";
            this.SSM.UseVisualStyleBackColor = true;
            this.SSM.Click += new System.EventHandler(this.SSM_Click);
            // 
            // PSM
            // 
            this.PSM.Location = new System.Drawing.Point(27, 70);
            this.PSM.Name = "PSM";
            this.PSM.Size = new System.Drawing.Size(45, 23);
            this.PSM.TabIndex = 7;
            this.PSM.Text = "PSM";
            this.PSM.UseVisualStyleBackColor = true;
            this.PSM.Click += new System.EventHandler(this.PSM_Click);
            // 
            // PIP
            // 
            this.PIP.Location = new System.Drawing.Point(27, 106);
            this.PIP.Name = "PIP";
            this.PIP.Size = new System.Drawing.Size(45, 23);
            this.PIP.TabIndex = 8;
            this.PIP.Text = "PIP";
            this.PIP.UseVisualStyleBackColor = true;
            this.PIP.Click += new System.EventHandler(this.PIP_Click);
            // 
            // TEXT
            // 
            this.TEXT.Location = new System.Drawing.Point(88, 106);
            this.TEXT.Name = "TEXT";
            this.TEXT.Size = new System.Drawing.Size(45, 23);
            this.TEXT.TabIndex = 9;
            this.TEXT.Text = "TEXT";
            this.TEXT.UseVisualStyleBackColor = true;
            this.TEXT.Click += new System.EventHandler(this.TEXT_Click);
            // 
            // CAP
            // 
            this.CAP.Location = new System.Drawing.Point(148, 106);
            this.CAP.Name = "CAP";
            this.CAP.Size = new System.Drawing.Size(45, 23);
            this.CAP.TabIndex = 10;
            this.CAP.Text = "CAP";
            this.CAP.UseVisualStyleBackColor = true;
            this.CAP.Click += new System.EventHandler(this.CAP_Click);
            // 
            // MPX
            // 
            this.MPX.Location = new System.Drawing.Point(202, 106);
            this.MPX.Name = "MPX";
            this.MPX.Size = new System.Drawing.Size(45, 23);
            this.MPX.TabIndex = 11;
            this.MPX.Text = "MPX";
            this.MPX.UseVisualStyleBackColor = true;
            this.MPX.Click += new System.EventHandler(this.MPX_Click);
            // 
            // USBHOT
            // 
            this.USBHOT.Location = new System.Drawing.Point(202, 143);
            this.USBHOT.Name = "USBHOT";
            this.USBHOT.Size = new System.Drawing.Size(63, 23);
            this.USBHOT.TabIndex = 15;
            this.USBHOT.Text = "USB HOT";
            this.USBHOT.UseVisualStyleBackColor = true;
            this.USBHOT.Click += new System.EventHandler(this.USBHOT_Click);
            // 
            // HDMIHOT
            // 
            this.HDMIHOT.Location = new System.Drawing.Point(138, 143);
            this.HDMIHOT.Name = "HDMIHOT";
            this.HDMIHOT.Size = new System.Drawing.Size(63, 23);
            this.HDMIHOT.TabIndex = 14;
            this.HDMIHOT.Text = "HDMI HOT";
            this.HDMIHOT.UseVisualStyleBackColor = true;
            this.HDMIHOT.Click += new System.EventHandler(this.HDMIHOT_Click);
            // 
            // STILL
            // 
            this.STILL.Location = new System.Drawing.Point(75, 143);
            this.STILL.Name = "STILL";
            this.STILL.Size = new System.Drawing.Size(63, 23);
            this.STILL.TabIndex = 13;
            this.STILL.Text = "STILL";
            this.STILL.UseVisualStyleBackColor = true;
            this.STILL.Click += new System.EventHandler(this.STILL_Click);
            // 
            // INFO
            // 
            this.INFO.Location = new System.Drawing.Point(11, 143);
            this.INFO.Name = "INFO";
            this.INFO.Size = new System.Drawing.Size(63, 23);
            this.INFO.TabIndex = 12;
            this.INFO.Text = "INFO";
            this.INFO.UseVisualStyleBackColor = true;
            this.INFO.Click += new System.EventHandler(this.INFO_Click);
            // 
            // TILT
            // 
            this.TILT.Location = new System.Drawing.Point(202, 179);
            this.TILT.Name = "TILT";
            this.TILT.Size = new System.Drawing.Size(63, 23);
            this.TILT.TabIndex = 19;
            this.TILT.Text = "TILT";
            this.TILT.UseVisualStyleBackColor = true;
            this.TILT.Click += new System.EventHandler(this.TILT_Click);
            // 
            // PAUSE
            // 
            this.PAUSE.Location = new System.Drawing.Point(138, 179);
            this.PAUSE.Name = "PAUSE";
            this.PAUSE.Size = new System.Drawing.Size(63, 23);
            this.PAUSE.TabIndex = 18;
            this.PAUSE.Text = "PAUSE";
            this.PAUSE.UseVisualStyleBackColor = true;
            this.PAUSE.Click += new System.EventHandler(this.PAUSE_Click);
            // 
            // Play
            // 
            this.Play.Location = new System.Drawing.Point(75, 179);
            this.Play.Name = "Play";
            this.Play.Size = new System.Drawing.Size(63, 23);
            this.Play.TabIndex = 17;
            this.Play.Text = "PLAY";
            this.Play.UseVisualStyleBackColor = true;
            this.Play.Click += new System.EventHandler(this.Play_Click);
            // 
            // SMPLINK
            // 
            this.SMPLINK.Location = new System.Drawing.Point(11, 179);
            this.SMPLINK.Name = "SMPLINK";
            this.SMPLINK.Size = new System.Drawing.Size(63, 23);
            this.SMPLINK.TabIndex = 16;
            this.SMPLINK.Text = "SMPLINK";
            this.SMPLINK.UseVisualStyleBackColor = true;
            this.SMPLINK.Click += new System.EventHandler(this.SMPLINK_Click);
            // 
            // STOOH
            // 
            this.STOOH.Location = new System.Drawing.Point(202, 214);
            this.STOOH.Name = "STOOH";
            this.STOOH.Size = new System.Drawing.Size(63, 23);
            this.STOOH.TabIndex = 23;
            this.STOOH.Text = "S-TOOTH";
            this.STOOH.UseVisualStyleBackColor = true;
            this.STOOH.Click += new System.EventHandler(this.STOOH_Click);
            // 
            // NEXT
            // 
            this.NEXT.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NEXT.Location = new System.Drawing.Point(138, 214);
            this.NEXT.Name = "NEXT";
            this.NEXT.Size = new System.Drawing.Size(63, 23);
            this.NEXT.TabIndex = 22;
            this.NEXT.Text = "NEXT";
            this.NEXT.UseVisualStyleBackColor = true;
            this.NEXT.Click += new System.EventHandler(this.NEXT_Click);
            // 
            // PREVIOUS
            // 
            this.PREVIOUS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PREVIOUS.Location = new System.Drawing.Point(75, 214);
            this.PREVIOUS.Name = "PREVIOUS";
            this.PREVIOUS.Size = new System.Drawing.Size(63, 23);
            this.PREVIOUS.TabIndex = 21;
            this.PREVIOUS.Text = "PREVIOUS";
            this.PREVIOUS.UseVisualStyleBackColor = true;
            this.PREVIOUS.Click += new System.EventHandler(this.PREVIOUS_Click);
            // 
            // EYE
            // 
            this.EYE.Location = new System.Drawing.Point(12, 214);
            this.EYE.Name = "EYE";
            this.EYE.Size = new System.Drawing.Size(60, 23);
            this.EYE.TabIndex = 20;
            this.EYE.Text = "EYE";
            this.EYE.UseVisualStyleBackColor = true;
            this.EYE.Click += new System.EventHandler(this.EYE_Click);
            // 
            // EXIT
            // 
            this.EXIT.Location = new System.Drawing.Point(197, 278);
            this.EXIT.Name = "EXIT";
            this.EXIT.Size = new System.Drawing.Size(67, 23);
            this.EXIT.TabIndex = 27;
            this.EXIT.Text = "EXIT";
            this.EXIT.UseVisualStyleBackColor = true;
            this.EXIT.Click += new System.EventHandler(this.EXIT_Click);
            // 
            // MENU
            // 
            this.MENU.Location = new System.Drawing.Point(182, 249);
            this.MENU.Name = "MENU";
            this.MENU.Size = new System.Drawing.Size(43, 23);
            this.MENU.TabIndex = 26;
            this.MENU.Text = "MEMU";
            this.MENU.UseVisualStyleBackColor = true;
            this.MENU.Click += new System.EventHandler(this.MENU_Click);
            // 
            // ADJ
            // 
            this.ADJ.Location = new System.Drawing.Point(58, 249);
            this.ADJ.Name = "ADJ";
            this.ADJ.Size = new System.Drawing.Size(43, 23);
            this.ADJ.TabIndex = 25;
            this.ADJ.Text = "ADJ";
            this.ADJ.UseVisualStyleBackColor = true;
            this.ADJ.Click += new System.EventHandler(this.ADJ_Click);
            // 
            // INSTART
            // 
            this.INSTART.Location = new System.Drawing.Point(12, 278);
            this.INSTART.Name = "INSTART";
            this.INSTART.Size = new System.Drawing.Size(67, 23);
            this.INSTART.TabIndex = 24;
            this.INSTART.Text = "IN START";
            this.INSTART.UseVisualStyleBackColor = true;
            this.INSTART.Click += new System.EventHandler(this.INSTART_Click);
            // 
            // HOME
            // 
            this.HOME.Location = new System.Drawing.Point(108, 249);
            this.HOME.Name = "HOME";
            this.HOME.Size = new System.Drawing.Size(67, 23);
            this.HOME.TabIndex = 28;
            this.HOME.Text = "STUDIO";
            this.HOME.UseVisualStyleBackColor = true;
            this.HOME.Click += new System.EventHandler(this.HOME_Click);
            // 
            // RIGHT
            // 
            this.RIGHT.Location = new System.Drawing.Point(178, 338);
            this.RIGHT.Name = "RIGHT";
            this.RIGHT.Size = new System.Drawing.Size(67, 23);
            this.RIGHT.TabIndex = 32;
            this.RIGHT.Text = "RIGHT";
            this.RIGHT.UseVisualStyleBackColor = true;
            this.RIGHT.Click += new System.EventHandler(this.RIGHT_Click);
            // 
            // DOWN
            // 
            this.DOWN.Location = new System.Drawing.Point(107, 373);
            this.DOWN.Name = "DOWN";
            this.DOWN.Size = new System.Drawing.Size(67, 23);
            this.DOWN.TabIndex = 31;
            this.DOWN.Text = "DOWN";
            this.DOWN.UseVisualStyleBackColor = true;
            this.DOWN.Click += new System.EventHandler(this.DOWN_Click);
            // 
            // UP
            // 
            this.UP.Location = new System.Drawing.Point(107, 300);
            this.UP.Name = "UP";
            this.UP.Size = new System.Drawing.Size(67, 23);
            this.UP.TabIndex = 30;
            this.UP.Text = "UP";
            this.UP.UseVisualStyleBackColor = true;
            this.UP.Click += new System.EventHandler(this.UP_Click);
            // 
            // LIFT
            // 
            this.LIFT.Location = new System.Drawing.Point(39, 338);
            this.LIFT.Name = "LIFT";
            this.LIFT.Size = new System.Drawing.Size(67, 23);
            this.LIFT.TabIndex = 29;
            this.LIFT.Text = "LIFT";
            this.LIFT.UseVisualStyleBackColor = true;
            this.LIFT.Click += new System.EventHandler(this.LIFT_Click);
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(112, 334);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(60, 30);
            this.OK.TabIndex = 33;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // MUTE
            // 
            this.MUTE.Location = new System.Drawing.Point(108, 413);
            this.MUTE.Name = "MUTE";
            this.MUTE.Size = new System.Drawing.Size(67, 23);
            this.MUTE.TabIndex = 36;
            this.MUTE.Text = "MUTE";
            this.MUTE.UseVisualStyleBackColor = true;
            this.MUTE.Click += new System.EventHandler(this.MUTE_Click);
            // 
            // CHANNEL_PLUS
            // 
            this.CHANNEL_PLUS.Location = new System.Drawing.Point(182, 413);
            this.CHANNEL_PLUS.Name = "CHANNEL_PLUS";
            this.CHANNEL_PLUS.Size = new System.Drawing.Size(67, 23);
            this.CHANNEL_PLUS.TabIndex = 35;
            this.CHANNEL_PLUS.Text = "CH+";
            this.CHANNEL_PLUS.UseVisualStyleBackColor = true;
            this.CHANNEL_PLUS.Click += new System.EventHandler(this.CHANNEL_PLUS_Click);
            // 
            // VOLUME_PLUS
            // 
            this.VOLUME_PLUS.Location = new System.Drawing.Point(30, 413);
            this.VOLUME_PLUS.Name = "VOLUME_PLUS";
            this.VOLUME_PLUS.Size = new System.Drawing.Size(67, 23);
            this.VOLUME_PLUS.TabIndex = 34;
            this.VOLUME_PLUS.Text = "V+";
            this.VOLUME_PLUS.UseVisualStyleBackColor = true;
            this.VOLUME_PLUS.Click += new System.EventHandler(this.VOLUME_PLUS_Click);
            // 
            // INSTOP
            // 
            this.INSTOP.Location = new System.Drawing.Point(108, 442);
            this.INSTOP.Name = "INSTOP";
            this.INSTOP.Size = new System.Drawing.Size(67, 23);
            this.INSTOP.TabIndex = 39;
            this.INSTOP.Text = "INSTOP";
            this.INSTOP.UseVisualStyleBackColor = true;
            this.INSTOP.Click += new System.EventHandler(this.INSTOP_Click);
            // 
            // CHANNEL_MINUS
            // 
            this.CHANNEL_MINUS.Location = new System.Drawing.Point(183, 442);
            this.CHANNEL_MINUS.Name = "CHANNEL_MINUS";
            this.CHANNEL_MINUS.Size = new System.Drawing.Size(67, 23);
            this.CHANNEL_MINUS.TabIndex = 38;
            this.CHANNEL_MINUS.Text = "CH-";
            this.CHANNEL_MINUS.UseVisualStyleBackColor = true;
            this.CHANNEL_MINUS.Click += new System.EventHandler(this.CHANNEL_MINUS_Click);
            // 
            // VOLUME_MINUS
            // 
            this.VOLUME_MINUS.Location = new System.Drawing.Point(31, 442);
            this.VOLUME_MINUS.Name = "VOLUME_MINUS";
            this.VOLUME_MINUS.Size = new System.Drawing.Size(67, 23);
            this.VOLUME_MINUS.TabIndex = 37;
            this.VOLUME_MINUS.Text = "V-";
            this.VOLUME_MINUS.UseVisualStyleBackColor = true;
            this.VOLUME_MINUS.Click += new System.EventHandler(this.VOLUME_MINUS_Click);
            // 
            // TWO
            // 
            this.TWO.Location = new System.Drawing.Point(122, 487);
            this.TWO.Name = "TWO";
            this.TWO.Size = new System.Drawing.Size(36, 23);
            this.TWO.TabIndex = 42;
            this.TWO.Text = "2";
            this.TWO.UseVisualStyleBackColor = true;
            this.TWO.Click += new System.EventHandler(this.TWO_Click);
            // 
            // THREE
            // 
            this.THREE.Location = new System.Drawing.Point(190, 487);
            this.THREE.Name = "THREE";
            this.THREE.Size = new System.Drawing.Size(36, 23);
            this.THREE.TabIndex = 41;
            this.THREE.Text = "3";
            this.THREE.UseVisualStyleBackColor = true;
            this.THREE.Click += new System.EventHandler(this.THREE_Click);
            // 
            // ONE
            // 
            this.ONE.Location = new System.Drawing.Point(51, 487);
            this.ONE.Name = "ONE";
            this.ONE.Size = new System.Drawing.Size(36, 23);
            this.ONE.TabIndex = 40;
            this.ONE.Text = "1";
            this.ONE.UseVisualStyleBackColor = true;
            this.ONE.Click += new System.EventHandler(this.ONE_Click);
            // 
            // FIVE
            // 
            this.FIVE.Location = new System.Drawing.Point(121, 516);
            this.FIVE.Name = "FIVE";
            this.FIVE.Size = new System.Drawing.Size(36, 23);
            this.FIVE.TabIndex = 45;
            this.FIVE.Text = "5";
            this.FIVE.UseVisualStyleBackColor = true;
            this.FIVE.Click += new System.EventHandler(this.FIVE_Click);
            // 
            // SIX
            // 
            this.SIX.Location = new System.Drawing.Point(189, 516);
            this.SIX.Name = "SIX";
            this.SIX.Size = new System.Drawing.Size(36, 23);
            this.SIX.TabIndex = 44;
            this.SIX.Text = "6";
            this.SIX.UseVisualStyleBackColor = true;
            this.SIX.Click += new System.EventHandler(this.SIX_Click);
            // 
            // FOUR
            // 
            this.FOUR.Location = new System.Drawing.Point(50, 516);
            this.FOUR.Name = "FOUR";
            this.FOUR.Size = new System.Drawing.Size(36, 23);
            this.FOUR.TabIndex = 43;
            this.FOUR.Text = "4";
            this.FOUR.UseVisualStyleBackColor = true;
            this.FOUR.Click += new System.EventHandler(this.FOUR_Click);
            // 
            // EIGHT
            // 
            this.EIGHT.Location = new System.Drawing.Point(121, 545);
            this.EIGHT.Name = "EIGHT";
            this.EIGHT.Size = new System.Drawing.Size(36, 23);
            this.EIGHT.TabIndex = 48;
            this.EIGHT.Text = "8";
            this.EIGHT.UseVisualStyleBackColor = true;
            this.EIGHT.Click += new System.EventHandler(this.EIGHT_Click);
            // 
            // NINE
            // 
            this.NINE.Location = new System.Drawing.Point(189, 545);
            this.NINE.Name = "NINE";
            this.NINE.Size = new System.Drawing.Size(36, 23);
            this.NINE.TabIndex = 47;
            this.NINE.Text = "9";
            this.NINE.UseVisualStyleBackColor = true;
            this.NINE.Click += new System.EventHandler(this.NINE_Click);
            // 
            // SEVEN
            // 
            this.SEVEN.Location = new System.Drawing.Point(50, 545);
            this.SEVEN.Name = "SEVEN";
            this.SEVEN.Size = new System.Drawing.Size(36, 23);
            this.SEVEN.TabIndex = 46;
            this.SEVEN.Text = "7";
            this.SEVEN.UseVisualStyleBackColor = true;
            this.SEVEN.Click += new System.EventHandler(this.SEVEN_Click);
            // 
            // ZERO
            // 
            this.ZERO.Location = new System.Drawing.Point(122, 574);
            this.ZERO.Name = "ZERO";
            this.ZERO.Size = new System.Drawing.Size(36, 23);
            this.ZERO.TabIndex = 51;
            this.ZERO.Text = "0";
            this.ZERO.UseVisualStyleBackColor = true;
            this.ZERO.Click += new System.EventHandler(this.ZERO_Click);
            // 
            // TV
            // 
            this.TV.Location = new System.Drawing.Point(190, 574);
            this.TV.Name = "TV";
            this.TV.Size = new System.Drawing.Size(36, 23);
            this.TV.TabIndex = 50;
            this.TV.Text = "TV";
            this.TV.UseVisualStyleBackColor = true;
            this.TV.Click += new System.EventHandler(this.TV_Click);
            // 
            // RGB
            // 
            this.RGB.Location = new System.Drawing.Point(51, 574);
            this.RGB.Name = "RGB";
            this.RGB.Size = new System.Drawing.Size(36, 23);
            this.RGB.TabIndex = 49;
            this.RGB.Text = "RGB";
            this.RGB.UseVisualStyleBackColor = true;
            this.RGB.Click += new System.EventHandler(this.RGB_Click);
            // 
            // AV2
            // 
            this.AV2.Location = new System.Drawing.Point(109, 618);
            this.AV2.Name = "AV2";
            this.AV2.Size = new System.Drawing.Size(67, 23);
            this.AV2.TabIndex = 54;
            this.AV2.Text = "AV2";
            this.AV2.UseVisualStyleBackColor = true;
            this.AV2.Click += new System.EventHandler(this.AV2_Click);
            // 
            // AV3
            // 
            this.AV3.Location = new System.Drawing.Point(189, 618);
            this.AV3.Name = "AV3";
            this.AV3.Size = new System.Drawing.Size(67, 23);
            this.AV3.TabIndex = 53;
            this.AV3.Text = "AV3";
            this.AV3.UseVisualStyleBackColor = true;
            this.AV3.Click += new System.EventHandler(this.AV3_Click);
            // 
            // AV1
            // 
            this.AV1.Location = new System.Drawing.Point(28, 618);
            this.AV1.Name = "AV1";
            this.AV1.Size = new System.Drawing.Size(67, 23);
            this.AV1.TabIndex = 52;
            this.AV1.Text = "AV1";
            this.AV1.UseVisualStyleBackColor = true;
            this.AV1.Click += new System.EventHandler(this.AV1_Click);
            // 
            // COMP2
            // 
            this.COMP2.Location = new System.Drawing.Point(109, 647);
            this.COMP2.Name = "COMP2";
            this.COMP2.Size = new System.Drawing.Size(67, 23);
            this.COMP2.TabIndex = 57;
            this.COMP2.Text = "COMP2";
            this.COMP2.UseVisualStyleBackColor = true;
            this.COMP2.Click += new System.EventHandler(this.COMP2_Click);
            // 
            // HDMI1
            // 
            this.HDMI1.Location = new System.Drawing.Point(189, 647);
            this.HDMI1.Name = "HDMI1";
            this.HDMI1.Size = new System.Drawing.Size(67, 23);
            this.HDMI1.TabIndex = 56;
            this.HDMI1.Text = "HDMI1";
            this.HDMI1.UseVisualStyleBackColor = true;
            this.HDMI1.Click += new System.EventHandler(this.HDMI1_Click);
            // 
            // COMP1
            // 
            this.COMP1.Location = new System.Drawing.Point(28, 647);
            this.COMP1.Name = "COMP1";
            this.COMP1.Size = new System.Drawing.Size(67, 23);
            this.COMP1.TabIndex = 55;
            this.COMP1.Text = "COMP1";
            this.COMP1.UseVisualStyleBackColor = true;
            this.COMP1.Click += new System.EventHandler(this.COMP1_Click);
            // 
            // HDMI3
            // 
            this.HDMI3.Location = new System.Drawing.Point(109, 676);
            this.HDMI3.Name = "HDMI3";
            this.HDMI3.Size = new System.Drawing.Size(67, 23);
            this.HDMI3.TabIndex = 60;
            this.HDMI3.Text = "HDMI3";
            this.HDMI3.UseVisualStyleBackColor = true;
            this.HDMI3.Click += new System.EventHandler(this.HDMI3_Click);
            // 
            // HDMI4
            // 
            this.HDMI4.Location = new System.Drawing.Point(189, 676);
            this.HDMI4.Name = "HDMI4";
            this.HDMI4.Size = new System.Drawing.Size(67, 23);
            this.HDMI4.TabIndex = 59;
            this.HDMI4.Text = "HDMI4";
            this.HDMI4.UseVisualStyleBackColor = true;
            this.HDMI4.Click += new System.EventHandler(this.HDMI4_Click);
            // 
            // HDMI2
            // 
            this.HDMI2.Location = new System.Drawing.Point(28, 676);
            this.HDMI2.Name = "HDMI2";
            this.HDMI2.Size = new System.Drawing.Size(67, 23);
            this.HDMI2.TabIndex = 58;
            this.HDMI2.Text = "HDMI2";
            this.HDMI2.UseVisualStyleBackColor = true;
            this.HDMI2.Click += new System.EventHandler(this.HDMI2_Click);
            // 
            // ARC
            // 
            this.ARC.Location = new System.Drawing.Point(189, 41);
            this.ARC.Name = "ARC";
            this.ARC.Size = new System.Drawing.Size(75, 23);
            this.ARC.TabIndex = 61;
            this.ARC.Text = "ARC";
            this.ARC.UseVisualStyleBackColor = true;
            this.ARC.Click += new System.EventHandler(this.ARC_Click);
            // 
            // IR_Romote_Controller
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 714);
            this.Controls.Add(this.ARC);
            this.Controls.Add(this.HDMI3);
            this.Controls.Add(this.HDMI4);
            this.Controls.Add(this.HDMI2);
            this.Controls.Add(this.COMP2);
            this.Controls.Add(this.HDMI1);
            this.Controls.Add(this.COMP1);
            this.Controls.Add(this.AV2);
            this.Controls.Add(this.AV3);
            this.Controls.Add(this.AV1);
            this.Controls.Add(this.ZERO);
            this.Controls.Add(this.TV);
            this.Controls.Add(this.RGB);
            this.Controls.Add(this.EIGHT);
            this.Controls.Add(this.NINE);
            this.Controls.Add(this.SEVEN);
            this.Controls.Add(this.FIVE);
            this.Controls.Add(this.SIX);
            this.Controls.Add(this.FOUR);
            this.Controls.Add(this.TWO);
            this.Controls.Add(this.THREE);
            this.Controls.Add(this.ONE);
            this.Controls.Add(this.INSTOP);
            this.Controls.Add(this.CHANNEL_MINUS);
            this.Controls.Add(this.VOLUME_MINUS);
            this.Controls.Add(this.MUTE);
            this.Controls.Add(this.CHANNEL_PLUS);
            this.Controls.Add(this.VOLUME_PLUS);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.RIGHT);
            this.Controls.Add(this.DOWN);
            this.Controls.Add(this.UP);
            this.Controls.Add(this.LIFT);
            this.Controls.Add(this.HOME);
            this.Controls.Add(this.EXIT);
            this.Controls.Add(this.MENU);
            this.Controls.Add(this.ADJ);
            this.Controls.Add(this.INSTART);
            this.Controls.Add(this.STOOH);
            this.Controls.Add(this.NEXT);
            this.Controls.Add(this.PREVIOUS);
            this.Controls.Add(this.EYE);
            this.Controls.Add(this.TILT);
            this.Controls.Add(this.PAUSE);
            this.Controls.Add(this.Play);
            this.Controls.Add(this.SMPLINK);
            this.Controls.Add(this.USBHOT);
            this.Controls.Add(this.HDMIHOT);
            this.Controls.Add(this.STILL);
            this.Controls.Add(this.INFO);
            this.Controls.Add(this.MPX);
            this.Controls.Add(this.CAP);
            this.Controls.Add(this.TEXT);
            this.Controls.Add(this.PIP);
            this.Controls.Add(this.PSM);
            this.Controls.Add(this.SSM);
            this.Controls.Add(this.s);
            this.Controls.Add(this.p);
            this.Controls.Add(this.ETC);
            this.Controls.Add(this.INPUT);
            this.Controls.Add(this.POWER);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "IR_Romote_Controller";
            this.Text = "2874遥控器-欧洲";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
