namespace 新宿仇之路
{
    partial class EndingForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EndingForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.stars1 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.结局后续ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.解锁奖励ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.观点文章ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button2 = new System.Windows.Forms.Button();
            this.stars2 = new System.Windows.Forms.PictureBox();
            this.button3 = new System.Windows.Forms.Button();
            this.stars3 = new System.Windows.Forms.PictureBox();
            this.button4 = new System.Windows.Forms.Button();
            this.stars4 = new System.Windows.Forms.PictureBox();
            this.button5 = new System.Windows.Forms.Button();
            this.stars5 = new System.Windows.Forms.PictureBox();
            this.button6 = new System.Windows.Forms.Button();
            this.stars6 = new System.Windows.Forms.PictureBox();
            this.button7 = new System.Windows.Forms.Button();
            this.stars7 = new System.Windows.Forms.PictureBox();
            this.button8 = new System.Windows.Forms.Button();
            this.stars8 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.button9 = new System.Windows.Forms.Button();
            this.stars9 = new System.Windows.Forms.PictureBox();
            this.button10 = new System.Windows.Forms.Button();
            this.stars10 = new System.Windows.Forms.PictureBox();
            this.button11 = new System.Windows.Forms.Button();
            this.stars11 = new System.Windows.Forms.PictureBox();
            this.button12 = new System.Windows.Forms.Button();
            this.stars12 = new System.Windows.Forms.PictureBox();
            this.button13 = new System.Windows.Forms.Button();
            this.stars13 = new System.Windows.Forms.PictureBox();
            this.button14 = new System.Windows.Forms.Button();
            this.stars14 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.button15 = new System.Windows.Forms.Button();
            this.stars15 = new System.Windows.Forms.PictureBox();
            this.button16 = new System.Windows.Forms.Button();
            this.stars16 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.stars17 = new System.Windows.Forms.PictureBox();
            this.stars18 = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stars2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars18)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::新宿仇之路.Properties.Resources.普通結局;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 43);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BackgroundImage = global::新宿仇之路.Properties.Resources.民權之路;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(12, 61);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(150, 50);
            this.button1.TabIndex = 3;
            this.button1.TabStop = false;
            this.button1.Text = "\r\n";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // stars1
            // 
            this.stars1.BackColor = System.Drawing.Color.Transparent;
            this.stars1.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars1.Location = new System.Drawing.Point(48, 102);
            this.stars1.Name = "stars1";
            this.stars1.Size = new System.Drawing.Size(76, 19);
            this.stars1.TabIndex = 4;
            this.stars1.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.结局后续ToolStripMenuItem,
            this.解锁奖励ToolStripMenuItem,
            this.观点文章ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 70);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // 结局后续ToolStripMenuItem
            // 
            this.结局后续ToolStripMenuItem.Name = "结局后续ToolStripMenuItem";
            this.结局后续ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.结局后续ToolStripMenuItem.Text = "结局后续";
            this.结局后续ToolStripMenuItem.Click += new System.EventHandler(this.结局后续ToolStripMenuItem_Click);
            // 
            // 解锁奖励ToolStripMenuItem
            // 
            this.解锁奖励ToolStripMenuItem.Name = "解锁奖励ToolStripMenuItem";
            this.解锁奖励ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.解锁奖励ToolStripMenuItem.Text = "解锁奖励";
            this.解锁奖励ToolStripMenuItem.Click += new System.EventHandler(this.解锁奖励ToolStripMenuItem_Click);
            // 
            // 观点文章ToolStripMenuItem
            // 
            this.观点文章ToolStripMenuItem.Name = "观点文章ToolStripMenuItem";
            this.观点文章ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.观点文章ToolStripMenuItem.Text = "观点文章";
            this.观点文章ToolStripMenuItem.Click += new System.EventHandler(this.观点文章ToolStripMenuItem_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.BackgroundImage = global::新宿仇之路.Properties.Resources.忠君之路;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(168, 61);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(150, 50);
            this.button2.TabIndex = 5;
            this.button2.TabStop = false;
            this.button2.Text = "\r\n";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // stars2
            // 
            this.stars2.BackColor = System.Drawing.Color.Transparent;
            this.stars2.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars2.Location = new System.Drawing.Point(204, 102);
            this.stars2.Name = "stars2";
            this.stars2.Size = new System.Drawing.Size(76, 19);
            this.stars2.TabIndex = 6;
            this.stars2.TabStop = false;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.BackgroundImage = global::新宿仇之路.Properties.Resources.成皇之路;
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Location = new System.Drawing.Point(324, 61);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(150, 50);
            this.button3.TabIndex = 7;
            this.button3.TabStop = false;
            this.button3.Text = "\r\n";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // stars3
            // 
            this.stars3.BackColor = System.Drawing.Color.Transparent;
            this.stars3.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars3.Location = new System.Drawing.Point(359, 102);
            this.stars3.Name = "stars3";
            this.stars3.Size = new System.Drawing.Size(76, 19);
            this.stars3.TabIndex = 8;
            this.stars3.TabStop = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.BackgroundImage = global::新宿仇之路.Properties.Resources.霸主之路;
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Location = new System.Drawing.Point(480, 61);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(150, 50);
            this.button4.TabIndex = 9;
            this.button4.TabStop = false;
            this.button4.Text = "\r\n";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // stars4
            // 
            this.stars4.BackColor = System.Drawing.Color.Transparent;
            this.stars4.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars4.Location = new System.Drawing.Point(515, 102);
            this.stars4.Name = "stars4";
            this.stars4.Size = new System.Drawing.Size(76, 19);
            this.stars4.TabIndex = 10;
            this.stars4.TabStop = false;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.BackgroundImage = global::新宿仇之路.Properties.Resources.武林之路;
            this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Location = new System.Drawing.Point(12, 127);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(150, 50);
            this.button5.TabIndex = 11;
            this.button5.TabStop = false;
            this.button5.Text = "\r\n";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // stars5
            // 
            this.stars5.BackColor = System.Drawing.Color.Transparent;
            this.stars5.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars5.Location = new System.Drawing.Point(48, 167);
            this.stars5.Name = "stars5";
            this.stars5.Size = new System.Drawing.Size(76, 19);
            this.stars5.TabIndex = 12;
            this.stars5.TabStop = false;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Transparent;
            this.button6.BackgroundImage = global::新宿仇之路.Properties.Resources.治安之路;
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Location = new System.Drawing.Point(168, 127);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(150, 50);
            this.button6.TabIndex = 13;
            this.button6.TabStop = false;
            this.button6.Text = "\r\n";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // stars6
            // 
            this.stars6.BackColor = System.Drawing.Color.Transparent;
            this.stars6.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars6.Location = new System.Drawing.Point(204, 167);
            this.stars6.Name = "stars6";
            this.stars6.Size = new System.Drawing.Size(76, 19);
            this.stars6.TabIndex = 14;
            this.stars6.TabStop = false;
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.Transparent;
            this.button7.BackgroundImage = global::新宿仇之路.Properties.Resources.起義之路;
            this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Location = new System.Drawing.Point(324, 127);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(150, 50);
            this.button7.TabIndex = 15;
            this.button7.TabStop = false;
            this.button7.Text = "\r\n";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // stars7
            // 
            this.stars7.BackColor = System.Drawing.Color.Transparent;
            this.stars7.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars7.Location = new System.Drawing.Point(359, 167);
            this.stars7.Name = "stars7";
            this.stars7.Size = new System.Drawing.Size(76, 19);
            this.stars7.TabIndex = 16;
            this.stars7.TabStop = false;
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.Transparent;
            this.button8.BackgroundImage = global::新宿仇之路.Properties.Resources.禁武之路;
            this.button8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Location = new System.Drawing.Point(480, 127);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(150, 50);
            this.button8.TabIndex = 17;
            this.button8.TabStop = false;
            this.button8.Text = "\r\n";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // stars8
            // 
            this.stars8.BackColor = System.Drawing.Color.Transparent;
            this.stars8.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars8.Location = new System.Drawing.Point(515, 167);
            this.stars8.Name = "stars8";
            this.stars8.Size = new System.Drawing.Size(76, 19);
            this.stars8.TabIndex = 18;
            this.stars8.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.BackgroundImage = global::新宿仇之路.Properties.Resources.特殊結局;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Location = new System.Drawing.Point(12, 215);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(150, 43);
            this.pictureBox2.TabIndex = 19;
            this.pictureBox2.TabStop = false;
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.Transparent;
            this.button9.BackgroundImage = global::新宿仇之路.Properties.Resources.盟主之路;
            this.button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Location = new System.Drawing.Point(12, 264);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(150, 50);
            this.button9.TabIndex = 20;
            this.button9.TabStop = false;
            this.button9.Text = "\r\n";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // stars9
            // 
            this.stars9.BackColor = System.Drawing.Color.Transparent;
            this.stars9.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars9.Location = new System.Drawing.Point(48, 305);
            this.stars9.Name = "stars9";
            this.stars9.Size = new System.Drawing.Size(76, 19);
            this.stars9.TabIndex = 21;
            this.stars9.TabStop = false;
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.Transparent;
            this.button10.BackgroundImage = global::新宿仇之路.Properties.Resources.武統之路;
            this.button10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button10.FlatAppearance.BorderSize = 0;
            this.button10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.Location = new System.Drawing.Point(168, 264);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(150, 50);
            this.button10.TabIndex = 22;
            this.button10.TabStop = false;
            this.button10.Text = "\r\n";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // stars10
            // 
            this.stars10.BackColor = System.Drawing.Color.Transparent;
            this.stars10.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars10.Location = new System.Drawing.Point(204, 305);
            this.stars10.Name = "stars10";
            this.stars10.Size = new System.Drawing.Size(76, 19);
            this.stars10.TabIndex = 23;
            this.stars10.TabStop = false;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.Transparent;
            this.button11.BackgroundImage = global::新宿仇之路.Properties.Resources.衰落之路;
            this.button11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Location = new System.Drawing.Point(324, 264);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(150, 50);
            this.button11.TabIndex = 24;
            this.button11.TabStop = false;
            this.button11.Text = "\r\n";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // stars11
            // 
            this.stars11.BackColor = System.Drawing.Color.Transparent;
            this.stars11.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars11.Location = new System.Drawing.Point(359, 305);
            this.stars11.Name = "stars11";
            this.stars11.Size = new System.Drawing.Size(76, 19);
            this.stars11.TabIndex = 25;
            this.stars11.TabStop = false;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.Transparent;
            this.button12.BackgroundImage = global::新宿仇之路.Properties.Resources.亡國之路;
            this.button12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button12.FlatAppearance.BorderSize = 0;
            this.button12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Location = new System.Drawing.Point(480, 264);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(150, 50);
            this.button12.TabIndex = 26;
            this.button12.TabStop = false;
            this.button12.Text = "\r\n";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // stars12
            // 
            this.stars12.BackColor = System.Drawing.Color.Transparent;
            this.stars12.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars12.Location = new System.Drawing.Point(515, 305);
            this.stars12.Name = "stars12";
            this.stars12.Size = new System.Drawing.Size(76, 19);
            this.stars12.TabIndex = 27;
            this.stars12.TabStop = false;
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.Transparent;
            this.button13.BackgroundImage = global::新宿仇之路.Properties.Resources.文明之路;
            this.button13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button13.FlatAppearance.BorderSize = 0;
            this.button13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Location = new System.Drawing.Point(12, 330);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(150, 50);
            this.button13.TabIndex = 28;
            this.button13.TabStop = false;
            this.button13.Text = "\r\n";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // stars13
            // 
            this.stars13.BackColor = System.Drawing.Color.Transparent;
            this.stars13.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars13.Location = new System.Drawing.Point(48, 371);
            this.stars13.Name = "stars13";
            this.stars13.Size = new System.Drawing.Size(76, 19);
            this.stars13.TabIndex = 29;
            this.stars13.TabStop = false;
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.Transparent;
            this.button14.BackgroundImage = global::新宿仇之路.Properties.Resources.狂魔之路;
            this.button14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button14.FlatAppearance.BorderSize = 0;
            this.button14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.Location = new System.Drawing.Point(168, 330);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(150, 50);
            this.button14.TabIndex = 30;
            this.button14.TabStop = false;
            this.button14.Text = "\r\n";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // stars14
            // 
            this.stars14.BackColor = System.Drawing.Color.Transparent;
            this.stars14.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars14.Location = new System.Drawing.Point(204, 371);
            this.stars14.Name = "stars14";
            this.stars14.Size = new System.Drawing.Size(76, 19);
            this.stars14.TabIndex = 31;
            this.stars14.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox9.BackgroundImage = global::新宿仇之路.Properties.Resources.主要結局;
            this.pictureBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox9.Location = new System.Drawing.Point(12, 422);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(150, 43);
            this.pictureBox9.TabIndex = 32;
            this.pictureBox9.TabStop = false;
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.Transparent;
            this.button15.BackgroundImage = global::新宿仇之路.Properties.Resources.宿仇之路;
            this.button15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button15.FlatAppearance.BorderSize = 0;
            this.button15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.Location = new System.Drawing.Point(12, 471);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(150, 50);
            this.button15.TabIndex = 33;
            this.button15.TabStop = false;
            this.button15.Text = "\r\n";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // stars15
            // 
            this.stars15.BackColor = System.Drawing.Color.Transparent;
            this.stars15.BackgroundImage = global::新宿仇之路.Properties.Resources.空星;
            this.stars15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars15.Location = new System.Drawing.Point(48, 512);
            this.stars15.Name = "stars15";
            this.stars15.Size = new System.Drawing.Size(76, 19);
            this.stars15.TabIndex = 34;
            this.stars15.TabStop = false;
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.Transparent;
            this.button16.BackgroundImage = global::新宿仇之路.Properties.Resources.英雄之路;
            this.button16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button16.FlatAppearance.BorderSize = 0;
            this.button16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button16.Location = new System.Drawing.Point(168, 471);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(150, 50);
            this.button16.TabIndex = 35;
            this.button16.TabStop = false;
            this.button16.Text = "\r\n";
            this.toolTip1.SetToolTip(this.button16, "该结局尚未完成，请关注日后更新");
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // stars16
            // 
            this.stars16.BackColor = System.Drawing.Color.Transparent;
            this.stars16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars16.Location = new System.Drawing.Point(204, 512);
            this.stars16.Name = "stars16";
            this.stars16.Size = new System.Drawing.Size(76, 19);
            this.stars16.TabIndex = 36;
            this.stars16.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox12.BackgroundImage = global::新宿仇之路.Properties.Resources.隱藏結局;
            this.pictureBox12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox12.Location = new System.Drawing.Point(12, 569);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(150, 43);
            this.pictureBox12.TabIndex = 37;
            this.pictureBox12.TabStop = false;
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.Transparent;
            this.button17.BackgroundImage = global::新宿仇之路.Properties.Resources.叛徒之路;
            this.button17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button17.FlatAppearance.BorderSize = 0;
            this.button17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button17.Location = new System.Drawing.Point(12, 618);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(150, 50);
            this.button17.TabIndex = 38;
            this.button17.TabStop = false;
            this.button17.Text = "\r\n";
            this.toolTip1.SetToolTip(this.button17, "该结局尚未完成，请关注日后更新");
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.Transparent;
            this.button18.BackgroundImage = global::新宿仇之路.Properties.Resources.空木板;
            this.button18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button18.FlatAppearance.BorderSize = 0;
            this.button18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.Location = new System.Drawing.Point(168, 618);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(150, 50);
            this.button18.TabIndex = 39;
            this.button18.TabStop = false;
            this.button18.Text = "\r\n";
            this.toolTip1.SetToolTip(this.button18, "该结局尚未完成，请关注日后更新");
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // stars17
            // 
            this.stars17.BackColor = System.Drawing.Color.Transparent;
            this.stars17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars17.Location = new System.Drawing.Point(48, 659);
            this.stars17.Name = "stars17";
            this.stars17.Size = new System.Drawing.Size(76, 19);
            this.stars17.TabIndex = 40;
            this.stars17.TabStop = false;
            // 
            // stars18
            // 
            this.stars18.BackColor = System.Drawing.Color.Transparent;
            this.stars18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stars18.Location = new System.Drawing.Point(204, 659);
            this.stars18.Name = "stars18";
            this.stars18.Size = new System.Drawing.Size(76, 19);
            this.stars18.TabIndex = 41;
            this.stars18.TabStop = false;
            // 
            // EndingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::新宿仇之路.Properties.Resources.木板背景;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(643, 761);
            this.Controls.Add(this.stars18);
            this.Controls.Add(this.stars17);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.pictureBox12);
            this.Controls.Add(this.stars16);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.stars15);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.stars14);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.stars13);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.stars12);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.stars11);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.stars10);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.stars9);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.stars8);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.stars7);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.stars6);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.stars5);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.stars4);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.stars3);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.stars2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.stars1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "EndingForm";
            this.Text = "游戏结局与奖励";
            this.Load += new System.EventHandler(this.EndingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stars2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stars18)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox stars1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 结局后续ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 解锁奖励ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 观点文章ToolStripMenuItem;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.PictureBox stars2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.PictureBox stars3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.PictureBox stars4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.PictureBox stars5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.PictureBox stars6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.PictureBox stars7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.PictureBox stars8;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.PictureBox stars9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.PictureBox stars10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.PictureBox stars11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.PictureBox stars12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.PictureBox stars13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.PictureBox stars14;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.PictureBox stars15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.PictureBox stars16;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.PictureBox stars17;
        private System.Windows.Forms.PictureBox stars18;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
