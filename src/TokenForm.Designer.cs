namespace JetBotSettings
{
    partial class TokenForm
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
            textBox_Token = new TextBox();
            button_Save = new Button();
            label2 = new Label();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 36);
            label1.Name = "label1";
            label1.Size = new Size(40, 15);
            label1.TabIndex = 0;
            label1.Text = "Token";
            // 
            // textBox_Token
            // 
            textBox_Token.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBox_Token.Location = new Point(58, 33);
            textBox_Token.Name = "textBox_Token";
            textBox_Token.PasswordChar = '*';
            textBox_Token.Size = new Size(312, 23);
            textBox_Token.TabIndex = 1;
            // 
            // button_Save
            // 
            button_Save.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button_Save.Location = new Point(262, 226);
            button_Save.Name = "button_Save";
            button_Save.Size = new Size(110, 23);
            button_Save.TabIndex = 2;
            button_Save.Text = "Saqla";
            button_Save.UseVisualStyleBackColor = true;
            button_Save.Click += button_Save_Click;
            // 
            // label2
            // 
            label2.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
            label2.Location = new Point(35, 88);
            label2.Name = "label2";
            label2.Size = new Size(309, 126);
            label2.TabIndex = 3;
            label2.Text = "Yangi Telegram botni ro'yhatdan o'tqazish uchun rasmiy @BotFather ga murojaat qiling. Undan olingan token ni yuqoridagi maydonga yozing.";
            // 
            // TokenForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 261);
            Controls.Add(label2);
            Controls.Add(button_Save);
            Controls.Add(textBox_Token);
            Controls.Add(label1);
            Name = "TokenForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "JetBot - Token";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Label label1;
        private TextBox textBox_Token;
        private Button button_Save;
        private Label label2;
    }
}
