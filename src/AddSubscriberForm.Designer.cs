namespace JetBotSettings
{
    partial class AddSubscriberForm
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
            label1 = new Label();
            textBox_Name = new TextBox();
            label2 = new Label();
            textBox_ChatId = new TextBox();
            button_Next = new Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 24);
            label1.Name = "label1";
            label1.Size = new Size(27, 15);
            label1.TabIndex = 0;
            label1.Text = "Ism";
            // 
            // textBox_Name
            // 
            textBox_Name.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBox_Name.Location = new Point(80, 21);
            textBox_Name.Name = "textBox_Name";
            textBox_Name.Size = new Size(290, 23);
            textBox_Name.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 62);
            label2.Name = "label2";
            label2.Size = new Size(46, 15);
            label2.TabIndex = 2;
            label2.Text = "Chat ID";
            // 
            // textBox_ChatId
            // 
            textBox_ChatId.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBox_ChatId.Location = new Point(80, 59);
            textBox_ChatId.Name = "textBox_ChatId";
            textBox_ChatId.Size = new Size(290, 23);
            textBox_ChatId.TabIndex = 3;
            // 
            // button_Next
            // 
            button_Next.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button_Next.Location = new Point(260, 106);
            button_Next.Name = "button_Next";
            button_Next.Size = new Size(110, 23);
            button_Next.TabIndex = 4;
            button_Next.Text = "Davom";
            button_Next.UseVisualStyleBackColor = true;
            button_Next.Click += button_Next_Click;
            // 
            // AddSubscriberForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 141);
            Controls.Add(button_Next);
            Controls.Add(textBox_ChatId);
            Controls.Add(label2);
            Controls.Add(textBox_Name);
            Controls.Add(label1);
            Name = "AddSubscriberForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "JetBot - Yangi obunachi";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Label label1;
        private TextBox textBox_Name;
        private Label label2;
        private TextBox textBox_ChatId;
        private Button button_Next;
    }
}
