/*
 * A borderless WinForms window built from CCWin skin controls shows three tabs: a friend list, a
 * message preview and group entries. On load it fills the friend list with two hard-coded groups,
 * then moves itself against the primary screen's right edge. Double-clicking a contact opens a new
 * FrmChat titled with that contact's display name. Two picture boxes minimize the window or end
 * the process. Because there is no title bar, left presses on the form itself are turned into
 * caption presses so the window can be dragged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinControl;
using CCWin;

namespace Chat
{
    public class HomeList : Form
    {
        private SkinTabControl skinTabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Button button1;
        private SkinPanel skinPanel1;
        private SkinLabel skinLabel1;
        private SkinPanel skinPanel2;
        private SkinPanel skinPanel5;
        private SkinLabel skinLabel3;
        private SkinPanel skinPanel6;
        private SkinPanel skinPanel3;
        private SkinLabel skinLabel2;
        private SkinPanel skinPanel4;
        private ChatListBox chatListBox1;
        private Panel panel1;
        private SkinLabel skinLabel5;
        private Label label1;
        private SkinPanel skinPanel7;
        private Label label2;
        private SkinLabel skinLabel6;
        private SkinLabel skinLabel4;
        private SkinPanel skinPanel8;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private IContainer components = null;

        public HomeList()
        {
            InitializeComponent();
        }

        private void HomeList_Load(object sender, EventArgs e)
        {
            AddFriendGroups();
            PlaceWindow();
        }

        /// <summary>
        /// Appends two new groups with one contact each on every call, so calling it again adds
        /// duplicate groups rather than replacing them.
        /// </summary>
        public void AddFriendGroups()
        {
            ChatListItem friends = new ChatListItem("我的好友");
            ChatListSubItem i1 = new ChatListSubItem();
            i1.NicName = "千秋孤住";
            i1.DisplayName = "秋雨";
            i1.Status = ChatListSubItem.UserStatus.Online;
            friends.SubItems.Add(i1);
            chatListBox1.Items.Add(friends);

            ChatListItem group = new ChatListItem("亲人");
            ChatListSubItem i2 = new ChatListSubItem();
            i2.NicName = "平安";
            i2.DisplayName = "爷爷";
            i2.Status = ChatListSubItem.UserStatus.Online;
            group.SubItems.Add(i2);
            chatListBox1.Items.Add(group);
        }

        protected override void WndProc(ref Message m)
        {
            // 513 is WM_LBUTTONDOWN; only presses that reach the form itself arrive here, because
            // child controls receive their own clicks.
            if (m.Msg != 513)
            {
                base.WndProc(ref m);
                return;
            }
            // Rewriting the press as WM_NCLBUTTONDOWN (161) with hit-test HTCAPTION (2) makes
            // Windows start a window drag as if the title bar had been pressed.
            m.Msg = 161;
            m.LParam = IntPtr.Zero;
            m.WParam = new IntPtr(2);
            base.WndProc(ref m);
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Ends the whole process immediately, closing any open chat windows too, rather than
            // just closing this form.
            Environment.Exit(0);
        }
        private void chatListBox1_DoubleClick(object sender, EventArgs e)
        {
            // The designer sets SelectSubItem to null, so a double-click before any contact is
            // selected opens nothing.
            if (null != chatListBox1.SelectSubItem)
            {
                DisplayChat(chatListBox1.SelectSubItem.DisplayName);
            }
        }
        public void DisplayChat(string name)
        {
            // Each call opens a separate non-modal window, so opening the same contact twice gives
            // two windows.
            FrmChat chat = new FrmChat();
            chat.Text = name;
            chat.Show();
        }
        private void PlaceWindow()
        {
            // InitializeComponent sets CenterScreen, which would override Location unless the mode
            // is switched to Manual first. The window meets the screen's right edge; example: on a
            // 1920x1080 primary screen its top is at 280, on a 768-high one at 0.
            this.StartPosition = FormStartPosition.Manual;
            int screenWidth = SystemInformation.PrimaryMonitorSize.Width;
            int screenHeight = SystemInformation.PrimaryMonitorSize.Height;

            this.Location = new Point(screenWidth - this.Width, Math.Max(0, screenHeight - 800));
        }

        /// <summary>
        /// Disposes the designer's component container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            CCWin.SkinControl.Animation animation2 = new CCWin.SkinControl.Animation();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HomeList));
            this.skinTabControl1 = new SkinTabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.button1 = new Button();
            this.skinPanel1 = new SkinPanel();
            this.skinPanel2 = new SkinPanel();
            this.skinLabel1 = new SkinLabel();
            this.skinPanel3 = new SkinPanel();
            this.skinLabel2 = new SkinLabel();
            this.skinPanel4 = new SkinPanel();
            this.skinPanel5 = new SkinPanel();
            this.skinLabel3 = new SkinLabel();
            this.skinPanel6 = new SkinPanel();
            this.chatListBox1 = new ChatListBox();
            this.panel1 = new Panel();
            this.skinLabel5 = new SkinLabel();
            this.label1 = new Label();
            this.skinPanel7 = new SkinPanel();
            this.skinPanel8 = new SkinPanel();
            this.skinLabel4 = new SkinLabel();
            this.skinLabel6 = new SkinLabel();
            this.label2 = new Label();
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.skinTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.skinPanel1.SuspendLayout();
            this.skinPanel3.SuspendLayout();
            this.skinPanel5.SuspendLayout();
            this.skinPanel7.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // skinTabControl1
            animation2.AnimateOnlyDifferences = false;
            animation2.BlindCoeff = ((PointF)(resources.GetObject("animation2.BlindCoeff")));
            animation2.LeafCoeff = 0F;
            animation2.MaxTime = 1F;
            animation2.MinTime = 0F;
            animation2.MosaicCoeff = ((PointF)(resources.GetObject("animation2.MosaicCoeff")));
            animation2.MosaicShift = ((PointF)(resources.GetObject("animation2.MosaicShift")));
            animation2.MosaicSize = 0;
            animation2.Padding = new Padding(0);
            animation2.RotateCoeff = 0F;
            animation2.RotateLimit = 0F;
            animation2.ScaleCoeff = ((PointF)(resources.GetObject("animation2.ScaleCoeff")));
            animation2.SlideCoeff = ((PointF)(resources.GetObject("animation2.SlideCoeff")));
            animation2.TimeCoeff = 2F;
            animation2.TransparencyCoeff = 0F;
            this.skinTabControl1.Animation = animation2;
            this.skinTabControl1.AnimatorType = AnimationType.HorizSlide;
            this.skinTabControl1.CloseRect = new Rectangle(2, 2, 12, 12);
            this.skinTabControl1.Controls.Add(this.tabPage1);
            this.skinTabControl1.Controls.Add(this.tabPage2);
            this.skinTabControl1.Controls.Add(this.tabPage3);
            this.skinTabControl1.Dock = DockStyle.Bottom;
            this.skinTabControl1.ItemSize = new Size(70, 36);
            this.skinTabControl1.Location = new Point(0, 210);
            this.skinTabControl1.Margin = new Padding(0);
            this.skinTabControl1.Name = "skinTabControl1";
            this.skinTabControl1.PageArrowDown = ((Image)(resources.GetObject("skinTabControl1.PageArrowDown")));
            this.skinTabControl1.PageArrowHover = ((Image)(resources.GetObject("skinTabControl1.PageArrowHover")));
            this.skinTabControl1.PageCloseHover = ((Image)(resources.GetObject("skinTabControl1.PageCloseHover")));
            this.skinTabControl1.PageCloseNormal = ((Image)(resources.GetObject("skinTabControl1.PageCloseNormal")));
            this.skinTabControl1.PageDown = ((Image)(resources.GetObject("skinTabControl1.PageDown")));
            this.skinTabControl1.PageHover = ((Image)(resources.GetObject("skinTabControl1.PageHover")));
            this.skinTabControl1.PageImagePosition = SkinTabControl.ePageImagePosition.Left;
            this.skinTabControl1.PageNorml = null;
            this.skinTabControl1.SelectedIndex = 0;
            this.skinTabControl1.Size = new Size(429, 548);
            this.skinTabControl1.SizeMode = TabSizeMode.Fixed;
            this.skinTabControl1.TabIndex = 0;
            // tabPage1
            this.tabPage1.Controls.Add(this.chatListBox1);
            this.tabPage1.Location = new Point(0, 36);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(429, 512);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "好友";
            this.tabPage1.UseVisualStyleBackColor = true;
            // tabPage2
            this.tabPage2.Controls.Add(this.skinPanel7);
            this.tabPage2.Location = new Point(0, 36);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(429, 512);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "消息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // tabPage3
            this.tabPage3.Controls.Add(this.skinPanel5);
            this.tabPage3.Controls.Add(this.skinPanel3);
            this.tabPage3.Controls.Add(this.skinPanel1);
            this.tabPage3.Location = new Point(0, 36);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(429, 512);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "群";
            this.tabPage3.UseVisualStyleBackColor = true;
            // button1
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Image = ((Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new Point(273, 210);
            this.button1.Name = "button1";
            this.button1.Size = new Size(156, 48);
            this.button1.TabIndex = 1;
            this.button1.Text = "新功能上线";
            this.button1.UseVisualStyleBackColor = true;
            // skinPanel1
            this.skinPanel1.BackColor = Color.Transparent;
            this.skinPanel1.Controls.Add(this.skinLabel1);
            this.skinPanel1.Controls.Add(this.skinPanel2);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new Point(12, 18);
            this.skinPanel1.MouseBack = ((Image)(resources.GetObject("skinPanel1.MouseBack")));
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = ((Image)(resources.GetObject("skinPanel1.NormlBack")));
            this.skinPanel1.Size = new Size(405, 66);
            this.skinPanel1.TabIndex = 0;
            // skinPanel2
            this.skinPanel2.BackColor = Color.Transparent;
            this.skinPanel2.BackgroundImage = ((Image)(resources.GetObject("skinPanel2.BackgroundImage")));
            this.skinPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.skinPanel2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel2.DownBack = null;
            this.skinPanel2.Location = new Point(3, 3);
            this.skinPanel2.MouseBack = null;
            this.skinPanel2.Name = "skinPanel2";
            this.skinPanel2.NormlBack = null;
            this.skinPanel2.Size = new Size(60, 60);
            this.skinPanel2.TabIndex = 0;
            // skinLabel1
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = Color.Transparent;
            this.skinLabel1.BorderColor = Color.White;
            this.skinLabel1.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new Point(82, 24);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new Size(80, 25);
            this.skinLabel1.TabIndex = 1;
            this.skinLabel1.Text = "测试群1";
            // skinPanel3
            this.skinPanel3.BackColor = Color.Transparent;
            this.skinPanel3.Controls.Add(this.skinLabel2);
            this.skinPanel3.Controls.Add(this.skinPanel4);
            this.skinPanel3.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel3.DownBack = null;
            this.skinPanel3.Location = new Point(12, 90);
            this.skinPanel3.MouseBack = ((Image)(resources.GetObject("skinPanel3.MouseBack")));
            this.skinPanel3.Name = "skinPanel3";
            this.skinPanel3.NormlBack = ((Image)(resources.GetObject("skinPanel3.NormlBack")));
            this.skinPanel3.Size = new Size(405, 66);
            this.skinPanel3.TabIndex = 1;
            // skinLabel2
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = Color.Transparent;
            this.skinLabel2.BorderColor = Color.White;
            this.skinLabel2.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new Point(82, 24);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new Size(80, 25);
            this.skinLabel2.TabIndex = 1;
            this.skinLabel2.Text = "参数群2";
            // skinPanel4
            this.skinPanel4.BackColor = Color.Transparent;
            this.skinPanel4.BackgroundImage = ((Image)(resources.GetObject("skinPanel4.BackgroundImage")));
            this.skinPanel4.BackgroundImageLayout = ImageLayout.Stretch;
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Location = new Point(3, 3);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new Size(60, 60);
            this.skinPanel4.TabIndex = 0;
            // skinPanel5
            this.skinPanel5.BackColor = Color.Transparent;
            this.skinPanel5.Controls.Add(this.skinLabel3);
            this.skinPanel5.Controls.Add(this.skinPanel6);
            this.skinPanel5.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel5.DownBack = null;
            this.skinPanel5.Location = new Point(12, 162);
            this.skinPanel5.MouseBack = ((Image)(resources.GetObject("skinPanel5.MouseBack")));
            this.skinPanel5.Name = "skinPanel5";
            this.skinPanel5.NormlBack = ((Image)(resources.GetObject("skinPanel5.NormlBack")));
            this.skinPanel5.Size = new Size(405, 66);
            this.skinPanel5.TabIndex = 2;
            // skinLabel3
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = Color.Transparent;
            this.skinLabel3.BorderColor = Color.White;
            this.skinLabel3.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new Point(82, 24);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new Size(80, 25);
            this.skinLabel3.TabIndex = 1;
            this.skinLabel3.Text = "测试群3";
            // skinPanel6
            this.skinPanel6.BackColor = Color.Transparent;
            this.skinPanel6.BackgroundImage = ((Image)(resources.GetObject("skinPanel6.BackgroundImage")));
            this.skinPanel6.BackgroundImageLayout = ImageLayout.Stretch;
            this.skinPanel6.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel6.DownBack = null;
            this.skinPanel6.Location = new Point(3, 3);
            this.skinPanel6.MouseBack = null;
            this.skinPanel6.Name = "skinPanel6";
            this.skinPanel6.NormlBack = null;
            this.skinPanel6.Size = new Size(60, 60);
            this.skinPanel6.TabIndex = 0;
            // chatListBox1
            this.chatListBox1.BackColor = Color.FromArgb(50, 255, 255, 255);
            this.chatListBox1.Dock = DockStyle.Fill;
            this.chatListBox1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chatListBox1.ForeColor = Color.Black;
            this.chatListBox1.ListHadOpenGroup = null;
            this.chatListBox1.ListSubItemMenu = null;
            this.chatListBox1.Location = new Point(3, 3);
            this.chatListBox1.Name = "chatListBox1";
            this.chatListBox1.SelectSubItem = null;
            this.chatListBox1.Size = new Size(423, 506);
            this.chatListBox1.SubItemMenu = null;
            this.chatListBox1.SubItemMouseOnColor = Color.FromArgb(192, 192, 255);
            this.chatListBox1.SubItemSelectColor = Color.FromArgb(128, 128, 255);
            this.chatListBox1.TabIndex = 0;
            this.chatListBox1.Text = "chatListBox1";
            this.chatListBox1.DoubleClick += new EventHandler(this.chatListBox1_DoubleClick);
            // panel1
            this.panel1.BackgroundImage = ((Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Cursor = Cursors.Hand;
            this.panel1.Location = new Point(23, 49);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(107, 104);
            this.panel1.TabIndex = 2;
            // skinLabel5
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = Color.Transparent;
            this.skinLabel5.BorderColor = Color.White;
            this.skinLabel5.Font = new Font("微软雅黑", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.ForeColor = Color.FromArgb(255, 224, 192);
            this.skinLabel5.Location = new Point(1, 167);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new Size(416, 31);
            this.skinLabel5.TabIndex = 4;
            this.skinLabel5.Text = "在这个世界,做一种聊天氢寻..世界美好";
            // label1
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("宋体", 13.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = SystemColors.ActiveCaption;
            this.label1.Location = new Point(145, 71);
            this.label1.Name = "label1";
            this.label1.Size = new Size(130, 24);
            this.label1.TabIndex = 5;
            this.label1.Text = "满天的樱花";
            // skinPanel7
            this.skinPanel7.BackColor = Color.Transparent;
            this.skinPanel7.Controls.Add(this.label2);
            this.skinPanel7.Controls.Add(this.skinLabel6);
            this.skinPanel7.Controls.Add(this.skinLabel4);
            this.skinPanel7.Controls.Add(this.skinPanel8);
            this.skinPanel7.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel7.DownBack = null;
            this.skinPanel7.Location = new Point(12, 18);
            this.skinPanel7.MouseBack = ((Image)(resources.GetObject("skinPanel7.MouseBack")));
            this.skinPanel7.Name = "skinPanel7";
            this.skinPanel7.NormlBack = ((Image)(resources.GetObject("skinPanel7.NormlBack")));
            this.skinPanel7.Size = new Size(405, 66);
            this.skinPanel7.TabIndex = 0;
            // skinPanel8
            this.skinPanel8.BackColor = Color.Transparent;
            this.skinPanel8.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel8.DownBack = null;
            this.skinPanel8.Location = new Point(3, 3);
            this.skinPanel8.MouseBack = null;
            this.skinPanel8.Name = "skinPanel8";
            this.skinPanel8.NormlBack = ((Image)(resources.GetObject("skinPanel8.NormlBack")));
            this.skinPanel8.Size = new Size(59, 60);
            this.skinPanel8.TabIndex = 0;
            // skinLabel4
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = Color.Transparent;
            this.skinLabel4.BorderColor = Color.White;
            this.skinLabel4.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new Point(68, 3);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new Size(129, 19);
            this.skinLabel4.TabIndex = 1;
            this.skinLabel4.Text = "服务号(13条消息)";
            // skinLabel6
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = Color.Transparent;
            this.skinLabel6.BorderColor = Color.White;
            this.skinLabel6.Font = new Font("微软雅黑", 10.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel6.Location = new Point(75, 38);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new Size(188, 25);
            this.skinLabel6.TabIndex = 2;
            this.skinLabel6.Text = "默默充值:没有特效啊";
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new Point(335, 17);
            this.label2.Name = "label2";
            this.label2.Size = new Size(47, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "10:14";
            // pictureBox1
            this.pictureBox1.BackgroundImage = ((Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Location = new Point(378, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(39, 28);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            // pictureBox2
            this.pictureBox2.BackgroundImage = ((Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.Location = new Point(348, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(24, 30);
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new EventHandler(this.pictureBox2_Click);
            // HomeList
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new Size(429, 758);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.skinLabel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.skinTabControl1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "HomeList";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "HomeList";
            this.Load += new EventHandler(this.HomeList_Load);
            this.skinTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.skinPanel1.ResumeLayout(false);
            this.skinPanel1.PerformLayout();
            this.skinPanel3.ResumeLayout(false);
            this.skinPanel3.PerformLayout();
            this.skinPanel5.ResumeLayout(false);
            this.skinPanel5.PerformLayout();
            this.skinPanel7.ResumeLayout(false);
            this.skinPanel7.PerformLayout();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
