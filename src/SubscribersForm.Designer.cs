namespace JetBotSettings
{
    partial class SubscribersForm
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
            list_Subscribers = new ListBox();
            label1 = new Label();
            button_Add = new Button();
            button_Remove = new Button();
            button_Edit = new Button();
            this.SuspendLayout();
            // 
            // list_Subscribers
            // 
            list_Subscribers.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            list_Subscribers.FormattingEnabled = true;
            list_Subscribers.ItemHeight = 25;
            list_Subscribers.Location = new Point(17, 52);
            list_Subscribers.Margin = new Padding(4, 5, 4, 5);
            list_Subscribers.Name = "list_Subscribers";
            list_Subscribers.Size = new Size(448, 254);
            list_Subscribers.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(19, 22);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(107, 25);
            label1.TabIndex = 1;
            label1.Text = "Obunachilar";
            // 
            // button_Add
            // 
            button_Add.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            button_Add.ForeColor = Color.DarkGreen;
            button_Add.Location = new Point(19, 318);
            button_Add.Margin = new Padding(4, 5, 4, 5);
            button_Add.Name = "button_Add";
            button_Add.Size = new Size(107, 38);
            button_Add.TabIndex = 2;
            button_Add.Text = "yangi";
            button_Add.UseVisualStyleBackColor = true;
            button_Add.Click += button_Add_Click;
            // 
            // button_Remove
            // 
            button_Remove.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            button_Remove.ForeColor = Color.Maroon;
            button_Remove.Location = new Point(250, 318);
            button_Remove.Margin = new Padding(4, 5, 4, 5);
            button_Remove.Name = "button_Remove";
            button_Remove.Size = new Size(107, 38);
            button_Remove.TabIndex = 3;
            button_Remove.Text = "o'chir";
            button_Remove.UseVisualStyleBackColor = true;
            button_Remove.Click += button_Remove_Click;
            // 
            // button_Edit
            // 
            button_Edit.Location = new Point(134, 318);
            button_Edit.Margin = new Padding(4, 5, 4, 5);
            button_Edit.Name = "button_Edit";
            button_Edit.Size = new Size(107, 38);
            button_Edit.TabIndex = 4;
            button_Edit.Text = "tahrir";
            button_Edit.UseVisualStyleBackColor = true;
            button_Edit.Click += button_Edit_Click;
            // 
            // SubscribersForm
            // 
            AutoScaleDimensions = new SizeF(10F, 25F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(481, 377);
            Controls.Add(button_Edit);
            Controls.Add(button_Remove);
            Controls.Add(button_Add);
            Controls.Add(label1);
            Controls.Add(list_Subscribers);
            Margin = new Padding(4, 5, 4, 5);
            Name = "SubscribersForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "JetBot - Obunachilar";
            Load += SubscribersForm_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ListBox list_Subscribers;
        private Label label1;
        private Button button_Add;
        private Button button_Remove;
        private Button button_Edit;
    }
}
