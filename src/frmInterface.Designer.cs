namespace ServerAdminPanel
{
    partial class frmInterface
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInterface));
            this.btnServer1 = new System.Windows.Forms.Button();
            this.btnServer5 = new System.Windows.Forms.Button();
            this.btnServer4 = new System.Windows.Forms.Button();
            this.btnServer3 = new System.Windows.Forms.Button();
            this.btnServer2 = new System.Windows.Forms.Button();
            this.btnServer7 = new System.Windows.Forms.Button();
            this.btnServer8 = new System.Windows.Forms.Button();
            this.btnServer9 = new System.Windows.Forms.Button();
            this.btnServer10 = new System.Windows.Forms.Button();
            this.btnServer6 = new System.Windows.Forms.Button();
            this.btnServer12 = new System.Windows.Forms.Button();
            this.btnServer13 = new System.Windows.Forms.Button();
            this.btnServer14 = new System.Windows.Forms.Button();
            this.btnServer15 = new System.Windows.Forms.Button();
            this.btnServer11 = new System.Windows.Forms.Button();
            this.btnServer17 = new System.Windows.Forms.Button();
            this.btnServer18 = new System.Windows.Forms.Button();
            this.btnServer19 = new System.Windows.Forms.Button();
            this.btnServer20 = new System.Windows.Forms.Button();
            this.btnServer16 = new System.Windows.Forms.Button();
            this.btnServer22 = new System.Windows.Forms.Button();
            this.btnServer23 = new System.Windows.Forms.Button();
            this.btnServer24 = new System.Windows.Forms.Button();
            this.btnServer25 = new System.Windows.Forms.Button();
            this.btnServer21 = new System.Windows.Forms.Button();
            this.tmrPingCheck = new System.Windows.Forms.Timer(this.components);
            this.picAd = new System.Windows.Forms.PictureBox();
            this.tmrSwitchAd = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picAd)).BeginInit();
            this.SuspendLayout();
            // 
            // btnServer1
            // 
            this.btnServer1.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer1.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnServer1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer1.Location = new System.Drawing.Point(9, 10);
            this.btnServer1.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer1.Name = "btnServer1";
            this.btnServer1.Size = new System.Drawing.Size(109, 100);
            this.btnServer1.TabIndex = 0;
            this.btnServer1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer1.UseVisualStyleBackColor = false;
            this.btnServer1.Click += new System.EventHandler(this.btnServer1_Click);
            // 
            // btnServer5
            // 
            this.btnServer5.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer5.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer5.Location = new System.Drawing.Point(462, 10);
            this.btnServer5.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer5.Name = "btnServer5";
            this.btnServer5.Size = new System.Drawing.Size(109, 100);
            this.btnServer5.TabIndex = 1;
            this.btnServer5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer5.UseVisualStyleBackColor = false;
            this.btnServer5.Click += new System.EventHandler(this.btnServer5_Click);
            // 
            // btnServer4
            // 
            this.btnServer4.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer4.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer4.Location = new System.Drawing.Point(349, 10);
            this.btnServer4.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer4.Name = "btnServer4";
            this.btnServer4.Size = new System.Drawing.Size(109, 100);
            this.btnServer4.TabIndex = 2;
            this.btnServer4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer4.UseVisualStyleBackColor = false;
            this.btnServer4.Click += new System.EventHandler(this.btnServer4_Click);
            // 
            // btnServer3
            // 
            this.btnServer3.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer3.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer3.Location = new System.Drawing.Point(236, 10);
            this.btnServer3.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer3.Name = "btnServer3";
            this.btnServer3.Size = new System.Drawing.Size(109, 100);
            this.btnServer3.TabIndex = 3;
            this.btnServer3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer3.UseVisualStyleBackColor = false;
            this.btnServer3.Click += new System.EventHandler(this.btnServer3_Click);
            // 
            // btnServer2
            // 
            this.btnServer2.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer2.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer2.Location = new System.Drawing.Point(122, 10);
            this.btnServer2.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer2.Name = "btnServer2";
            this.btnServer2.Size = new System.Drawing.Size(109, 100);
            this.btnServer2.TabIndex = 4;
            this.btnServer2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer2.UseVisualStyleBackColor = false;
            this.btnServer2.Click += new System.EventHandler(this.btnServer2_Click);
            // 
            // btnServer7
            // 
            this.btnServer7.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer7.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer7.Location = new System.Drawing.Point(122, 115);
            this.btnServer7.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer7.Name = "btnServer7";
            this.btnServer7.Size = new System.Drawing.Size(109, 100);
            this.btnServer7.TabIndex = 9;
            this.btnServer7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer7.UseVisualStyleBackColor = false;
            this.btnServer7.Click += new System.EventHandler(this.btnServer7_Click);
            // 
            // btnServer8
            // 
            this.btnServer8.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer8.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer8.Location = new System.Drawing.Point(236, 115);
            this.btnServer8.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer8.Name = "btnServer8";
            this.btnServer8.Size = new System.Drawing.Size(109, 100);
            this.btnServer8.TabIndex = 8;
            this.btnServer8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer8.UseVisualStyleBackColor = false;
            this.btnServer8.Click += new System.EventHandler(this.btnServer8_Click);
            // 
            // btnServer9
            // 
            this.btnServer9.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer9.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer9.Location = new System.Drawing.Point(349, 115);
            this.btnServer9.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer9.Name = "btnServer9";
            this.btnServer9.Size = new System.Drawing.Size(109, 100);
            this.btnServer9.TabIndex = 7;
            this.btnServer9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer9.UseVisualStyleBackColor = false;
            this.btnServer9.Click += new System.EventHandler(this.btnServer9_Click);
            // 
            // btnServer10
            // 
            this.btnServer10.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer10.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer10.Location = new System.Drawing.Point(462, 115);
            this.btnServer10.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer10.Name = "btnServer10";
            this.btnServer10.Size = new System.Drawing.Size(109, 100);
            this.btnServer10.TabIndex = 6;
            this.btnServer10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer10.UseVisualStyleBackColor = false;
            this.btnServer10.Click += new System.EventHandler(this.btnServer10_Click);
            // 
            // btnServer6
            // 
            this.btnServer6.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer6.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer6.Location = new System.Drawing.Point(9, 115);
            this.btnServer6.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer6.Name = "btnServer6";
            this.btnServer6.Size = new System.Drawing.Size(109, 100);
            this.btnServer6.TabIndex = 5;
            this.btnServer6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer6.UseVisualStyleBackColor = false;
            this.btnServer6.Click += new System.EventHandler(this.btnServer6_Click);
            // 
            // btnServer12
            // 
            this.btnServer12.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer12.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer12.Location = new System.Drawing.Point(122, 219);
            this.btnServer12.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer12.Name = "btnServer12";
            this.btnServer12.Size = new System.Drawing.Size(109, 100);
            this.btnServer12.TabIndex = 14;
            this.btnServer12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer12.UseVisualStyleBackColor = false;
            this.btnServer12.Click += new System.EventHandler(this.btnServer12_Click);
            // 
            // btnServer13
            // 
            this.btnServer13.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer13.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer13.Location = new System.Drawing.Point(236, 219);
            this.btnServer13.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer13.Name = "btnServer13";
            this.btnServer13.Size = new System.Drawing.Size(109, 100);
            this.btnServer13.TabIndex = 13;
            this.btnServer13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer13.UseVisualStyleBackColor = false;
            this.btnServer13.Click += new System.EventHandler(this.btnServer13_Click);
            // 
            // btnServer14
            // 
            this.btnServer14.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer14.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer14.Location = new System.Drawing.Point(349, 219);
            this.btnServer14.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer14.Name = "btnServer14";
            this.btnServer14.Size = new System.Drawing.Size(109, 100);
            this.btnServer14.TabIndex = 12;
            this.btnServer14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer14.UseVisualStyleBackColor = false;
            this.btnServer14.Click += new System.EventHandler(this.btnServer14_Click);
            // 
            // btnServer15
            // 
            this.btnServer15.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer15.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer15.Location = new System.Drawing.Point(462, 219);
            this.btnServer15.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer15.Name = "btnServer15";
            this.btnServer15.Size = new System.Drawing.Size(109, 100);
            this.btnServer15.TabIndex = 11;
            this.btnServer15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer15.UseVisualStyleBackColor = false;
            this.btnServer15.Click += new System.EventHandler(this.btnServer15_Click);
            // 
            // btnServer11
            // 
            this.btnServer11.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer11.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer11.Location = new System.Drawing.Point(9, 219);
            this.btnServer11.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer11.Name = "btnServer11";
            this.btnServer11.Size = new System.Drawing.Size(109, 100);
            this.btnServer11.TabIndex = 10;
            this.btnServer11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer11.UseVisualStyleBackColor = false;
            this.btnServer11.Click += new System.EventHandler(this.btnServer11_Click);
            // 
            // btnServer17
            // 
            this.btnServer17.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer17.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer17.Location = new System.Drawing.Point(122, 324);
            this.btnServer17.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer17.Name = "btnServer17";
            this.btnServer17.Size = new System.Drawing.Size(109, 100);
            this.btnServer17.TabIndex = 19;
            this.btnServer17.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer17.UseVisualStyleBackColor = false;
            this.btnServer17.Click += new System.EventHandler(this.btnServer17_Click);
            // 
            // btnServer18
            // 
            this.btnServer18.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer18.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer18.Location = new System.Drawing.Point(236, 324);
            this.btnServer18.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer18.Name = "btnServer18";
            this.btnServer18.Size = new System.Drawing.Size(109, 100);
            this.btnServer18.TabIndex = 18;
            this.btnServer18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer18.UseVisualStyleBackColor = false;
            this.btnServer18.Click += new System.EventHandler(this.btnServer18_Click);
            // 
            // btnServer19
            // 
            this.btnServer19.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer19.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer19.Location = new System.Drawing.Point(349, 324);
            this.btnServer19.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer19.Name = "btnServer19";
            this.btnServer19.Size = new System.Drawing.Size(109, 100);
            this.btnServer19.TabIndex = 17;
            this.btnServer19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer19.UseVisualStyleBackColor = false;
            this.btnServer19.Click += new System.EventHandler(this.btnServer19_Click);
            // 
            // btnServer20
            // 
            this.btnServer20.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer20.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer20.Location = new System.Drawing.Point(462, 324);
            this.btnServer20.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer20.Name = "btnServer20";
            this.btnServer20.Size = new System.Drawing.Size(109, 100);
            this.btnServer20.TabIndex = 16;
            this.btnServer20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer20.UseVisualStyleBackColor = false;
            this.btnServer20.Click += new System.EventHandler(this.btnServer20_Click);
            // 
            // btnServer16
            // 
            this.btnServer16.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer16.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer16.Location = new System.Drawing.Point(9, 324);
            this.btnServer16.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer16.Name = "btnServer16";
            this.btnServer16.Size = new System.Drawing.Size(109, 100);
            this.btnServer16.TabIndex = 15;
            this.btnServer16.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer16.UseVisualStyleBackColor = false;
            this.btnServer16.Click += new System.EventHandler(this.btnServer16_Click);
            // 
            // btnServer22
            // 
            this.btnServer22.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer22.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer22.Location = new System.Drawing.Point(122, 429);
            this.btnServer22.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer22.Name = "btnServer22";
            this.btnServer22.Size = new System.Drawing.Size(109, 100);
            this.btnServer22.TabIndex = 24;
            this.btnServer22.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer22.UseVisualStyleBackColor = false;
            this.btnServer22.Click += new System.EventHandler(this.btnServer22_Click);
            // 
            // btnServer23
            // 
            this.btnServer23.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer23.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer23.Location = new System.Drawing.Point(236, 429);
            this.btnServer23.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer23.Name = "btnServer23";
            this.btnServer23.Size = new System.Drawing.Size(109, 100);
            this.btnServer23.TabIndex = 23;
            this.btnServer23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer23.UseVisualStyleBackColor = false;
            this.btnServer23.Click += new System.EventHandler(this.btnServer23_Click);
            // 
            // btnServer24
            // 
            this.btnServer24.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer24.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer24.Location = new System.Drawing.Point(349, 429);
            this.btnServer24.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer24.Name = "btnServer24";
            this.btnServer24.Size = new System.Drawing.Size(109, 100);
            this.btnServer24.TabIndex = 22;
            this.btnServer24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer24.UseVisualStyleBackColor = false;
            this.btnServer24.Click += new System.EventHandler(this.btnServer24_Click);
            // 
            // btnServer25
            // 
            this.btnServer25.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer25.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer25.Location = new System.Drawing.Point(462, 429);
            this.btnServer25.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer25.Name = "btnServer25";
            this.btnServer25.Size = new System.Drawing.Size(109, 100);
            this.btnServer25.TabIndex = 21;
            this.btnServer25.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer25.UseVisualStyleBackColor = false;
            this.btnServer25.Click += new System.EventHandler(this.btnServer25_Click);
            // 
            // btnServer21
            // 
            this.btnServer21.BackColor = System.Drawing.Color.DarkGray;
            this.btnServer21.BackgroundImage = global::ServerAdminPanel.Properties.Resources.Control_Panel;
            this.btnServer21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnServer21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnServer21.Location = new System.Drawing.Point(9, 429);
            this.btnServer21.Margin = new System.Windows.Forms.Padding(2);
            this.btnServer21.Name = "btnServer21";
            this.btnServer21.Size = new System.Drawing.Size(109, 100);
            this.btnServer21.TabIndex = 20;
            this.btnServer21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnServer21.UseVisualStyleBackColor = false;
            this.btnServer21.Click += new System.EventHandler(this.btnServer21_Click);
            // 
            // tmrPingCheck
            // 
            this.tmrPingCheck.Interval = 6000;
            // 
            // picAd
            // 
            this.picAd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picAd.ErrorImage = null;
            this.picAd.ImageLocation = "";
            this.picAd.Location = new System.Drawing.Point(9, 534);
            this.picAd.Margin = new System.Windows.Forms.Padding(2);
            this.picAd.MaximumSize = new System.Drawing.Size(562, 100);
            this.picAd.MinimumSize = new System.Drawing.Size(562, 100);
            this.picAd.Name = "picAd";
            this.picAd.Size = new System.Drawing.Size(562, 100);
            this.picAd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picAd.TabIndex = 25;
            this.picAd.TabStop = false;
            this.picAd.Click += new System.EventHandler(this.picAd_Click);
            // 
            // tmrSwitchAd
            // 
            this.tmrSwitchAd.Enabled = true;
            this.tmrSwitchAd.Interval = 30000;
            this.tmrSwitchAd.Tick += new System.EventHandler(this.tmrSwitchAd_Tick);
            // 
            // frmInterface
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 640);
            this.Controls.Add(this.picAd);
            this.Controls.Add(this.btnServer22);
            this.Controls.Add(this.btnServer23);
            this.Controls.Add(this.btnServer24);
            this.Controls.Add(this.btnServer25);
            this.Controls.Add(this.btnServer21);
            this.Controls.Add(this.btnServer17);
            this.Controls.Add(this.btnServer18);
            this.Controls.Add(this.btnServer19);
            this.Controls.Add(this.btnServer20);
            this.Controls.Add(this.btnServer16);
            this.Controls.Add(this.btnServer12);
            this.Controls.Add(this.btnServer13);
            this.Controls.Add(this.btnServer14);
            this.Controls.Add(this.btnServer15);
            this.Controls.Add(this.btnServer11);
            this.Controls.Add(this.btnServer7);
            this.Controls.Add(this.btnServer8);
            this.Controls.Add(this.btnServer9);
            this.Controls.Add(this.btnServer10);
            this.Controls.Add(this.btnServer6);
            this.Controls.Add(this.btnServer2);
            this.Controls.Add(this.btnServer3);
            this.Controls.Add(this.btnServer4);
            this.Controls.Add(this.btnServer5);
            this.Controls.Add(this.btnServer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(596, 679);
            this.MinimumSize = new System.Drawing.Size(596, 679);
            this.Name = "frmInterface";
            this.Text = "Server Management Console";
            this.Load += new System.EventHandler(this.frmInterface_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picAd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnServer1;
        private System.Windows.Forms.Button btnServer5;
        private System.Windows.Forms.Button btnServer4;
        private System.Windows.Forms.Button btnServer3;
        private System.Windows.Forms.Button btnServer2;
        private System.Windows.Forms.Button btnServer7;
        private System.Windows.Forms.Button btnServer8;
        private System.Windows.Forms.Button btnServer9;
        private System.Windows.Forms.Button btnServer10;
        private System.Windows.Forms.Button btnServer6;
        private System.Windows.Forms.Button btnServer12;
        private System.Windows.Forms.Button btnServer13;
        private System.Windows.Forms.Button btnServer14;
        private System.Windows.Forms.Button btnServer15;
        private System.Windows.Forms.Button btnServer11;
        private System.Windows.Forms.Button btnServer17;
        private System.Windows.Forms.Button btnServer18;
        private System.Windows.Forms.Button btnServer19;
        private System.Windows.Forms.Button btnServer20;
        private System.Windows.Forms.Button btnServer16;
        private System.Windows.Forms.Button btnServer22;
        private System.Windows.Forms.Button btnServer23;
        private System.Windows.Forms.Button btnServer24;
        private System.Windows.Forms.Button btnServer25;
        private System.Windows.Forms.Button btnServer21;
        private System.Windows.Forms.Timer tmrPingCheck;
        private System.Windows.Forms.PictureBox picAd;
        private System.Windows.Forms.Timer tmrSwitchAd;
    }
}
