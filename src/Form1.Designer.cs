namespace XSLT_parser
{
	partial class Form1
	{
		private System.Windows.Forms.Button btRun;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.TextBox txtXSLT;
		private System.Windows.Forms.TextBox txtXML;
		private System.Windows.Forms.Label lblXSLT;
		private System.Windows.Forms.Label lblXMLfile;
		private System.Windows.Forms.Button btGetXSLT;
		private System.Windows.Forms.Button btXML;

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
			this.btRun = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.txtXSLT = new System.Windows.Forms.TextBox();
			this.txtXML = new System.Windows.Forms.TextBox();
			this.lblXSLT = new System.Windows.Forms.Label();
			this.lblXMLfile = new System.Windows.Forms.Label();
			this.btGetXSLT = new System.Windows.Forms.Button();
			this.btXML = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// btRun
			// 
			this.btRun.Location = new System.Drawing.Point(70, 310);
			this.btRun.Name = "btRun";
			this.btRun.Size = new System.Drawing.Size(421, 23);
			this.btRun.TabIndex = 0;
			this.btRun.Text = "Get file";
			this.btRun.UseVisualStyleBackColor = true;
			this.btRun.Click += new System.EventHandler(this.btRun_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
			// 
			// txtXSLT
			// 
			this.txtXSLT.Location = new System.Drawing.Point(70, 34);
			this.txtXSLT.Name = "txtXSLT";
			this.txtXSLT.Size = new System.Drawing.Size(630, 20);
			this.txtXSLT.TabIndex = 1;
			// 
			// txtXML
			// 
			this.txtXML.Location = new System.Drawing.Point(70, 75);
			this.txtXML.Name = "txtXML";
			this.txtXML.Size = new System.Drawing.Size(630, 20);
			this.txtXML.TabIndex = 2;
			// 
			// lblXSLT
			// 
			this.lblXSLT.AutoSize = true;
			this.lblXSLT.Location = new System.Drawing.Point(12, 34);
			this.lblXSLT.Name = "lblXSLT";
			this.lblXSLT.Size = new System.Drawing.Size(50, 13);
			this.lblXSLT.TabIndex = 3;
			this.lblXSLT.Text = "XSLT file";
			// 
			// lblXMLfile
			// 
			this.lblXMLfile.AutoSize = true;
			this.lblXMLfile.Location = new System.Drawing.Point(12, 78);
			this.lblXMLfile.Name = "lblXMLfile";
			this.lblXMLfile.Size = new System.Drawing.Size(45, 13);
			this.lblXMLfile.TabIndex = 4;
			this.lblXMLfile.Text = "XML file";
			// 
			// btGetXSLT
			// 
			this.btGetXSLT.Location = new System.Drawing.Point(707, 30);
			this.btGetXSLT.Name = "btGetXSLT";
			this.btGetXSLT.Size = new System.Drawing.Size(28, 23);
			this.btGetXSLT.TabIndex = 5;
			this.btGetXSLT.Text = "..";
			this.btGetXSLT.UseVisualStyleBackColor = true;
			this.btGetXSLT.Click += new System.EventHandler(this.btGetXSLT_Click);
			// 
			// btXML
			// 
			this.btXML.Location = new System.Drawing.Point(707, 73);
			this.btXML.Name = "btXML";
			this.btXML.Size = new System.Drawing.Size(28, 23);
			this.btXML.TabIndex = 6;
			this.btXML.Text = "..";
			this.btXML.UseVisualStyleBackColor = true;
			this.btXML.Click += new System.EventHandler(this.btXML_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(857, 396);
			this.Controls.Add(this.btXML);
			this.Controls.Add(this.btGetXSLT);
			this.Controls.Add(this.lblXMLfile);
			this.Controls.Add(this.lblXSLT);
			this.Controls.Add(this.txtXML);
			this.Controls.Add(this.txtXSLT);
			this.Controls.Add(this.btRun);
			this.Name = "Form1";
			this.Text = "Form1";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
