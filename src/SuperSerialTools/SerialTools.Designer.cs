namespace SuperSerialTools
{
    partial class SerialTools
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.sp1 = new System.IO.Ports.SerialPort(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.串口设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webosSerialToolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webosSerialToolWEE2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.白平衡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.主板设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.红外遥控ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.用户遥控器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资料管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.检查更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxCommand = new System.Windows.Forms.GroupBox();
            this.txtDesc1 = new System.Windows.Forms.TextBox();
            this.txtCmd1 = new System.Windows.Forms.TextBox();
            this.btnSend1 = new System.Windows.Forms.Button();
            this.txtDesc2 = new System.Windows.Forms.TextBox();
            this.txtCmd2 = new System.Windows.Forms.TextBox();
            this.btnSend2 = new System.Windows.Forms.Button();
            this.txtDesc3 = new System.Windows.Forms.TextBox();
            this.txtCmd3 = new System.Windows.Forms.TextBox();
            this.btnSend3 = new System.Windows.Forms.Button();
            this.txtDesc4 = new System.Windows.Forms.TextBox();
            this.txtCmd4 = new System.Windows.Forms.TextBox();
            this.btnSend4 = new System.Windows.Forms.Button();
            this.txtDesc5 = new System.Windows.Forms.TextBox();
            this.txtCmd5 = new System.Windows.Forms.TextBox();
            this.btnSend5 = new System.Windows.Forms.Button();
            this.txtDesc6 = new System.Windows.Forms.TextBox();
            this.txtCmd6 = new System.Windows.Forms.TextBox();
            this.btnSend6 = new System.Windows.Forms.Button();
            this.txtDesc7 = new System.Windows.Forms.TextBox();
            this.txtCmd7 = new System.Windows.Forms.TextBox();
            this.btnSend7 = new System.Windows.Forms.Button();
            this.txtDesc8 = new System.Windows.Forms.TextBox();
            this.txtCmd8 = new System.Windows.Forms.TextBox();
            this.btnSend8 = new System.Windows.Forms.Button();
            this.txtDesc9 = new System.Windows.Forms.TextBox();
            this.txtCmd9 = new System.Windows.Forms.TextBox();
            this.btnSend9 = new System.Windows.Forms.Button();
            this.txtDesc10 = new System.Windows.Forms.TextBox();
            this.txtCmd10 = new System.Windows.Forms.TextBox();
            this.btnSend10 = new System.Windows.Forms.Button();
            this.txtDesc11 = new System.Windows.Forms.TextBox();
            this.txtCmd11 = new System.Windows.Forms.TextBox();
            this.btnSend11 = new System.Windows.Forms.Button();
            this.txtDesc12 = new System.Windows.Forms.TextBox();
            this.txtCmd12 = new System.Windows.Forms.TextBox();
            this.btnSend12 = new System.Windows.Forms.Button();
            this.txtDesc13 = new System.Windows.Forms.TextBox();
            this.txtCmd13 = new System.Windows.Forms.TextBox();
            this.btnSend13 = new System.Windows.Forms.Button();
            this.txtDesc14 = new System.Windows.Forms.TextBox();
            this.txtCmd14 = new System.Windows.Forms.TextBox();
            this.btnSend14 = new System.Windows.Forms.Button();
            this.txtDesc15 = new System.Windows.Forms.TextBox();
            this.txtCmd15 = new System.Windows.Forms.TextBox();
            this.btnSend15 = new System.Windows.Forms.Button();
            this.txtDesc16 = new System.Windows.Forms.TextBox();
            this.txtCmd16 = new System.Windows.Forms.TextBox();
            this.btnSend16 = new System.Windows.Forms.Button();
            this.txtDesc17 = new System.Windows.Forms.TextBox();
            this.txtCmd17 = new System.Windows.Forms.TextBox();
            this.btnSend17 = new System.Windows.Forms.Button();
            this.txtDesc18 = new System.Windows.Forms.TextBox();
            this.txtCmd18 = new System.Windows.Forms.TextBox();
            this.btnSend18 = new System.Windows.Forms.Button();
            this.txtDesc19 = new System.Windows.Forms.TextBox();
            this.txtCmd19 = new System.Windows.Forms.TextBox();
            this.btnSend19 = new System.Windows.Forms.Button();
            this.txtDesc20 = new System.Windows.Forms.TextBox();
            this.txtCmd20 = new System.Windows.Forms.TextBox();
            this.btnSend20 = new System.Windows.Forms.Button();
            this.labelReceive = new System.Windows.Forms.Label();
            this.txtReceive = new System.Windows.Forms.TextBox();
            this.groupBoxOption = new System.Windows.Forms.GroupBox();
            this.labelWEE = new System.Windows.Forms.Label();
            this.WEE = new System.Windows.Forms.ComboBox();
            this.labelRegion = new System.Windows.Forms.Label();
            this.region = new System.Windows.Forms.ComboBox();
            this.labelTool_option1 = new System.Windows.Forms.Label();
            this.Tool_option1 = new System.Windows.Forms.TextBox();
            this.labelTool_option2 = new System.Windows.Forms.Label();
            this.Tool_option2 = new System.Windows.Forms.TextBox();
            this.labelTool_option3 = new System.Windows.Forms.Label();
            this.Tool_option3 = new System.Windows.Forms.TextBox();
            this.labelTool_option4 = new System.Windows.Forms.Label();
            this.Tool_option4 = new System.Windows.Forms.TextBox();
            this.labelTool_option5 = new System.Windows.Forms.Label();
            this.Tool_option5 = new System.Windows.Forms.TextBox();
            this.labelTool_option6 = new System.Windows.Forms.Label();
            this.Tool_option6 = new System.Windows.Forms.TextBox();
            this.labelTool_CRC = new System.Windows.Forms.Label();
            this.Tool_CRC = new System.Windows.Forms.TextBox();
            this.labelModel_Name = new System.Windows.Forms.Label();
            this.Model_Name = new System.Windows.Forms.TextBox();
            this.labelSerial_Number = new System.Windows.Forms.Label();
            this.Serial_Number = new System.Windows.Forms.TextBox();
            this.labelArea_Option = new System.Windows.Forms.Label();
            this.Area_Option = new System.Windows.Forms.TextBox();
            this.labelBrandNametext = new System.Windows.Forms.Label();
            this.BrandNametext = new System.Windows.Forms.TextBox();
            this.labelManufacturerNametext = new System.Windows.Forms.Label();
            this.ManufacturerNametext = new System.Windows.Forms.TextBox();
            this.labelpakVersiontext = new System.Windows.Forms.Label();
            this.pakVersiontext = new System.Windows.Forms.TextBox();
            this.btnSaveOption = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.groupBoxCommand.SuspendLayout();
            this.groupBoxOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // sp1
            // 
            this.sp1.ReadTimeout = 500;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.串口设置ToolStripMenuItem,
            this.webosSerialToolToolStripMenuItem,
            this.webosSerialToolWEE2ToolStripMenuItem,
            this.白平衡ToolStripMenuItem,
            this.主板设置ToolStripMenuItem,
            this.红外遥控ToolStripMenuItem,
            this.用户遥控器ToolStripMenuItem,
            this.资料管理ToolStripMenuItem,
            this.检查更新ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(790, 25);
            // 
            // 串口设置ToolStripMenuItem
            // 
            this.串口设置ToolStripMenuItem.Name = "串口设置ToolStripMenuItem";
            this.串口设置ToolStripMenuItem.Text = "串口设置";
            this.串口设置ToolStripMenuItem.Click += new System.EventHandler(this.串口设置ToolStripMenuItem_Click);
            // 
            // webosSerialToolToolStripMenuItem
            // 
            this.webosSerialToolToolStripMenuItem.Name = "webosSerialToolToolStripMenuItem";
            this.webosSerialToolToolStripMenuItem.Text = "WebOS工具";
            this.webosSerialToolToolStripMenuItem.Click += new System.EventHandler(this.webosSerialToolToolStripMenuItem_Click);
            // 
            // webosSerialToolWEE2ToolStripMenuItem
            // 
            this.webosSerialToolWEE2ToolStripMenuItem.Name = "webosSerialToolWEE2ToolStripMenuItem";
            this.webosSerialToolWEE2ToolStripMenuItem.Text = "WEE2工具";
            this.webosSerialToolWEE2ToolStripMenuItem.Click += new System.EventHandler(this.webosSerialToolWEE2ToolStripMenuItem_Click);
            // 
            // 白平衡ToolStripMenuItem
            // 
            this.白平衡ToolStripMenuItem.Name = "白平衡ToolStripMenuItem";
            this.白平衡ToolStripMenuItem.Text = "白平衡";
            this.白平衡ToolStripMenuItem.Click += new System.EventHandler(this.白平衡ToolStripMenuItem_Click);
            // 
            // 主板设置ToolStripMenuItem
            // 
            this.主板设置ToolStripMenuItem.Name = "主板设置ToolStripMenuItem";
            this.主板设置ToolStripMenuItem.Text = "主板设置";
            this.主板设置ToolStripMenuItem.Click += new System.EventHandler(this.主板设置ToolStripMenuItem_Click);
            // 
            // 红外遥控ToolStripMenuItem
            // 
            this.红外遥控ToolStripMenuItem.Name = "红外遥控ToolStripMenuItem";
            this.红外遥控ToolStripMenuItem.Text = "红外遥控";
            this.红外遥控ToolStripMenuItem.Click += new System.EventHandler(this.红外遥控ToolStripMenuItem_Click);
            // 
            // 用户遥控器ToolStripMenuItem
            // 
            this.用户遥控器ToolStripMenuItem.Name = "用户遥控器ToolStripMenuItem";
            this.用户遥控器ToolStripMenuItem.Text = "用户遥控器";
            this.用户遥控器ToolStripMenuItem.Click += new System.EventHandler(this.用户遥控器ToolStripMenuItem_Click);
            // 
            // 资料管理ToolStripMenuItem
            // 
            this.资料管理ToolStripMenuItem.Name = "资料管理ToolStripMenuItem";
            this.资料管理ToolStripMenuItem.Text = "资料管理";
            this.资料管理ToolStripMenuItem.Click += new System.EventHandler(this.资料管理ToolStripMenuItem_Click);
            // 
            // 检查更新ToolStripMenuItem
            // 
            this.检查更新ToolStripMenuItem.Name = "检查更新ToolStripMenuItem";
            this.检查更新ToolStripMenuItem.Text = "检查更新";
            this.检查更新ToolStripMenuItem.Click += new System.EventHandler(this.检查更新ToolStripMenuItem_Click);
            // 
            // groupBoxCommand
            // 
            this.groupBoxCommand.Location = new System.Drawing.Point(12, 30);
            this.groupBoxCommand.Size = new System.Drawing.Size(450, 520);
            this.groupBoxCommand.Text = "常用命令";
            this.groupBoxCommand.Name = "groupBoxCommand";
            // 
            // txtDesc1
            // 
            this.txtDesc1.Location = new System.Drawing.Point(10, 20);
            this.txtDesc1.Size = new System.Drawing.Size(110, 21);
            this.txtDesc1.Name = "txtDesc1";
            this.groupBoxCommand.Controls.Add(this.txtDesc1);
            // 
            // txtCmd1
            // 
            this.txtCmd1.Location = new System.Drawing.Point(126, 20);
            this.txtCmd1.Size = new System.Drawing.Size(250, 21);
            this.txtCmd1.Name = "txtCmd1";
            this.groupBoxCommand.Controls.Add(this.txtCmd1);
            // 
            // btnSend1
            // 
            this.btnSend1.Location = new System.Drawing.Point(382, 19);
            this.btnSend1.Size = new System.Drawing.Size(56, 23);
            this.btnSend1.Text = "发送";
            this.btnSend1.UseVisualStyleBackColor = true;
            this.btnSend1.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend1.Name = "btnSend1";
            this.groupBoxCommand.Controls.Add(this.btnSend1);
            // 
            // txtDesc2
            // 
            this.txtDesc2.Location = new System.Drawing.Point(10, 44);
            this.txtDesc2.Size = new System.Drawing.Size(110, 21);
            this.txtDesc2.Name = "txtDesc2";
            this.groupBoxCommand.Controls.Add(this.txtDesc2);
            // 
            // txtCmd2
            // 
            this.txtCmd2.Location = new System.Drawing.Point(126, 44);
            this.txtCmd2.Size = new System.Drawing.Size(250, 21);
            this.txtCmd2.Name = "txtCmd2";
            this.groupBoxCommand.Controls.Add(this.txtCmd2);
            // 
            // btnSend2
            // 
            this.btnSend2.Location = new System.Drawing.Point(382, 43);
            this.btnSend2.Size = new System.Drawing.Size(56, 23);
            this.btnSend2.Text = "发送";
            this.btnSend2.UseVisualStyleBackColor = true;
            this.btnSend2.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend2.Name = "btnSend2";
            this.groupBoxCommand.Controls.Add(this.btnSend2);
            // 
            // txtDesc3
            // 
            this.txtDesc3.Location = new System.Drawing.Point(10, 68);
            this.txtDesc3.Size = new System.Drawing.Size(110, 21);
            this.txtDesc3.Name = "txtDesc3";
            this.groupBoxCommand.Controls.Add(this.txtDesc3);
            // 
            // txtCmd3
            // 
            this.txtCmd3.Location = new System.Drawing.Point(126, 68);
            this.txtCmd3.Size = new System.Drawing.Size(250, 21);
            this.txtCmd3.Name = "txtCmd3";
            this.groupBoxCommand.Controls.Add(this.txtCmd3);
            // 
            // btnSend3
            // 
            this.btnSend3.Location = new System.Drawing.Point(382, 67);
            this.btnSend3.Size = new System.Drawing.Size(56, 23);
            this.btnSend3.Text = "发送";
            this.btnSend3.UseVisualStyleBackColor = true;
            this.btnSend3.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend3.Name = "btnSend3";
            this.groupBoxCommand.Controls.Add(this.btnSend3);
            // 
            // txtDesc4
            // 
            this.txtDesc4.Location = new System.Drawing.Point(10, 92);
            this.txtDesc4.Size = new System.Drawing.Size(110, 21);
            this.txtDesc4.Name = "txtDesc4";
            this.groupBoxCommand.Controls.Add(this.txtDesc4);
            // 
            // txtCmd4
            // 
            this.txtCmd4.Location = new System.Drawing.Point(126, 92);
            this.txtCmd4.Size = new System.Drawing.Size(250, 21);
            this.txtCmd4.Name = "txtCmd4";
            this.groupBoxCommand.Controls.Add(this.txtCmd4);
            // 
            // btnSend4
            // 
            this.btnSend4.Location = new System.Drawing.Point(382, 91);
            this.btnSend4.Size = new System.Drawing.Size(56, 23);
            this.btnSend4.Text = "发送";
            this.btnSend4.UseVisualStyleBackColor = true;
            this.btnSend4.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend4.Name = "btnSend4";
            this.groupBoxCommand.Controls.Add(this.btnSend4);
            // 
            // txtDesc5
            // 
            this.txtDesc5.Location = new System.Drawing.Point(10, 116);
            this.txtDesc5.Size = new System.Drawing.Size(110, 21);
            this.txtDesc5.Name = "txtDesc5";
            this.groupBoxCommand.Controls.Add(this.txtDesc5);
            // 
            // txtCmd5
            // 
            this.txtCmd5.Location = new System.Drawing.Point(126, 116);
            this.txtCmd5.Size = new System.Drawing.Size(250, 21);
            this.txtCmd5.Name = "txtCmd5";
            this.groupBoxCommand.Controls.Add(this.txtCmd5);
            // 
            // btnSend5
            // 
            this.btnSend5.Location = new System.Drawing.Point(382, 115);
            this.btnSend5.Size = new System.Drawing.Size(56, 23);
            this.btnSend5.Text = "发送";
            this.btnSend5.UseVisualStyleBackColor = true;
            this.btnSend5.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend5.Name = "btnSend5";
            this.groupBoxCommand.Controls.Add(this.btnSend5);
            // 
            // txtDesc6
            // 
            this.txtDesc6.Location = new System.Drawing.Point(10, 140);
            this.txtDesc6.Size = new System.Drawing.Size(110, 21);
            this.txtDesc6.Name = "txtDesc6";
            this.groupBoxCommand.Controls.Add(this.txtDesc6);
            // 
            // txtCmd6
            // 
            this.txtCmd6.Location = new System.Drawing.Point(126, 140);
            this.txtCmd6.Size = new System.Drawing.Size(250, 21);
            this.txtCmd6.Name = "txtCmd6";
            this.groupBoxCommand.Controls.Add(this.txtCmd6);
            // 
            // btnSend6
            // 
            this.btnSend6.Location = new System.Drawing.Point(382, 139);
            this.btnSend6.Size = new System.Drawing.Size(56, 23);
            this.btnSend6.Text = "发送";
            this.btnSend6.UseVisualStyleBackColor = true;
            this.btnSend6.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend6.Name = "btnSend6";
            this.groupBoxCommand.Controls.Add(this.btnSend6);
            // 
            // txtDesc7
            // 
            this.txtDesc7.Location = new System.Drawing.Point(10, 164);
            this.txtDesc7.Size = new System.Drawing.Size(110, 21);
            this.txtDesc7.Name = "txtDesc7";
            this.groupBoxCommand.Controls.Add(this.txtDesc7);
            // 
            // txtCmd7
            // 
            this.txtCmd7.Location = new System.Drawing.Point(126, 164);
            this.txtCmd7.Size = new System.Drawing.Size(250, 21);
            this.txtCmd7.Name = "txtCmd7";
            this.groupBoxCommand.Controls.Add(this.txtCmd7);
            // 
            // btnSend7
            // 
            this.btnSend7.Location = new System.Drawing.Point(382, 163);
            this.btnSend7.Size = new System.Drawing.Size(56, 23);
            this.btnSend7.Text = "发送";
            this.btnSend7.UseVisualStyleBackColor = true;
            this.btnSend7.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend7.Name = "btnSend7";
            this.groupBoxCommand.Controls.Add(this.btnSend7);
            // 
            // txtDesc8
            // 
            this.txtDesc8.Location = new System.Drawing.Point(10, 188);
            this.txtDesc8.Size = new System.Drawing.Size(110, 21);
            this.txtDesc8.Name = "txtDesc8";
            this.groupBoxCommand.Controls.Add(this.txtDesc8);
            // 
            // txtCmd8
            // 
            this.txtCmd8.Location = new System.Drawing.Point(126, 188);
            this.txtCmd8.Size = new System.Drawing.Size(250, 21);
            this.txtCmd8.Name = "txtCmd8";
            this.groupBoxCommand.Controls.Add(this.txtCmd8);
            // 
            // btnSend8
            // 
            this.btnSend8.Location = new System.Drawing.Point(382, 187);
            this.btnSend8.Size = new System.Drawing.Size(56, 23);
            this.btnSend8.Text = "发送";
            this.btnSend8.UseVisualStyleBackColor = true;
            this.btnSend8.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend8.Name = "btnSend8";
            this.groupBoxCommand.Controls.Add(this.btnSend8);
            // 
            // txtDesc9
            // 
            this.txtDesc9.Location = new System.Drawing.Point(10, 212);
            this.txtDesc9.Size = new System.Drawing.Size(110, 21);
            this.txtDesc9.Name = "txtDesc9";
            this.groupBoxCommand.Controls.Add(this.txtDesc9);
            // 
            // txtCmd9
            // 
            this.txtCmd9.Location = new System.Drawing.Point(126, 212);
            this.txtCmd9.Size = new System.Drawing.Size(250, 21);
            this.txtCmd9.Name = "txtCmd9";
            this.groupBoxCommand.Controls.Add(this.txtCmd9);
            // 
            // btnSend9
            // 
            this.btnSend9.Location = new System.Drawing.Point(382, 211);
            this.btnSend9.Size = new System.Drawing.Size(56, 23);
            this.btnSend9.Text = "发送";
            this.btnSend9.UseVisualStyleBackColor = true;
            this.btnSend9.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend9.Name = "btnSend9";
            this.groupBoxCommand.Controls.Add(this.btnSend9);
            // 
            // txtDesc10
            // 
            this.txtDesc10.Location = new System.Drawing.Point(10, 236);
            this.txtDesc10.Size = new System.Drawing.Size(110, 21);
            this.txtDesc10.Name = "txtDesc10";
            this.groupBoxCommand.Controls.Add(this.txtDesc10);
            // 
            // txtCmd10
            // 
            this.txtCmd10.Location = new System.Drawing.Point(126, 236);
            this.txtCmd10.Size = new System.Drawing.Size(250, 21);
            this.txtCmd10.Name = "txtCmd10";
            this.groupBoxCommand.Controls.Add(this.txtCmd10);
            // 
            // btnSend10
            // 
            this.btnSend10.Location = new System.Drawing.Point(382, 235);
            this.btnSend10.Size = new System.Drawing.Size(56, 23);
            this.btnSend10.Text = "发送";
            this.btnSend10.UseVisualStyleBackColor = true;
            this.btnSend10.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend10.Name = "btnSend10";
            this.groupBoxCommand.Controls.Add(this.btnSend10);
            // 
            // txtDesc11
            // 
            this.txtDesc11.Location = new System.Drawing.Point(10, 260);
            this.txtDesc11.Size = new System.Drawing.Size(110, 21);
            this.txtDesc11.Name = "txtDesc11";
            this.groupBoxCommand.Controls.Add(this.txtDesc11);
            // 
            // txtCmd11
            // 
            this.txtCmd11.Location = new System.Drawing.Point(126, 260);
            this.txtCmd11.Size = new System.Drawing.Size(250, 21);
            this.txtCmd11.Name = "txtCmd11";
            this.groupBoxCommand.Controls.Add(this.txtCmd11);
            // 
            // btnSend11
            // 
            this.btnSend11.Location = new System.Drawing.Point(382, 259);
            this.btnSend11.Size = new System.Drawing.Size(56, 23);
            this.btnSend11.Text = "发送";
            this.btnSend11.UseVisualStyleBackColor = true;
            this.btnSend11.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend11.Name = "btnSend11";
            this.groupBoxCommand.Controls.Add(this.btnSend11);
            // 
            // txtDesc12
            // 
            this.txtDesc12.Location = new System.Drawing.Point(10, 284);
            this.txtDesc12.Size = new System.Drawing.Size(110, 21);
            this.txtDesc12.Name = "txtDesc12";
            this.groupBoxCommand.Controls.Add(this.txtDesc12);
            // 
            // txtCmd12
            // 
            this.txtCmd12.Location = new System.Drawing.Point(126, 284);
            this.txtCmd12.Size = new System.Drawing.Size(250, 21);
            this.txtCmd12.Name = "txtCmd12";
            this.groupBoxCommand.Controls.Add(this.txtCmd12);
            // 
            // btnSend12
            // 
            this.btnSend12.Location = new System.Drawing.Point(382, 283);
            this.btnSend12.Size = new System.Drawing.Size(56, 23);
            this.btnSend12.Text = "发送";
            this.btnSend12.UseVisualStyleBackColor = true;
            this.btnSend12.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend12.Name = "btnSend12";
            this.groupBoxCommand.Controls.Add(this.btnSend12);
            // 
            // txtDesc13
            // 
            this.txtDesc13.Location = new System.Drawing.Point(10, 308);
            this.txtDesc13.Size = new System.Drawing.Size(110, 21);
            this.txtDesc13.Name = "txtDesc13";
            this.groupBoxCommand.Controls.Add(this.txtDesc13);
            // 
            // txtCmd13
            // 
            this.txtCmd13.Location = new System.Drawing.Point(126, 308);
            this.txtCmd13.Size = new System.Drawing.Size(250, 21);
            this.txtCmd13.Name = "txtCmd13";
            this.groupBoxCommand.Controls.Add(this.txtCmd13);
            // 
            // btnSend13
            // 
            this.btnSend13.Location = new System.Drawing.Point(382, 307);
            this.btnSend13.Size = new System.Drawing.Size(56, 23);
            this.btnSend13.Text = "发送";
            this.btnSend13.UseVisualStyleBackColor = true;
            this.btnSend13.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend13.Name = "btnSend13";
            this.groupBoxCommand.Controls.Add(this.btnSend13);
            // 
            // txtDesc14
            // 
            this.txtDesc14.Location = new System.Drawing.Point(10, 332);
            this.txtDesc14.Size = new System.Drawing.Size(110, 21);
            this.txtDesc14.Name = "txtDesc14";
            this.groupBoxCommand.Controls.Add(this.txtDesc14);
            // 
            // txtCmd14
            // 
            this.txtCmd14.Location = new System.Drawing.Point(126, 332);
            this.txtCmd14.Size = new System.Drawing.Size(250, 21);
            this.txtCmd14.Name = "txtCmd14";
            this.groupBoxCommand.Controls.Add(this.txtCmd14);
            // 
            // btnSend14
            // 
            this.btnSend14.Location = new System.Drawing.Point(382, 331);
            this.btnSend14.Size = new System.Drawing.Size(56, 23);
            this.btnSend14.Text = "发送";
            this.btnSend14.UseVisualStyleBackColor = true;
            this.btnSend14.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend14.Name = "btnSend14";
            this.groupBoxCommand.Controls.Add(this.btnSend14);
            // 
            // txtDesc15
            // 
            this.txtDesc15.Location = new System.Drawing.Point(10, 356);
            this.txtDesc15.Size = new System.Drawing.Size(110, 21);
            this.txtDesc15.Name = "txtDesc15";
            this.groupBoxCommand.Controls.Add(this.txtDesc15);
            // 
            // txtCmd15
            // 
            this.txtCmd15.Location = new System.Drawing.Point(126, 356);
            this.txtCmd15.Size = new System.Drawing.Size(250, 21);
            this.txtCmd15.Name = "txtCmd15";
            this.groupBoxCommand.Controls.Add(this.txtCmd15);
            // 
            // btnSend15
            // 
            this.btnSend15.Location = new System.Drawing.Point(382, 355);
            this.btnSend15.Size = new System.Drawing.Size(56, 23);
            this.btnSend15.Text = "发送";
            this.btnSend15.UseVisualStyleBackColor = true;
            this.btnSend15.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend15.Name = "btnSend15";
            this.groupBoxCommand.Controls.Add(this.btnSend15);
            // 
            // txtDesc16
            // 
            this.txtDesc16.Location = new System.Drawing.Point(10, 380);
            this.txtDesc16.Size = new System.Drawing.Size(110, 21);
            this.txtDesc16.Name = "txtDesc16";
            this.groupBoxCommand.Controls.Add(this.txtDesc16);
            // 
            // txtCmd16
            // 
            this.txtCmd16.Location = new System.Drawing.Point(126, 380);
            this.txtCmd16.Size = new System.Drawing.Size(250, 21);
            this.txtCmd16.Name = "txtCmd16";
            this.groupBoxCommand.Controls.Add(this.txtCmd16);
            // 
            // btnSend16
            // 
            this.btnSend16.Location = new System.Drawing.Point(382, 379);
            this.btnSend16.Size = new System.Drawing.Size(56, 23);
            this.btnSend16.Text = "发送";
            this.btnSend16.UseVisualStyleBackColor = true;
            this.btnSend16.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend16.Name = "btnSend16";
            this.groupBoxCommand.Controls.Add(this.btnSend16);
            // 
            // txtDesc17
            // 
            this.txtDesc17.Location = new System.Drawing.Point(10, 404);
            this.txtDesc17.Size = new System.Drawing.Size(110, 21);
            this.txtDesc17.Name = "txtDesc17";
            this.groupBoxCommand.Controls.Add(this.txtDesc17);
            // 
            // txtCmd17
            // 
            this.txtCmd17.Location = new System.Drawing.Point(126, 404);
            this.txtCmd17.Size = new System.Drawing.Size(250, 21);
            this.txtCmd17.Name = "txtCmd17";
            this.groupBoxCommand.Controls.Add(this.txtCmd17);
            // 
            // btnSend17
            // 
            this.btnSend17.Location = new System.Drawing.Point(382, 403);
            this.btnSend17.Size = new System.Drawing.Size(56, 23);
            this.btnSend17.Text = "发送";
            this.btnSend17.UseVisualStyleBackColor = true;
            this.btnSend17.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend17.Name = "btnSend17";
            this.groupBoxCommand.Controls.Add(this.btnSend17);
            // 
            // txtDesc18
            // 
            this.txtDesc18.Location = new System.Drawing.Point(10, 428);
            this.txtDesc18.Size = new System.Drawing.Size(110, 21);
            this.txtDesc18.Name = "txtDesc18";
            this.groupBoxCommand.Controls.Add(this.txtDesc18);
            // 
            // txtCmd18
            // 
            this.txtCmd18.Location = new System.Drawing.Point(126, 428);
            this.txtCmd18.Size = new System.Drawing.Size(250, 21);
            this.txtCmd18.Name = "txtCmd18";
            this.groupBoxCommand.Controls.Add(this.txtCmd18);
            // 
            // btnSend18
            // 
            this.btnSend18.Location = new System.Drawing.Point(382, 427);
            this.btnSend18.Size = new System.Drawing.Size(56, 23);
            this.btnSend18.Text = "发送";
            this.btnSend18.UseVisualStyleBackColor = true;
            this.btnSend18.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend18.Name = "btnSend18";
            this.groupBoxCommand.Controls.Add(this.btnSend18);
            // 
            // txtDesc19
            // 
            this.txtDesc19.Location = new System.Drawing.Point(10, 452);
            this.txtDesc19.Size = new System.Drawing.Size(110, 21);
            this.txtDesc19.Name = "txtDesc19";
            this.groupBoxCommand.Controls.Add(this.txtDesc19);
            // 
            // txtCmd19
            // 
            this.txtCmd19.Location = new System.Drawing.Point(126, 452);
            this.txtCmd19.Size = new System.Drawing.Size(250, 21);
            this.txtCmd19.Name = "txtCmd19";
            this.groupBoxCommand.Controls.Add(this.txtCmd19);
            // 
            // btnSend19
            // 
            this.btnSend19.Location = new System.Drawing.Point(382, 451);
            this.btnSend19.Size = new System.Drawing.Size(56, 23);
            this.btnSend19.Text = "发送";
            this.btnSend19.UseVisualStyleBackColor = true;
            this.btnSend19.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend19.Name = "btnSend19";
            this.groupBoxCommand.Controls.Add(this.btnSend19);
            // 
            // txtDesc20
            // 
            this.txtDesc20.Location = new System.Drawing.Point(10, 476);
            this.txtDesc20.Size = new System.Drawing.Size(110, 21);
            this.txtDesc20.Name = "txtDesc20";
            this.groupBoxCommand.Controls.Add(this.txtDesc20);
            // 
            // txtCmd20
            // 
            this.txtCmd20.Location = new System.Drawing.Point(126, 476);
            this.txtCmd20.Size = new System.Drawing.Size(250, 21);
            this.txtCmd20.Name = "txtCmd20";
            this.groupBoxCommand.Controls.Add(this.txtCmd20);
            // 
            // btnSend20
            // 
            this.btnSend20.Location = new System.Drawing.Point(382, 475);
            this.btnSend20.Size = new System.Drawing.Size(56, 23);
            this.btnSend20.Text = "发送";
            this.btnSend20.UseVisualStyleBackColor = true;
            this.btnSend20.Click += new System.EventHandler(this.btnSend_Click);
            this.btnSend20.Name = "btnSend20";
            this.groupBoxCommand.Controls.Add(this.btnSend20);
            // 
            // labelReceive
            // 
            this.labelReceive.Location = new System.Drawing.Point(12, 560);
            this.labelReceive.AutoSize = true;
            this.labelReceive.Text = "接收：";
            this.labelReceive.Name = "labelReceive";
            // 
            // txtReceive
            // 
            this.txtReceive.Location = new System.Drawing.Point(60, 557);
            this.txtReceive.Size = new System.Drawing.Size(402, 60);
            this.txtReceive.Multiline = true;
            this.txtReceive.ReadOnly = true;
            this.txtReceive.Name = "txtReceive";
            // 
            // groupBoxOption
            // 
            this.groupBoxOption.Location = new System.Drawing.Point(475, 30);
            this.groupBoxOption.Size = new System.Drawing.Size(300, 520);
            this.groupBoxOption.Text = "WEE2 参数";
            this.groupBoxOption.Name = "groupBoxOption";
            // 
            // labelWEE
            // 
            this.labelWEE.Location = new System.Drawing.Point(10, 24);
            this.labelWEE.AutoSize = true;
            this.labelWEE.Text = "方案：";
            this.labelWEE.Name = "labelWEE";
            this.groupBoxOption.Controls.Add(this.labelWEE);
            // 
            // WEE
            // 
            this.WEE.Location = new System.Drawing.Point(110, 20);
            this.WEE.Size = new System.Drawing.Size(150, 20);
            this.WEE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WEE.Items.AddRange(new object[] {
            "WEE1.0 4K",
            "WEE1.0 2K",
            "K8LP UHD",
            "K8AP FHD",
            "K8HP OLED 55",
            "K8HP OLED 65"});
            this.WEE.SelectedIndexChanged += new System.EventHandler(this.Vby1LVDS_CheckedChanged);
            this.WEE.Name = "WEE";
            this.groupBoxOption.Controls.Add(this.WEE);
            // 
            // labelRegion
            // 
            this.labelRegion.Location = new System.Drawing.Point(10, 54);
            this.labelRegion.AutoSize = true;
            this.labelRegion.Text = "区域：";
            this.labelRegion.Name = "labelRegion";
            this.groupBoxOption.Controls.Add(this.labelRegion);
            // 
            // region
            // 
            this.region.Location = new System.Drawing.Point(110, 50);
            this.region.Size = new System.Drawing.Size(150, 20);
            this.region.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.region.Items.AddRange(new object[] {
            "中国",
            "欧洲",
            "中东",
            "拉美",
            "北美",
            "亚太",
            "独联体",
            "自定义"});
            this.region.SelectedIndexChanged += new System.EventHandler(this.Vby1LVDS_CheckedChanged);
            this.region.Name = "region";
            this.groupBoxOption.Controls.Add(this.region);
            // 
            // labelTool_option1
            // 
            this.labelTool_option1.Location = new System.Drawing.Point(10, 84);
            this.labelTool_option1.AutoSize = true;
            this.labelTool_option1.Text = "Tool_option1：";
            this.labelTool_option1.Name = "labelTool_option1";
            this.groupBoxOption.Controls.Add(this.labelTool_option1);
            // 
            // Tool_option1
            // 
            this.Tool_option1.Location = new System.Drawing.Point(110, 80);
            this.Tool_option1.Size = new System.Drawing.Size(170, 21);
            this.Tool_option1.Name = "Tool_option1";
            this.groupBoxOption.Controls.Add(this.Tool_option1);
            // 
            // labelTool_option2
            // 
            this.labelTool_option2.Location = new System.Drawing.Point(10, 114);
            this.labelTool_option2.AutoSize = true;
            this.labelTool_option2.Text = "Tool_option2：";
            this.labelTool_option2.Name = "labelTool_option2";
            this.groupBoxOption.Controls.Add(this.labelTool_option2);
            // 
            // Tool_option2
            // 
            this.Tool_option2.Location = new System.Drawing.Point(110, 110);
            this.Tool_option2.Size = new System.Drawing.Size(170, 21);
            this.Tool_option2.Name = "Tool_option2";
            this.groupBoxOption.Controls.Add(this.Tool_option2);
            // 
            // labelTool_option3
            // 
            this.labelTool_option3.Location = new System.Drawing.Point(10, 144);
            this.labelTool_option3.AutoSize = true;
            this.labelTool_option3.Text = "Tool_option3：";
            this.labelTool_option3.Name = "labelTool_option3";
            this.groupBoxOption.Controls.Add(this.labelTool_option3);
            // 
            // Tool_option3
            // 
            this.Tool_option3.Location = new System.Drawing.Point(110, 140);
            this.Tool_option3.Size = new System.Drawing.Size(170, 21);
            this.Tool_option3.Name = "Tool_option3";
            this.groupBoxOption.Controls.Add(this.Tool_option3);
            // 
            // labelTool_option4
            // 
            this.labelTool_option4.Location = new System.Drawing.Point(10, 174);
            this.labelTool_option4.AutoSize = true;
            this.labelTool_option4.Text = "Tool_option4：";
            this.labelTool_option4.Name = "labelTool_option4";
            this.groupBoxOption.Controls.Add(this.labelTool_option4);
            // 
            // Tool_option4
            // 
            this.Tool_option4.Location = new System.Drawing.Point(110, 170);
            this.Tool_option4.Size = new System.Drawing.Size(170, 21);
            this.Tool_option4.Name = "Tool_option4";
            this.groupBoxOption.Controls.Add(this.Tool_option4);
            // 
            // labelTool_option5
            // 
            this.labelTool_option5.Location = new System.Drawing.Point(10, 204);
            this.labelTool_option5.AutoSize = true;
            this.labelTool_option5.Text = "Tool_option5：";
            this.labelTool_option5.Name = "labelTool_option5";
            this.groupBoxOption.Controls.Add(this.labelTool_option5);
            // 
            // Tool_option5
            // 
            this.Tool_option5.Location = new System.Drawing.Point(110, 200);
            this.Tool_option5.Size = new System.Drawing.Size(170, 21);
            this.Tool_option5.Name = "Tool_option5";
            this.groupBoxOption.Controls.Add(this.Tool_option5);
            // 
            // labelTool_option6
            // 
            this.labelTool_option6.Location = new System.Drawing.Point(10, 234);
            this.labelTool_option6.AutoSize = true;
            this.labelTool_option6.Text = "Tool_option6：";
            this.labelTool_option6.Name = "labelTool_option6";
            this.groupBoxOption.Controls.Add(this.labelTool_option6);
            // 
            // Tool_option6
            // 
            this.Tool_option6.Location = new System.Drawing.Point(110, 230);
            this.Tool_option6.Size = new System.Drawing.Size(170, 21);
            this.Tool_option6.Name = "Tool_option6";
            this.groupBoxOption.Controls.Add(this.Tool_option6);
            // 
            // labelTool_CRC
            // 
            this.labelTool_CRC.Location = new System.Drawing.Point(10, 264);
            this.labelTool_CRC.AutoSize = true;
            this.labelTool_CRC.Text = "Tool_CRC：";
            this.labelTool_CRC.Name = "labelTool_CRC";
            this.groupBoxOption.Controls.Add(this.labelTool_CRC);
            // 
            // Tool_CRC
            // 
            this.Tool_CRC.Location = new System.Drawing.Point(110, 260);
            this.Tool_CRC.Size = new System.Drawing.Size(170, 21);
            this.Tool_CRC.Name = "Tool_CRC";
            this.groupBoxOption.Controls.Add(this.Tool_CRC);
            // 
            // labelModel_Name
            // 
            this.labelModel_Name.Location = new System.Drawing.Point(10, 294);
            this.labelModel_Name.AutoSize = true;
            this.labelModel_Name.Text = "机型名：";
            this.labelModel_Name.Name = "labelModel_Name";
            this.groupBoxOption.Controls.Add(this.labelModel_Name);
            // 
            // Model_Name
            // 
            this.Model_Name.Location = new System.Drawing.Point(110, 290);
            this.Model_Name.Size = new System.Drawing.Size(170, 21);
            this.Model_Name.Name = "Model_Name";
            this.groupBoxOption.Controls.Add(this.Model_Name);
            // 
            // labelSerial_Number
            // 
            this.labelSerial_Number.Location = new System.Drawing.Point(10, 324);
            this.labelSerial_Number.AutoSize = true;
            this.labelSerial_Number.Text = "SN号：";
            this.labelSerial_Number.Name = "labelSerial_Number";
            this.groupBoxOption.Controls.Add(this.labelSerial_Number);
            // 
            // Serial_Number
            // 
            this.Serial_Number.Location = new System.Drawing.Point(110, 320);
            this.Serial_Number.Size = new System.Drawing.Size(170, 21);
            this.Serial_Number.Name = "Serial_Number";
            this.groupBoxOption.Controls.Add(this.Serial_Number);
            // 
            // labelArea_Option
            // 
            this.labelArea_Option.Location = new System.Drawing.Point(10, 354);
            this.labelArea_Option.AutoSize = true;
            this.labelArea_Option.Text = "区域码：";
            this.labelArea_Option.Name = "labelArea_Option";
            this.groupBoxOption.Controls.Add(this.labelArea_Option);
            // 
            // Area_Option
            // 
            this.Area_Option.Location = new System.Drawing.Point(110, 350);
            this.Area_Option.Size = new System.Drawing.Size(170, 21);
            this.Area_Option.Name = "Area_Option";
            this.groupBoxOption.Controls.Add(this.Area_Option);
            // 
            // labelBrandNametext
            // 
            this.labelBrandNametext.Location = new System.Drawing.Point(10, 384);
            this.labelBrandNametext.AutoSize = true;
            this.labelBrandNametext.Text = "品牌：";
            this.labelBrandNametext.Name = "labelBrandNametext";
            this.groupBoxOption.Controls.Add(this.labelBrandNametext);
            // 
            // BrandNametext
            // 
            this.BrandNametext.Location = new System.Drawing.Point(110, 380);
            this.BrandNametext.Size = new System.Drawing.Size(170, 21);
            this.BrandNametext.Name = "BrandNametext";
            this.groupBoxOption.Controls.Add(this.BrandNametext);
            // 
            // labelManufacturerNametext
            // 
            this.labelManufacturerNametext.Location = new System.Drawing.Point(10, 414);
            this.labelManufacturerNametext.AutoSize = true;
            this.labelManufacturerNametext.Text = "生产商：";
            this.labelManufacturerNametext.Name = "labelManufacturerNametext";
            this.groupBoxOption.Controls.Add(this.labelManufacturerNametext);
            // 
            // ManufacturerNametext
            // 
            this.ManufacturerNametext.Location = new System.Drawing.Point(110, 410);
            this.ManufacturerNametext.Size = new System.Drawing.Size(170, 21);
            this.ManufacturerNametext.Name = "ManufacturerNametext";
            this.groupBoxOption.Controls.Add(this.ManufacturerNametext);
            // 
            // labelpakVersiontext
            // 
            this.labelpakVersiontext.Location = new System.Drawing.Point(10, 444);
            this.labelpakVersiontext.AutoSize = true;
            this.labelpakVersiontext.Text = "pak版本：";
            this.labelpakVersiontext.Name = "labelpakVersiontext";
            this.groupBoxOption.Controls.Add(this.labelpakVersiontext);
            // 
            // pakVersiontext
            // 
            this.pakVersiontext.Location = new System.Drawing.Point(110, 440);
            this.pakVersiontext.Size = new System.Drawing.Size(170, 21);
            this.pakVersiontext.Name = "pakVersiontext";
            this.groupBoxOption.Controls.Add(this.pakVersiontext);
            // 
            // btnSaveOption
            // 
            this.btnSaveOption.Location = new System.Drawing.Point(110, 478);
            this.btnSaveOption.Size = new System.Drawing.Size(100, 28);
            this.btnSaveOption.Text = "保存参数";
            this.btnSaveOption.UseVisualStyleBackColor = true;
            this.btnSaveOption.Click += new System.EventHandler(this.btnSaveOption_Click);
            this.btnSaveOption.Name = "btnSaveOption";
            this.groupBoxOption.Controls.Add(this.btnSaveOption);
            // 
            // SerialTools
            // 
            this.ClientSize = new System.Drawing.Size(790, 630);
            this.Controls.Add(this.groupBoxCommand);
            this.Controls.Add(this.labelReceive);
            this.Controls.Add(this.txtReceive);
            this.Controls.Add(this.groupBoxOption);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "SerialTools";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SuperSerialTools 串口工具";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SerialTools_FormClosed);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxCommand.ResumeLayout(false);
            this.groupBoxCommand.PerformLayout();
            this.groupBoxOption.ResumeLayout(false);
            this.groupBoxOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.IO.Ports.SerialPort sp1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 串口设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webosSerialToolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webosSerialToolWEE2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 白平衡ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 主板设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 红外遥控ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 用户遥控器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 资料管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 检查更新ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxCommand;
        private System.Windows.Forms.TextBox txtDesc1;
        private System.Windows.Forms.TextBox txtCmd1;
        private System.Windows.Forms.Button btnSend1;
        private System.Windows.Forms.TextBox txtDesc2;
        private System.Windows.Forms.TextBox txtCmd2;
        private System.Windows.Forms.Button btnSend2;
        private System.Windows.Forms.TextBox txtDesc3;
        private System.Windows.Forms.TextBox txtCmd3;
        private System.Windows.Forms.Button btnSend3;
        private System.Windows.Forms.TextBox txtDesc4;
        private System.Windows.Forms.TextBox txtCmd4;
        private System.Windows.Forms.Button btnSend4;
        private System.Windows.Forms.TextBox txtDesc5;
        private System.Windows.Forms.TextBox txtCmd5;
        private System.Windows.Forms.Button btnSend5;
        private System.Windows.Forms.TextBox txtDesc6;
        private System.Windows.Forms.TextBox txtCmd6;
        private System.Windows.Forms.Button btnSend6;
        private System.Windows.Forms.TextBox txtDesc7;
        private System.Windows.Forms.TextBox txtCmd7;
        private System.Windows.Forms.Button btnSend7;
        private System.Windows.Forms.TextBox txtDesc8;
        private System.Windows.Forms.TextBox txtCmd8;
        private System.Windows.Forms.Button btnSend8;
        private System.Windows.Forms.TextBox txtDesc9;
        private System.Windows.Forms.TextBox txtCmd9;
        private System.Windows.Forms.Button btnSend9;
        private System.Windows.Forms.TextBox txtDesc10;
        private System.Windows.Forms.TextBox txtCmd10;
        private System.Windows.Forms.Button btnSend10;
        private System.Windows.Forms.TextBox txtDesc11;
        private System.Windows.Forms.TextBox txtCmd11;
        private System.Windows.Forms.Button btnSend11;
        private System.Windows.Forms.TextBox txtDesc12;
        private System.Windows.Forms.TextBox txtCmd12;
        private System.Windows.Forms.Button btnSend12;
        private System.Windows.Forms.TextBox txtDesc13;
        private System.Windows.Forms.TextBox txtCmd13;
        private System.Windows.Forms.Button btnSend13;
        private System.Windows.Forms.TextBox txtDesc14;
        private System.Windows.Forms.TextBox txtCmd14;
        private System.Windows.Forms.Button btnSend14;
        private System.Windows.Forms.TextBox txtDesc15;
        private System.Windows.Forms.TextBox txtCmd15;
        private System.Windows.Forms.Button btnSend15;
        private System.Windows.Forms.TextBox txtDesc16;
        private System.Windows.Forms.TextBox txtCmd16;
        private System.Windows.Forms.Button btnSend16;
        private System.Windows.Forms.TextBox txtDesc17;
        private System.Windows.Forms.TextBox txtCmd17;
        private System.Windows.Forms.Button btnSend17;
        private System.Windows.Forms.TextBox txtDesc18;
        private System.Windows.Forms.TextBox txtCmd18;
        private System.Windows.Forms.Button btnSend18;
        private System.Windows.Forms.TextBox txtDesc19;
        private System.Windows.Forms.TextBox txtCmd19;
        private System.Windows.Forms.Button btnSend19;
        private System.Windows.Forms.TextBox txtDesc20;
        private System.Windows.Forms.TextBox txtCmd20;
        private System.Windows.Forms.Button btnSend20;
        private System.Windows.Forms.Label labelReceive;
        private System.Windows.Forms.TextBox txtReceive;
        private System.Windows.Forms.GroupBox groupBoxOption;
        private System.Windows.Forms.Label labelWEE;
        public System.Windows.Forms.ComboBox WEE;
        private System.Windows.Forms.Label labelRegion;
        public System.Windows.Forms.ComboBox region;
        private System.Windows.Forms.Label labelTool_option1;
        public System.Windows.Forms.TextBox Tool_option1;
        private System.Windows.Forms.Label labelTool_option2;
        public System.Windows.Forms.TextBox Tool_option2;
        private System.Windows.Forms.Label labelTool_option3;
        public System.Windows.Forms.TextBox Tool_option3;
        private System.Windows.Forms.Label labelTool_option4;
        public System.Windows.Forms.TextBox Tool_option4;
        private System.Windows.Forms.Label labelTool_option5;
        public System.Windows.Forms.TextBox Tool_option5;
        private System.Windows.Forms.Label labelTool_option6;
        public System.Windows.Forms.TextBox Tool_option6;
        private System.Windows.Forms.Label labelTool_CRC;
        public System.Windows.Forms.TextBox Tool_CRC;
        private System.Windows.Forms.Label labelModel_Name;
        public System.Windows.Forms.TextBox Model_Name;
        private System.Windows.Forms.Label labelSerial_Number;
        public System.Windows.Forms.TextBox Serial_Number;
        private System.Windows.Forms.Label labelArea_Option;
        public System.Windows.Forms.TextBox Area_Option;
        private System.Windows.Forms.Label labelBrandNametext;
        public System.Windows.Forms.TextBox BrandNametext;
        private System.Windows.Forms.Label labelManufacturerNametext;
        public System.Windows.Forms.TextBox ManufacturerNametext;
        private System.Windows.Forms.Label labelpakVersiontext;
        public System.Windows.Forms.TextBox pakVersiontext;
        private System.Windows.Forms.Button btnSaveOption;
    }
}
