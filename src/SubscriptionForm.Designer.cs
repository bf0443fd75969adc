namespace JetBotSettings
{
    partial class SubscriptionForm
    {
        private System.ComponentModel.IContainer components = null;
        private Label label_SubscriberName;
        private Button button_Save;
        private CheckedListBox checkedList_Subscriptions;
        private Label label1;
        private Button button_CheckAll;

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
            label_SubscriberName = new Label();
            button_Save = new Button();
            checkedList_Subscriptions = new CheckedListBox();
            label1 = new Label();
            button_CheckAll = new Button();
            this.SuspendLayout();
            // 
            // label_SubscriberName
            // 
            label_SubscriberName.AutoSize = true;
            label_SubscriberName.Font = new Font("Segoe UI", 14F, FontStyle.Bold, GraphicsUnit.Point);
            label_SubscriberName.ForeColor = Color.SteelBlue;
            label_SubscriberName.Location = new Point(32, 9);
            label_SubscriberName.Name = "label_SubscriberName";
            label_SubscriberName.Size = new Size(20, 25);
            label_SubscriberName.TabIndex = 0;
            label_SubscriberName.Text = "-";
            // 
            // button_Save
            // 
            button_Save.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button_Save.Location = new Point(297, 326);
            button_Save.Name = "button_Save";
            button_Save.Size = new Size(75, 23);
            button_Save.TabIndex = 1;
            button_Save.Text = "Saqla";
            button_Save.UseVisualStyleBackColor = true;
            button_Save.Click += button_Save_Click;
            // 
            // checkedList_Subscriptions
            // 
            checkedList_Subscriptions.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            checkedList_Subscriptions.FormattingEnabled = true;
            checkedList_Subscriptions.Location = new Point(12, 67);
            checkedList_Subscriptions.Name = "checkedList_Subscriptions";
            checkedList_Subscriptions.Size = new Size(360, 238);
            checkedList_Subscriptions.TabIndex = 2;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(32, 34);
            label1.Name = "label1";
            label1.Size = new Size(124, 15);
            label1.TabIndex = 3;
            label1.Text = "ning obunalar ro'yhati";
            // 
            // button_CheckAll
            // 
            button_CheckAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button_CheckAll.Location = new Point(12, 326);
            button_CheckAll.Name = "button_CheckAll";
            button_CheckAll.Size = new Size(115, 23);
            button_CheckAll.TabIndex = 4;
            button_CheckAll.Text = "Barchasini belgila";
            button_CheckAll.UseVisualStyleBackColor = true;
            button_CheckAll.Click += button_CheckAll_Click;
            // 
            // SubscriptionForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(384, 361);
            Controls.Add(button_CheckAll);
            Controls.Add(label1);
            Controls.Add(checkedList_Subscriptions);
            Controls.Add(button_Save);
            Controls.Add(label_SubscriberName);
            Name = "SubscriptionForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "JetBot - Obuna";
            Load += SubscriptionForm_Load;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
