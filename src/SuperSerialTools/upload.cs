/*
 * Fixed, centered window with a single label saying a newer version exists; it has no logic beyond
 * this layout.
 */
using System.Windows.Forms;

namespace SuperSerialTools
{
    /// <summary>
    /// 资料管理.newswVersion 在数据库中有更新版本时打开此窗口。
    /// </summary>
    public class upload : Form
    {
        private Label label1;

        public upload()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 30);
            this.label1.Name = "label1";
            this.label1.Text = "发现新版本，请更新软件！";
            // 
            // upload
            // 
            this.ClientSize = new System.Drawing.Size(260, 90);
            this.Controls.Add(this.label1);
            this.Name = "upload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "软件更新";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
