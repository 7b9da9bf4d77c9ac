namespace Portfel
{
    partial class Info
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Info));
            this.zedGraphControl1 = new ZedGraph.ZedGraphControl();
            this.label1 = new System.Windows.Forms.Label();
            this.podsumowanie1 = new System.Windows.Forms.DataGridView();
            this.Aktualna_wartosc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zysk1D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zysk1T = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zysk1M = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zysk3M = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zysk6M = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zysk12M = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.podsumowanie1)).BeginInit();
            this.SuspendLayout();
            // 
            // zedGraphControl1
            // 
            this.zedGraphControl1.Location = new System.Drawing.Point(2, 2);
            this.zedGraphControl1.Name = "zedGraphControl1";
            this.zedGraphControl1.ScrollGrace = 0D;
            this.zedGraphControl1.ScrollMaxX = 0D;
            this.zedGraphControl1.ScrollMaxY = 0D;
            this.zedGraphControl1.ScrollMaxY2 = 0D;
            this.zedGraphControl1.ScrollMinX = 0D;
            this.zedGraphControl1.ScrollMinY = 0D;
            this.zedGraphControl1.ScrollMinY2 = 0D;
            this.zedGraphControl1.Size = new System.Drawing.Size(590, 250);
            this.zedGraphControl1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 327);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Data ostatniego notowania:";
            // 
            // podsumowanie1
            // 
            this.podsumowanie1.AllowUserToAddRows = false;
            this.podsumowanie1.AllowUserToDeleteRows = false;
            this.podsumowanie1.AllowUserToOrderColumns = true;
            this.podsumowanie1.AllowUserToResizeRows = false;
            this.podsumowanie1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.podsumowanie1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.podsumowanie1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Aktualna_wartosc,
            this.Zysk1D,
            this.Zysk1T,
            this.Zysk1M,
            this.Zysk3M,
            this.Zysk6M,
            this.Zysk12M});
            this.podsumowanie1.Location = new System.Drawing.Point(2, 258);
            this.podsumowanie1.Name = "podsumowanie1";
            this.podsumowanie1.ReadOnly = true;
            this.podsumowanie1.RowHeadersVisible = false;
            this.podsumowanie1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.podsumowanie1.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.podsumowanie1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.podsumowanie1.Size = new System.Drawing.Size(590, 64);
            this.podsumowanie1.TabIndex = 3;
            this.podsumowanie1.Paint += new System.Windows.Forms.PaintEventHandler(this.podsumowanie1_Paint);
            // 
            // Aktualna_wartosc
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Aktualna_wartosc.DefaultCellStyle = dataGridViewCellStyle1;
            this.Aktualna_wartosc.HeaderText = "Aktualna wartość jedn.";
            this.Aktualna_wartosc.Name = "Aktualna_wartosc";
            this.Aktualna_wartosc.ReadOnly = true;
            this.Aktualna_wartosc.Width = 109;
            // 
            // Zysk1D
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Zysk1D.DefaultCellStyle = dataGridViewCellStyle2;
            this.Zysk1D.HeaderText = "Zysk: 1D";
            this.Zysk1D.Name = "Zysk1D";
            this.Zysk1D.ReadOnly = true;
            this.Zysk1D.ToolTipText = "Zysk 1 dzień";
            this.Zysk1D.Width = 80;
            // 
            // Zysk1T
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Zysk1T.DefaultCellStyle = dataGridViewCellStyle3;
            this.Zysk1T.HeaderText = "7D";
            this.Zysk1T.Name = "Zysk1T";
            this.Zysk1T.ReadOnly = true;
            this.Zysk1T.ToolTipText = "Zysk 7 dni";
            this.Zysk1T.Width = 80;
            // 
            // Zysk1M
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Zysk1M.DefaultCellStyle = dataGridViewCellStyle4;
            this.Zysk1M.HeaderText = "1M";
            this.Zysk1M.Name = "Zysk1M";
            this.Zysk1M.ReadOnly = true;
            this.Zysk1M.ToolTipText = "Zysk 1 miesiąc";
            this.Zysk1M.Width = 80;
            // 
            // Zysk3M
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Zysk3M.DefaultCellStyle = dataGridViewCellStyle5;
            this.Zysk3M.HeaderText = "3M";
            this.Zysk3M.Name = "Zysk3M";
            this.Zysk3M.ReadOnly = true;
            this.Zysk3M.ToolTipText = "Zysk 3 miesiące";
            this.Zysk3M.Width = 80;
            // 
            // Zysk6M
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Zysk6M.DefaultCellStyle = dataGridViewCellStyle6;
            this.Zysk6M.HeaderText = "6M";
            this.Zysk6M.Name = "Zysk6M";
            this.Zysk6M.ReadOnly = true;
            this.Zysk6M.ToolTipText = "Zysk 6 miesięcy";
            this.Zysk6M.Width = 80;
            // 
            // Zysk12M
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Zysk12M.DefaultCellStyle = dataGridViewCellStyle7;
            this.Zysk12M.HeaderText = "12M";
            this.Zysk12M.Name = "Zysk12M";
            this.Zysk12M.ReadOnly = true;
            this.Zysk12M.ToolTipText = "Zysk 12 miesięcy";
            this.Zysk12M.Width = 80;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(336, 327);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "20-03-1985";
            // 
            // Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 345);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.podsumowanie1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zedGraphControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(602, 372);
            this.Name = "Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informacje o funduszu";
            this.Resize += new System.EventHandler(this.Info_Resize);
            this.Load += new System.EventHandler(this.Info_Load);
            ((System.ComponentModel.ISupportInitialize)(this.podsumowanie1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZedGraph.ZedGraphControl zedGraphControl1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView podsumowanie1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Aktualna_wartosc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zysk1D;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zysk1T;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zysk1M;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zysk3M;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zysk6M;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zysk12M;
        private System.Windows.Forms.Label label2;
    }
}
