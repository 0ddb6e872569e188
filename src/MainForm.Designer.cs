namespace NameDropper {
    partial class MainForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.labelPattern = new System.Windows.Forms.Label();
            this.textBoxPattern = new System.Windows.Forms.TextBox();
            this.labelIndexOffset = new System.Windows.Forms.Label();
            this.numericUpDownIndexOffset = new System.Windows.Forms.NumericUpDown();
            this.labelIndexPadding = new System.Windows.Forms.Label();
            this.numericUpDownIndexPadding = new System.Windows.Forms.NumericUpDown();
            this.labelConflictResolution = new System.Windows.Forms.Label();
            this.comboBoxConflictResolution = new System.Windows.Forms.ComboBox();
            this.labelView = new System.Windows.Forms.Label();
            this.comboBoxView = new System.Windows.Forms.ComboBox();
            this.buttonRename = new System.Windows.Forms.Button();
            this.listViewFiles = new System.Windows.Forms.ListView();
            this.columnHeaderName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.imageListFiles = new System.Windows.Forms.ImageList(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIndexOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIndexPadding)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPattern
            // 
            this.labelPattern.AutoSize = true;
            this.labelPattern.Location = new System.Drawing.Point(12, 15);
            this.labelPattern.Name = "labelPattern";
            this.labelPattern.Size = new System.Drawing.Size(44, 13);
            this.labelPattern.TabIndex = 0;
            this.labelPattern.Text = "Pattern:";
            // 
            // textBoxPattern
            // 
            this.textBoxPattern.Location = new System.Drawing.Point(75, 12);
            this.textBoxPattern.Name = "textBoxPattern";
            this.textBoxPattern.Size = new System.Drawing.Size(220, 20);
            this.textBoxPattern.TabIndex = 1;
            this.textBoxPattern.TextChanged += new System.EventHandler(this.textBoxPattern_TextChanged);
            // 
            // labelIndexOffset
            // 
            this.labelIndexOffset.AutoSize = true;
            this.labelIndexOffset.Location = new System.Drawing.Point(310, 15);
            this.labelIndexOffset.Name = "labelIndexOffset";
            this.labelIndexOffset.Size = new System.Drawing.Size(46, 13);
            this.labelIndexOffset.TabIndex = 2;
            this.labelIndexOffset.Text = "Start at:";
            // 
            // numericUpDownIndexOffset
            // 
            this.numericUpDownIndexOffset.Location = new System.Drawing.Point(365, 12);
            this.numericUpDownIndexOffset.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numericUpDownIndexOffset.Name = "numericUpDownIndexOffset";
            this.numericUpDownIndexOffset.Size = new System.Drawing.Size(70, 20);
            this.numericUpDownIndexOffset.TabIndex = 3;
            this.numericUpDownIndexOffset.ValueChanged += new System.EventHandler(this.numericUpDownIndexOffset_ValueChanged);
            // 
            // labelIndexPadding
            // 
            this.labelIndexPadding.AutoSize = true;
            this.labelIndexPadding.Location = new System.Drawing.Point(445, 15);
            this.labelIndexPadding.Name = "labelIndexPadding";
            this.labelIndexPadding.Size = new System.Drawing.Size(36, 13);
            this.labelIndexPadding.TabIndex = 4;
            this.labelIndexPadding.Text = "Digits:";
            // 
            // numericUpDownIndexPadding
            // 
            this.numericUpDownIndexPadding.Location = new System.Drawing.Point(490, 12);
            this.numericUpDownIndexPadding.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDownIndexPadding.Name = "numericUpDownIndexPadding";
            this.numericUpDownIndexPadding.Size = new System.Drawing.Size(58, 20);
            this.numericUpDownIndexPadding.TabIndex = 5;
            this.numericUpDownIndexPadding.ValueChanged += new System.EventHandler(this.numericUpDownIndexPadding_ValueChanged);
            // 
            // labelConflictResolution
            // 
            this.labelConflictResolution.AutoSize = true;
            this.labelConflictResolution.Location = new System.Drawing.Point(12, 43);
            this.labelConflictResolution.Name = "labelConflictResolution";
            this.labelConflictResolution.Size = new System.Drawing.Size(51, 13);
            this.labelConflictResolution.TabIndex = 6;
            this.labelConflictResolution.Text = "On clash:";
            // 
            // comboBoxConflictResolution
            // 
            this.comboBoxConflictResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxConflictResolution.Location = new System.Drawing.Point(75, 40);
            this.comboBoxConflictResolution.Name = "comboBoxConflictResolution";
            this.comboBoxConflictResolution.Size = new System.Drawing.Size(120, 21);
            this.comboBoxConflictResolution.TabIndex = 7;
            // 
            // labelView
            // 
            this.labelView.AutoSize = true;
            this.labelView.Location = new System.Drawing.Point(210, 43);
            this.labelView.Name = "labelView";
            this.labelView.Size = new System.Drawing.Size(33, 13);
            this.labelView.TabIndex = 8;
            this.labelView.Text = "View:";
            // 
            // comboBoxView
            // 
            this.comboBoxView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxView.Location = new System.Drawing.Point(250, 40);
            this.comboBoxView.Name = "comboBoxView";
            this.comboBoxView.Size = new System.Drawing.Size(100, 21);
            this.comboBoxView.TabIndex = 9;
            this.comboBoxView.SelectedIndexChanged += new System.EventHandler(this.comboBoxView_SelectedIndexChanged);
            // 
            // buttonRename
            // 
            this.buttonRename.Location = new System.Drawing.Point(473, 38);
            this.buttonRename.Name = "buttonRename";
            this.buttonRename.Size = new System.Drawing.Size(75, 23);
            this.buttonRename.TabIndex = 10;
            this.buttonRename.Text = "Rename";
            this.buttonRename.UseVisualStyleBackColor = true;
            this.buttonRename.Click += new System.EventHandler(this.buttonRename_Click);
            // 
            // listViewFiles
            // 
            this.listViewFiles.AllowDrop = true;
            this.listViewFiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName});
            this.listViewFiles.LargeImageList = this.imageListFiles;
            this.listViewFiles.Location = new System.Drawing.Point(12, 70);
            this.listViewFiles.Name = "listViewFiles";
            this.listViewFiles.Size = new System.Drawing.Size(536, 298);
            this.listViewFiles.SmallImageList = this.imageListFiles;
            this.listViewFiles.TabIndex = 11;
            this.listViewFiles.UseCompatibleStateImageBehavior = false;
            this.listViewFiles.DragDrop += new System.Windows.Forms.DragEventHandler(this.listViewFiles_DragDrop);
            this.listViewFiles.DragEnter += new System.Windows.Forms.DragEventHandler(this.listViewFiles_DragEnter);
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 500;
            // 
            // imageListFiles
            // 
            this.imageListFiles.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageListFiles.ImageSize = new System.Drawing.Size(16, 16);
            this.imageListFiles.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 380);
            this.Controls.Add(this.listViewFiles);
            this.Controls.Add(this.buttonRename);
            this.Controls.Add(this.comboBoxView);
            this.Controls.Add(this.labelView);
            this.Controls.Add(this.comboBoxConflictResolution);
            this.Controls.Add(this.labelConflictResolution);
            this.Controls.Add(this.numericUpDownIndexPadding);
            this.Controls.Add(this.labelIndexPadding);
            this.Controls.Add(this.numericUpDownIndexOffset);
            this.Controls.Add(this.labelIndexOffset);
            this.Controls.Add(this.textBoxPattern);
            this.Controls.Add(this.labelPattern);
            this.Name = "MainForm";
            this.Text = "NameDropper";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIndexOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIndexPadding)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelPattern;
        internal System.Windows.Forms.TextBox textBoxPattern;
        private System.Windows.Forms.Label labelIndexOffset;
        internal System.Windows.Forms.NumericUpDown numericUpDownIndexOffset;
        private System.Windows.Forms.Label labelIndexPadding;
        internal System.Windows.Forms.NumericUpDown numericUpDownIndexPadding;
        private System.Windows.Forms.Label labelConflictResolution;
        internal System.Windows.Forms.ComboBox comboBoxConflictResolution;
        private System.Windows.Forms.Label labelView;
        internal System.Windows.Forms.ComboBox comboBoxView;
        internal System.Windows.Forms.Button buttonRename;
        internal System.Windows.Forms.ListView listViewFiles;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ImageList imageListFiles;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
