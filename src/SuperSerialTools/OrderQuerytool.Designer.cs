namespace SuperSerialTools
{
    partial class OrderQuerytool
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderQuerytool));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.Other_Text = new System.Windows.Forms.RichTextBox();
            this.SW_Name_Text = new System.Windows.Forms.RichTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Update_name = new System.Windows.Forms.Button();
            this.Read_only = new System.Windows.Forms.Button();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.WebOS_WEE = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listViewAllAreaOptionInfo = new System.Windows.Forms.ListView();
            this.label4 = new System.Windows.Forms.Label();
            this.国家区域名称 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Database_comboBox = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.listViewOrder_managementInfo = new System.Windows.Forms.ListView();
            this.label1 = new System.Windows.Forms.Label();
            this.订单查询框 = new System.Windows.Forms.TextBox();
            this.Query_tool = new System.Windows.Forms.Button();
            this.母片软件 = new System.Windows.Forms.TabControl();
            this.tabPage4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.母片软件.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "2874查询";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OrderQuerytoolMouseDoubleClick);
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage4.Controls.Add(this.Other_Text);
            this.tabPage4.Controls.Add(this.SW_Name_Text);
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Controls.Add(this.comboBox3);
            this.tabPage4.Controls.Add(this.label12);
            this.tabPage4.Controls.Add(this.Update_name);
            this.tabPage4.Controls.Add(this.Read_only);
            this.tabPage4.Controls.Add(this.comboBox2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1389, 364);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "母片软件";
            // 
            // Other_Text
            // 
            this.Other_Text.Location = new System.Drawing.Point(41, 239);
            this.Other_Text.Name = "Other_Text";
            this.Other_Text.Size = new System.Drawing.Size(829, 74);
            this.Other_Text.TabIndex = 83;
            this.Other_Text.Text = "";
            // 
            // SW_Name_Text
            // 
            this.SW_Name_Text.Location = new System.Drawing.Point(41, 69);
            this.SW_Name_Text.Name = "SW_Name_Text";
            this.SW_Name_Text.Size = new System.Drawing.Size(829, 147);
            this.SW_Name_Text.TabIndex = 82;
            this.SW_Name_Text.Text = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(256, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 81;
            this.label13.Text = "软件类型：";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "只发主软件",
            "一次性发"});
            this.comboBox3.Location = new System.Drawing.Point(337, 21);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(124, 20);
            this.comboBox3.TabIndex = 80;
            this.comboBox3.Text = "请选择";
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 79;
            this.label12.Text = "方案：";
            // 
            // Update_name
            // 
            this.Update_name.Location = new System.Drawing.Point(627, 19);
            this.Update_name.Name = "Update_name";
            this.Update_name.Size = new System.Drawing.Size(75, 23);
            this.Update_name.TabIndex = 78;
            this.Update_name.Text = "更新";
            this.Update_name.UseVisualStyleBackColor = true;
            this.Update_name.Click += new System.EventHandler(this.Update_name_Click);
            // 
            // Read_only
            // 
            this.Read_only.Location = new System.Drawing.Point(509, 19);
            this.Read_only.Name = "Read_only";
            this.Read_only.Size = new System.Drawing.Size(75, 23);
            this.Read_only.TabIndex = 77;
            this.Read_only.Text = "修改";
            this.Read_only.UseVisualStyleBackColor = true;
            this.Read_only.Click += new System.EventHandler(this.Read_only_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "WEE1.0 4K",
            "WEE1.0 2K",
            "K8LP UHD",
            "K8AP FHD",
            "K8HP OLED 55"});
            this.comboBox2.Location = new System.Drawing.Point(87, 21);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(124, 20);
            this.comboBox2.TabIndex = 76;
            this.comboBox2.Text = "请选择";
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.WebOS_WEE);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.国家区域名称);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1389, 364);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "区域码查询";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // WebOS_WEE
            // 
            this.WebOS_WEE.FormattingEnabled = true;
            this.WebOS_WEE.Items.AddRange(new object[] {
            "1.WEE 1.0",
            "2.WEE 2.0"});
            this.WebOS_WEE.Location = new System.Drawing.Point(18, 13);
            this.WebOS_WEE.Name = "WebOS_WEE";
            this.WebOS_WEE.Size = new System.Drawing.Size(96, 20);
            this.WebOS_WEE.TabIndex = 75;
            this.WebOS_WEE.Text = "All";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.listViewAllAreaOptionInfo);
            this.groupBox2.Location = new System.Drawing.Point(6, 43);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1376, 304);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // listViewAllAreaOptionInfo
            // 
            this.listViewAllAreaOptionInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewAllAreaOptionInfo.FullRowSelect = true;
            this.listViewAllAreaOptionInfo.GridLines = true;
            this.listViewAllAreaOptionInfo.HideSelection = false;
            this.listViewAllAreaOptionInfo.HoverSelection = true;
            this.listViewAllAreaOptionInfo.Location = new System.Drawing.Point(3, 17);
            this.listViewAllAreaOptionInfo.Name = "listViewAllAreaOptionInfo";
            this.listViewAllAreaOptionInfo.Size = new System.Drawing.Size(1370, 284);
            this.listViewAllAreaOptionInfo.TabIndex = 0;
            this.listViewAllAreaOptionInfo.TileSize = new System.Drawing.Size(5, 5);
            this.listViewAllAreaOptionInfo.UseCompatibleStateImageBehavior = false;
            this.listViewAllAreaOptionInfo.View = System.Windows.Forms.View.Details;
            this.listViewAllAreaOptionInfo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.MouseLeftDouble);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(119, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(245, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "请输入需查询的国家或地区(支持模糊查询)：";
            // 
            // 国家区域名称
            // 
            this.国家区域名称.Location = new System.Drawing.Point(370, 13);
            this.国家区域名称.Name = "国家区域名称";
            this.国家区域名称.Size = new System.Drawing.Size(148, 21);
            this.国家区域名称.TabIndex = 6;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(548, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(184, 22);
            this.button1.TabIndex = 5;
            this.button1.Text = "查询";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.Database_comboBox);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.订单查询框);
            this.tabPage1.Controls.Add(this.Query_tool);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1389, 364);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "样品查询";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(1203, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 74;
            this.label14.Text = "数据库：";
            // 
            // Database_comboBox
            // 
            this.Database_comboBox.FormattingEnabled = true;
            this.Database_comboBox.Items.AddRange(new object[] {
            "阿里云",
            "个人云"});
            this.Database_comboBox.Location = new System.Drawing.Point(1265, 11);
            this.Database_comboBox.Name = "Database_comboBox";
            this.Database_comboBox.Size = new System.Drawing.Size(96, 20);
            this.Database_comboBox.TabIndex = 73;
            this.Database_comboBox.Text = "个人云";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.listViewOrder_managementInfo);
            this.groupBox1.Location = new System.Drawing.Point(6, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1380, 321);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            // 
            // listViewOrder_managementInfo
            // 
            this.listViewOrder_managementInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewOrder_managementInfo.FullRowSelect = true;
            this.listViewOrder_managementInfo.GridLines = true;
            this.listViewOrder_managementInfo.HideSelection = false;
            this.listViewOrder_managementInfo.HoverSelection = true;
            this.listViewOrder_managementInfo.Location = new System.Drawing.Point(3, 17);
            this.listViewOrder_managementInfo.Name = "listViewOrder_managementInfo";
            this.listViewOrder_managementInfo.Size = new System.Drawing.Size(1374, 301);
            this.listViewOrder_managementInfo.TabIndex = 0;
            this.listViewOrder_managementInfo.TileSize = new System.Drawing.Size(5, 5);
            this.listViewOrder_managementInfo.UseCompatibleStateImageBehavior = false;
            this.listViewOrder_managementInfo.View = System.Windows.Forms.View.Details;
            this.listViewOrder_managementInfo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.MouseLeftDouble);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 13;
            this.label1.Text = "样品记录查询：";
            // 
            // 订单查询框
            // 
            this.订单查询框.Location = new System.Drawing.Point(128, 11);
            this.订单查询框.Name = "订单查询框";
            this.订单查询框.Size = new System.Drawing.Size(136, 21);
            this.订单查询框.TabIndex = 12;
            this.订单查询框.Text = "*";
            // 
            // Query_tool
            // 
            this.Query_tool.Location = new System.Drawing.Point(297, 9);
            this.Query_tool.Name = "Query_tool";
            this.Query_tool.Size = new System.Drawing.Size(70, 22);
            this.Query_tool.TabIndex = 11;
            this.Query_tool.Text = "查询";
            this.Query_tool.UseVisualStyleBackColor = true;
            this.Query_tool.Click += new System.EventHandler(this.Query_tool_Click);
            // 
            // 母片软件
            // 
            this.母片软件.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.母片软件.Controls.Add(this.tabPage1);
            this.母片软件.Controls.Add(this.tabPage2);
            this.母片软件.Controls.Add(this.tabPage4);
            this.母片软件.Location = new System.Drawing.Point(-3, 12);
            this.母片软件.Name = "母片软件";
            this.母片软件.SelectedIndex = 0;
            this.母片软件.Size = new System.Drawing.Size(1397, 390);
            this.母片软件.TabIndex = 1;
            this.母片软件.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyDown);
            this.母片软件.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyUP);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1001, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 76;
            this.label2.Text = "样品处理人：";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(1089, 11);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(99, 21);
            this.textBox1.TabIndex = 77;
            // 
            // OrderQuerytool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1395, 406);
            this.Controls.Add(this.母片软件);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OrderQuerytool";
            this.Text = "资料管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Querytool_Closed);
            this.Load += new System.EventHandler(this.Database_comboBox_SelectedIndexChanged_load);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.母片软件.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.RichTextBox Other_Text;
        private System.Windows.Forms.RichTextBox SW_Name_Text;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button Update_name;
        private System.Windows.Forms.Button Read_only;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ComboBox WebOS_WEE;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ListView listViewAllAreaOptionInfo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox 国家区域名称;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox Database_comboBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListView listViewOrder_managementInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox 订单查询框;
        private System.Windows.Forms.Button Query_tool;
        private System.Windows.Forms.TabControl 母片软件;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label2;
    }
}
