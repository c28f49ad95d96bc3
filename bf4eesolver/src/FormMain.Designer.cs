namespace bf4eesolver
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelInitialState;
        private System.Windows.Forms.TextBox textBoxInitialState;
        private System.Windows.Forms.TextBox textBoxTree;
        private System.Windows.Forms.TextBox textBoxPier;
        private System.Windows.Forms.TextBox textBoxRock;
        private System.Windows.Forms.TextBox textBoxWater;
        private System.Windows.Forms.TextBox textBoxFurnace;
        private System.Windows.Forms.TextBox textBoxTemple;
        private System.Windows.Forms.TextBox textBoxShrine;
        private System.Windows.Forms.Label labelTree;
        private System.Windows.Forms.Label labelPier;
        private System.Windows.Forms.Label labelRock;
        private System.Windows.Forms.Label labelWater;
        private System.Windows.Forms.Label labelFurnace;
        private System.Windows.Forms.Label labelTemple;
        private System.Windows.Forms.Label labelShrine;
        private System.Windows.Forms.Button buttonSolve;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBoxSolution;
        private System.Windows.Forms.Button buttonInstructions;
        private System.Windows.Forms.Button buttonTests;
        private System.Windows.Forms.PictureBox pictureBoxInitialState;
        private System.Windows.Forms.PictureBox pictureBoxTree;
        private System.Windows.Forms.PictureBox pictureBoxPier;
        private System.Windows.Forms.PictureBox pictureBoxRock;
        private System.Windows.Forms.PictureBox pictureBoxWater;
        private System.Windows.Forms.PictureBox pictureBoxShrine;
        private System.Windows.Forms.PictureBox pictureBoxFurnace;
        private System.Windows.Forms.PictureBox pictureBoxTemple;
        private System.Windows.Forms.Button buttonReset;
        private System.Windows.Forms.PictureBox pictureBoxDonate;
        private System.Windows.Forms.PictureBox pictureBoxTreeInfo;
        private System.Windows.Forms.PictureBox pictureBoxPierInfo;
        private System.Windows.Forms.PictureBox pictureBoxRockInfo;
        private System.Windows.Forms.PictureBox pictureBoxWaterInfo;
        private System.Windows.Forms.PictureBox pictureBoxFurnaceInfo;
        private System.Windows.Forms.PictureBox pictureBoxTempleInfo;
        private System.Windows.Forms.PictureBox pictureBoxShrineInfo;
        private System.Windows.Forms.Label label1;
        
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
            this.labelInitialState = new System.Windows.Forms.Label();
            this.textBoxInitialState = new System.Windows.Forms.TextBox();
            this.textBoxTree = new System.Windows.Forms.TextBox();
            this.textBoxPier = new System.Windows.Forms.TextBox();
            this.textBoxRock = new System.Windows.Forms.TextBox();
            this.textBoxWater = new System.Windows.Forms.TextBox();
            this.textBoxFurnace = new System.Windows.Forms.TextBox();
            this.textBoxTemple = new System.Windows.Forms.TextBox();
            this.textBoxShrine = new System.Windows.Forms.TextBox();
            this.labelTree = new System.Windows.Forms.Label();
            this.labelPier = new System.Windows.Forms.Label();
            this.labelRock = new System.Windows.Forms.Label();
            this.labelWater = new System.Windows.Forms.Label();
            this.labelFurnace = new System.Windows.Forms.Label();
            this.labelTemple = new System.Windows.Forms.Label();
            this.labelShrine = new System.Windows.Forms.Label();
            this.buttonSolve = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.listBoxSolution = new System.Windows.Forms.ListBox();
            this.buttonInstructions = new System.Windows.Forms.Button();
            this.buttonTests = new System.Windows.Forms.Button();
            this.buttonReset = new System.Windows.Forms.Button();
            this.pictureBoxShrineInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxTempleInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxFurnaceInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxWaterInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxRockInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxPierInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxTreeInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxDonate = new System.Windows.Forms.PictureBox();
            this.pictureBoxTemple = new System.Windows.Forms.PictureBox();
            this.pictureBoxFurnace = new System.Windows.Forms.PictureBox();
            this.pictureBoxShrine = new System.Windows.Forms.PictureBox();
            this.pictureBoxWater = new System.Windows.Forms.PictureBox();
            this.pictureBoxRock = new System.Windows.Forms.PictureBox();
            this.pictureBoxPier = new System.Windows.Forms.PictureBox();
            this.pictureBoxTree = new System.Windows.Forms.PictureBox();
            this.pictureBoxInitialState = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxShrineInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTempleInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFurnaceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWaterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRockInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPierInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTreeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDonate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTemple)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFurnace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxShrine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInitialState)).BeginInit();
            this.SuspendLayout();
            // 
            // labelInitialState
            // 
            this.labelInitialState.AutoSize = true;
            this.labelInitialState.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInitialState.Location = new System.Drawing.Point(12, 14);
            this.labelInitialState.Name = "labelInitialState";
            this.labelInitialState.Size = new System.Drawing.Size(74, 13);
            this.labelInitialState.TabIndex = 0;
            this.labelInitialState.Text = "Initial State";
            // 
            // textBoxInitialState
            // 
            this.textBoxInitialState.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxInitialState.Location = new System.Drawing.Point(93, 11);
            this.textBoxInitialState.Name = "textBoxInitialState";
            this.textBoxInitialState.Size = new System.Drawing.Size(295, 21);
            this.textBoxInitialState.TabIndex = 1;
            // 
            // textBoxTree
            // 
            this.textBoxTree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTree.Location = new System.Drawing.Point(93, 63);
            this.textBoxTree.Name = "textBoxTree";
            this.textBoxTree.Size = new System.Drawing.Size(295, 21);
            this.textBoxTree.TabIndex = 3;
            // 
            // textBoxPier
            // 
            this.textBoxPier.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxPier.Location = new System.Drawing.Point(93, 115);
            this.textBoxPier.Name = "textBoxPier";
            this.textBoxPier.Size = new System.Drawing.Size(295, 21);
            this.textBoxPier.TabIndex = 5;
            // 
            // textBoxRock
            // 
            this.textBoxRock.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRock.Location = new System.Drawing.Point(93, 167);
            this.textBoxRock.Name = "textBoxRock";
            this.textBoxRock.Size = new System.Drawing.Size(295, 21);
            this.textBoxRock.TabIndex = 7;
            // 
            // textBoxWater
            // 
            this.textBoxWater.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxWater.Location = new System.Drawing.Point(93, 141);
            this.textBoxWater.Name = "textBoxWater";
            this.textBoxWater.Size = new System.Drawing.Size(295, 21);
            this.textBoxWater.TabIndex = 6;
            // 
            // textBoxFurnace
            // 
            this.textBoxFurnace.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFurnace.Location = new System.Drawing.Point(93, 89);
            this.textBoxFurnace.Name = "textBoxFurnace";
            this.textBoxFurnace.Size = new System.Drawing.Size(295, 21);
            this.textBoxFurnace.TabIndex = 4;
            // 
            // textBoxTemple
            // 
            this.textBoxTemple.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTemple.Location = new System.Drawing.Point(93, 193);
            this.textBoxTemple.Name = "textBoxTemple";
            this.textBoxTemple.Size = new System.Drawing.Size(295, 21);
            this.textBoxTemple.TabIndex = 8;
            // 
            // textBoxShrine
            // 
            this.textBoxShrine.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxShrine.Location = new System.Drawing.Point(93, 37);
            this.textBoxShrine.Name = "textBoxShrine";
            this.textBoxShrine.Size = new System.Drawing.Size(295, 21);
            this.textBoxShrine.TabIndex = 2;
            // 
            // labelTree
            // 
            this.labelTree.AutoSize = true;
            this.labelTree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTree.Location = new System.Drawing.Point(12, 66);
            this.labelTree.Name = "labelTree";
            this.labelTree.Size = new System.Drawing.Size(67, 13);
            this.labelTree.TabIndex = 9;
            this.labelTree.Text = "Tree (A/B)";
            // 
            // labelPier
            // 
            this.labelPier.AutoSize = true;
            this.labelPier.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPier.Location = new System.Drawing.Point(12, 118);
            this.labelPier.Name = "labelPier";
            this.labelPier.Size = new System.Drawing.Size(50, 13);
            this.labelPier.TabIndex = 10;
            this.labelPier.Text = "Pier (G)";
            // 
            // labelRock
            // 
            this.labelRock.AutoSize = true;
            this.labelRock.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRock.Location = new System.Drawing.Point(12, 170);
            this.labelRock.Name = "labelRock";
            this.labelRock.Size = new System.Drawing.Size(54, 13);
            this.labelRock.TabIndex = 11;
            this.labelRock.Text = "Rock (E)";
            // 
            // labelWater
            // 
            this.labelWater.AutoSize = true;
            this.labelWater.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWater.Location = new System.Drawing.Point(12, 144);
            this.labelWater.Name = "labelWater";
            this.labelWater.Size = new System.Drawing.Size(75, 13);
            this.labelWater.TabIndex = 12;
            this.labelWater.Text = "Water (D/E)";
            // 
            // labelFurnace
            // 
            this.labelFurnace.AutoSize = true;
            this.labelFurnace.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFurnace.Location = new System.Drawing.Point(12, 92);
            this.labelFurnace.Name = "labelFurnace";
            this.labelFurnace.Size = new System.Drawing.Size(72, 13);
            this.labelFurnace.TabIndex = 13;
            this.labelFurnace.Text = "Furnace (C)";
            // 
            // labelTemple
            // 
            this.labelTemple.AutoSize = true;
            this.labelTemple.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTemple.Location = new System.Drawing.Point(12, 196);
            this.labelTemple.Name = "labelTemple";
            this.labelTemple.Size = new System.Drawing.Size(70, 13);
            this.labelTemple.TabIndex = 14;
            this.labelTemple.Text = "Temple (H)";
            // 
            // labelShrine
            // 
            this.labelShrine.AutoSize = true;
            this.labelShrine.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelShrine.Location = new System.Drawing.Point(12, 40);
            this.labelShrine.Name = "labelShrine";
            this.labelShrine.Size = new System.Drawing.Size(63, 13);
            this.labelShrine.TabIndex = 15;
            this.labelShrine.Text = "Shrine (B)";
            // 
            // buttonSolve
            // 
            this.buttonSolve.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSolve.Location = new System.Drawing.Point(361, 367);
            this.buttonSolve.Name = "buttonSolve";
            this.buttonSolve.Size = new System.Drawing.Size(73, 23);
            this.buttonSolve.TabIndex = 13;
            this.buttonSolve.Text = "Solve";
            this.buttonSolve.UseVisualStyleBackColor = true;
            this.buttonSolve.Click += new System.EventHandler(this.buttonSolve_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 224);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Solution";
            // 
            // listBoxSolution
            // 
            this.listBoxSolution.Enabled = false;
            this.listBoxSolution.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxSolution.FormattingEnabled = true;
            this.listBoxSolution.Location = new System.Drawing.Point(92, 224);
            this.listBoxSolution.Name = "listBoxSolution";
            this.listBoxSolution.ScrollAlwaysVisible = true;
            this.listBoxSolution.Size = new System.Drawing.Size(342, 134);
            this.listBoxSolution.TabIndex = 9;
            // 
            // buttonInstructions
            // 
            this.buttonInstructions.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInstructions.Location = new System.Drawing.Point(10, 369);
            this.buttonInstructions.Name = "buttonInstructions";
            this.buttonInstructions.Size = new System.Drawing.Size(75, 23);
            this.buttonInstructions.TabIndex = 10;
            this.buttonInstructions.Text = "Instructions";
            this.buttonInstructions.UseVisualStyleBackColor = true;
            this.buttonInstructions.Click += new System.EventHandler(this.buttonInstructions_Click);
            // 
            // buttonTests
            // 
            this.buttonTests.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTests.Location = new System.Drawing.Point(92, 369);
            this.buttonTests.Name = "buttonTests";
            this.buttonTests.Size = new System.Drawing.Size(75, 23);
            this.buttonTests.TabIndex = 11;
            this.buttonTests.Text = "Run Tests";
            this.buttonTests.UseVisualStyleBackColor = true;
            this.buttonTests.Click += new System.EventHandler(this.buttonTests_Click);
            // 
            // buttonReset
            // 
            this.buttonReset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReset.Location = new System.Drawing.Point(280, 367);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(75, 23);
            this.buttonReset.TabIndex = 12;
            this.buttonReset.Text = "Reset";
            this.buttonReset.UseVisualStyleBackColor = true;
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // pictureBoxShrineInfo
            // 
            this.pictureBoxShrineInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxShrineInfo.Image = global::bf4eesolver.Properties.Resources.info;
            this.pictureBoxShrineInfo.Location = new System.Drawing.Point(417, 39);
            this.pictureBoxShrineInfo.Name = "pictureBoxShrineInfo";
            this.pictureBoxShrineInfo.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxShrineInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxShrineInfo.TabIndex = 43;
            this.pictureBoxShrineInfo.TabStop = false;
            this.pictureBoxShrineInfo.Tag = "shrine";
            this.pictureBoxShrineInfo.Click += new System.EventHandler(this.pictureBoxShrineInfo_Click);
            // 
            // pictureBoxTempleInfo
            // 
            this.pictureBoxTempleInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTempleInfo.Image = global::bf4eesolver.Properties.Resources.info;
            this.pictureBoxTempleInfo.Location = new System.Drawing.Point(417, 195);
            this.pictureBoxTempleInfo.Name = "pictureBoxTempleInfo";
            this.pictureBoxTempleInfo.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxTempleInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxTempleInfo.TabIndex = 42;
            this.pictureBoxTempleInfo.TabStop = false;
            this.pictureBoxTempleInfo.Tag = "temple";
            this.pictureBoxTempleInfo.Click += new System.EventHandler(this.pictureBoxTempleInfo_Click);
            // 
            // pictureBoxFurnaceInfo
            // 
            this.pictureBoxFurnaceInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxFurnaceInfo.Image = global::bf4eesolver.Properties.Resources.info;
            this.pictureBoxFurnaceInfo.Location = new System.Drawing.Point(417, 91);
            this.pictureBoxFurnaceInfo.Name = "pictureBoxFurnaceInfo";
            this.pictureBoxFurnaceInfo.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxFurnaceInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxFurnaceInfo.TabIndex = 41;
            this.pictureBoxFurnaceInfo.TabStop = false;
            this.pictureBoxFurnaceInfo.Tag = "furnace";
            this.pictureBoxFurnaceInfo.Click += new System.EventHandler(this.pictureBoxFurnaceInfo_Click);
            // 
            // pictureBoxWaterInfo
            // 
            this.pictureBoxWaterInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxWaterInfo.Image = global::bf4eesolver.Properties.Resources.info;
            this.pictureBoxWaterInfo.Location = new System.Drawing.Point(417, 143);
            this.pictureBoxWaterInfo.Name = "pictureBoxWaterInfo";
            this.pictureBoxWaterInfo.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxWaterInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxWaterInfo.TabIndex = 40;
            this.pictureBoxWaterInfo.TabStop = false;
            this.pictureBoxWaterInfo.Tag = "water";
            this.pictureBoxWaterInfo.Click += new System.EventHandler(this.pictureBoxWaterInfo_Click);
            // 
            // pictureBoxRockInfo
            // 
            this.pictureBoxRockInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxRockInfo.Image = global::bf4eesolver.Properties.Resources.info;
            this.pictureBoxRockInfo.Location = new System.Drawing.Point(417, 169);
            this.pictureBoxRockInfo.Name = "pictureBoxRockInfo";
            this.pictureBoxRockInfo.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxRockInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxRockInfo.TabIndex = 39;
            this.pictureBoxRockInfo.TabStop = false;
            this.pictureBoxRockInfo.Tag = "rock";
            this.pictureBoxRockInfo.Click += new System.EventHandler(this.pictureBoxRockInfo_Click);
            // 
            // pictureBoxPierInfo
            // 
            this.pictureBoxPierInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxPierInfo.Image = global::bf4eesolver.Properties.Resources.info;
            this.pictureBoxPierInfo.Location = new System.Drawing.Point(417, 117);
            this.pictureBoxPierInfo.Name = "pictureBoxPierInfo";
            this.pictureBoxPierInfo.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPierInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxPierInfo.TabIndex = 38;
            this.pictureBoxPierInfo.TabStop = false;
            this.pictureBoxPierInfo.Tag = "pier";
            this.pictureBoxPierInfo.Click += new System.EventHandler(this.pictureBoxPierInfo_Click);
            // 
            // pictureBoxTreeInfo
            // 
            this.pictureBoxTreeInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTreeInfo.Image = global::bf4eesolver.Properties.Resources.info;
            this.pictureBoxTreeInfo.Location = new System.Drawing.Point(417, 65);
            this.pictureBoxTreeInfo.Name = "pictureBoxTreeInfo";
            this.pictureBoxTreeInfo.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxTreeInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxTreeInfo.TabIndex = 37;
            this.pictureBoxTreeInfo.TabStop = false;
            this.pictureBoxTreeInfo.Tag = "tree";
            this.pictureBoxTreeInfo.Click += new System.EventHandler(this.pictureBoxTreeInfo_Click);
            // 
            // pictureBoxDonate
            // 
            this.pictureBoxDonate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxDonate.Image = global::bf4eesolver.Properties.Resources.paypaldonate;
            this.pictureBoxDonate.Location = new System.Drawing.Point(274, 400);
            this.pictureBoxDonate.Name = "pictureBoxDonate";
            this.pictureBoxDonate.Size = new System.Drawing.Size(160, 61);
            this.pictureBoxDonate.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxDonate.TabIndex = 35;
            this.pictureBoxDonate.TabStop = false;
            this.pictureBoxDonate.Click += new System.EventHandler(this.pictureBoxDonate_Click);
            // 
            // pictureBoxTemple
            // 
            this.pictureBoxTemple.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTemple.Image = global::bf4eesolver.Properties.Resources.edit;
            this.pictureBoxTemple.Location = new System.Drawing.Point(395, 195);
            this.pictureBoxTemple.Name = "pictureBoxTemple";
            this.pictureBoxTemple.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxTemple.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxTemple.TabIndex = 33;
            this.pictureBoxTemple.TabStop = false;
            this.pictureBoxTemple.Click += new System.EventHandler(this.pictureBoxTemple_Click);
            // 
            // pictureBoxFurnace
            // 
            this.pictureBoxFurnace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxFurnace.Image = global::bf4eesolver.Properties.Resources.edit;
            this.pictureBoxFurnace.Location = new System.Drawing.Point(395, 91);
            this.pictureBoxFurnace.Name = "pictureBoxFurnace";
            this.pictureBoxFurnace.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxFurnace.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxFurnace.TabIndex = 32;
            this.pictureBoxFurnace.TabStop = false;
            this.pictureBoxFurnace.Click += new System.EventHandler(this.pictureBoxFurnace_Click);
            // 
            // pictureBoxShrine
            // 
            this.pictureBoxShrine.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxShrine.Image = global::bf4eesolver.Properties.Resources.edit;
            this.pictureBoxShrine.Location = new System.Drawing.Point(395, 39);
            this.pictureBoxShrine.Name = "pictureBoxShrine";
            this.pictureBoxShrine.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxShrine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxShrine.TabIndex = 31;
            this.pictureBoxShrine.TabStop = false;
            this.pictureBoxShrine.Click += new System.EventHandler(this.pictureBoxShrine_Click);
            // 
            // pictureBoxWater
            // 
            this.pictureBoxWater.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxWater.Image = global::bf4eesolver.Properties.Resources.edit;
            this.pictureBoxWater.Location = new System.Drawing.Point(395, 143);
            this.pictureBoxWater.Name = "pictureBoxWater";
            this.pictureBoxWater.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxWater.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxWater.TabIndex = 30;
            this.pictureBoxWater.TabStop = false;
            this.pictureBoxWater.Click += new System.EventHandler(this.pictureBoxWater_Click);
            // 
            // pictureBoxRock
            // 
            this.pictureBoxRock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxRock.Image = global::bf4eesolver.Properties.Resources.edit;
            this.pictureBoxRock.Location = new System.Drawing.Point(395, 169);
            this.pictureBoxRock.Name = "pictureBoxRock";
            this.pictureBoxRock.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxRock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxRock.TabIndex = 29;
            this.pictureBoxRock.TabStop = false;
            this.pictureBoxRock.Click += new System.EventHandler(this.pictureBoxRock_Click);
            // 
            // pictureBoxPier
            // 
            this.pictureBoxPier.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxPier.Image = global::bf4eesolver.Properties.Resources.edit;
            this.pictureBoxPier.Location = new System.Drawing.Point(395, 117);
            this.pictureBoxPier.Name = "pictureBoxPier";
            this.pictureBoxPier.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxPier.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxPier.TabIndex = 28;
            this.pictureBoxPier.TabStop = false;
            this.pictureBoxPier.Click += new System.EventHandler(this.pictureBoxPier_Click);
            // 
            // pictureBoxTree
            // 
            this.pictureBoxTree.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxTree.Image = global::bf4eesolver.Properties.Resources.edit;
            this.pictureBoxTree.Location = new System.Drawing.Point(395, 65);
            this.pictureBoxTree.Name = "pictureBoxTree";
            this.pictureBoxTree.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxTree.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxTree.TabIndex = 27;
            this.pictureBoxTree.TabStop = false;
            this.pictureBoxTree.Click += new System.EventHandler(this.pictureBoxTree_Click);
            // 
            // pictureBoxInitialState
            // 
            this.pictureBoxInitialState.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBoxInitialState.Image = global::bf4eesolver.Properties.Resources.edit;
            this.pictureBoxInitialState.Location = new System.Drawing.Point(395, 13);
            this.pictureBoxInitialState.Name = "pictureBoxInitialState";
            this.pictureBoxInitialState.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxInitialState.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxInitialState.TabIndex = 26;
            this.pictureBoxInitialState.TabStop = false;
            this.pictureBoxInitialState.Click += new System.EventHandler(this.pictureBoxInitialState_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 242);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 110);
            this.label1.TabIndex = 44;
            this.label1.Text = "Turn on these buttons to solve the puzzle";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 471);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBoxShrineInfo);
            this.Controls.Add(this.pictureBoxTempleInfo);
            this.Controls.Add(this.pictureBoxFurnaceInfo);
            this.Controls.Add(this.pictureBoxWaterInfo);
            this.Controls.Add(this.pictureBoxRockInfo);
            this.Controls.Add(this.pictureBoxPierInfo);
            this.Controls.Add(this.pictureBoxTreeInfo);
            this.Controls.Add(this.pictureBoxDonate);
            this.Controls.Add(this.buttonReset);
            this.Controls.Add(this.pictureBoxTemple);
            this.Controls.Add(this.pictureBoxFurnace);
            this.Controls.Add(this.pictureBoxShrine);
            this.Controls.Add(this.pictureBoxWater);
            this.Controls.Add(this.pictureBoxRock);
            this.Controls.Add(this.pictureBoxPier);
            this.Controls.Add(this.pictureBoxTree);
            this.Controls.Add(this.pictureBoxInitialState);
            this.Controls.Add(this.buttonTests);
            this.Controls.Add(this.buttonInstructions);
            this.Controls.Add(this.listBoxSolution);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.buttonSolve);
            this.Controls.Add(this.labelShrine);
            this.Controls.Add(this.labelTemple);
            this.Controls.Add(this.labelFurnace);
            this.Controls.Add(this.labelWater);
            this.Controls.Add(this.labelRock);
            this.Controls.Add(this.labelPier);
            this.Controls.Add(this.labelTree);
            this.Controls.Add(this.textBoxShrine);
            this.Controls.Add(this.textBoxTemple);
            this.Controls.Add(this.textBoxFurnace);
            this.Controls.Add(this.textBoxWater);
            this.Controls.Add(this.textBoxRock);
            this.Controls.Add(this.textBoxPier);
            this.Controls.Add(this.textBoxTree);
            this.Controls.Add(this.textBoxInitialState);
            this.Controls.Add(this.labelInitialState);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BF4 DV EE Solver v10 - LanternFan";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxShrineInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTempleInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFurnaceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWaterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRockInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPierInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTreeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDonate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTemple)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFurnace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxShrine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInitialState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
