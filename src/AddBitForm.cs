/*
 * Modal dialog that collects one hexadecimal text entry. The caller sets type before the form is
 * shown, and the Load handler uses it to pick captions. OK copies the text box into addbitext and
 * returns DialogResult.OK, while Cancel returns DialogResult.Cancel. KeyPress filtering limits
 * typed keys to hex digits and backspace. The two radio buttons only get captions; the shown code
 * never reads which one is selected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TCPTEST
{
    public class AddBitForm : Form
    {

        /// <summary>
        /// Read only in the Load handler, so it must be set before Show or ShowDialog. Values 0 and
        /// 2 give the project-name captions, 1 and 3 give the exception-note captions, and any
        /// other value keeps the designer captions.
        /// </summary>
        public int type = 0;//0名称，1样例名称异常,2指令编码,3数据异常
        /// <summary>
        /// Written only by the OK button, so after Cancel it keeps its previous value, which starts
        /// as "".
        /// </summary>
        public string addbitext = "";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txb_fixed;
        private System.Windows.Forms.RadioButton rb_fixed;
        private System.Windows.Forms.RadioButton rb_positive;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Button btn_cecal;

        public AddBitForm()
        {
            InitializeComponent();
        }

        private void AddBitForm_Load(object sender, EventArgs e)
        {
            if (type == 0)//名称
            {
                SetChinese();
            }
            if (type == 1)//样例名称异常
            {
                SetChineseX();
            }
            if (type == 2)//指令编码
            {
                // Type 2 additionally caps the window at 292 by 185 pixels before the name
                // captions are applied.
                this.MaximumSize = new System.Drawing.Size(292, 185);
                SetChinese();
            }
            if (type == 3)//数据异常
            {
                SetChineseX();
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            addbitext = txb_fixed.Text;
            // Assigning DialogResult on a modal form closes it and makes ShowDialog return this
            // value to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btn_cecal_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Setting Handled to true swallows the keystroke. For example, 'F' and '7' reach the box,
        /// but 'g' or '-' are dropped.
        /// </summary>
        private void txb_fixed_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只能输入16进制数
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') ||
                (e.KeyChar >= 'a' && e.KeyChar <= 'f') ||
                (e.KeyChar >= 'A' && e.KeyChar <= 'F') ||
                e.KeyChar == '\b')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 设置界面为中文
        /// </summary>
        private void SetChinese()
        {
            btn_OK.Text = "确认";
            btn_cecal.Text = "取消";

            this.Text = "添加指令项目名称";
            groupBox1.Text = "请输入项目名称 :";
            rb_fixed.Text = "固定值";
            rb_positive.Text = "正整数";
        }


        /// <summary>
        /// 设置界面为英文
        /// </summary>
        private void SetEnglish()
        {
            btn_OK.Text = "OK";
            btn_cecal.Text = "Cancel";

            this.Text = "添加指令项目名称";
            groupBox1.Text = "请输入项目名称 :";
            rb_fixed.Text = "固定值";
            rb_positive.Text = "正整数";
        }

        /// <summary>
        /// 设置界面为中文
        /// </summary>
        private void SetChineseX()
        {
            btn_OK.Text = "确认";
            btn_cecal.Text = "取消";

            this.Text = "添加异常说明";
            groupBox1.Text = "请输入异常说明 :";
            rb_fixed.Text = "固定值";
            rb_positive.Text = "正整数";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Label1 shows a fixed "0x" in front of the box, so the user types hex digits without a
        /// prefix. The fixed-value radio button starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txb_fixed = new System.Windows.Forms.TextBox();
            this.rb_fixed = new System.Windows.Forms.RadioButton();
            this.rb_positive = new System.Windows.Forms.RadioButton();
            this.btn_OK = new System.Windows.Forms.Button();
            this.btn_cecal = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txb_fixed);
            this.groupBox1.Controls.Add(this.rb_fixed);
            this.groupBox1.Controls.Add(this.rb_positive);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(252, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请输入项目名称 :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "0x";
            // 
            // txb_fixed
            // 
            this.txb_fixed.Location = new System.Drawing.Point(30, 25);
            this.txb_fixed.Name = "txb_fixed";
            this.txb_fixed.Size = new System.Drawing.Size(206, 21);
            this.txb_fixed.TabIndex = 1;
            this.txb_fixed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txb_fixed_KeyPress);
            // 
            // rb_fixed
            // 
            this.rb_fixed.AutoSize = true;
            this.rb_fixed.Checked = true;
            this.rb_fixed.Location = new System.Drawing.Point(30, 58);
            this.rb_fixed.Name = "rb_fixed";
            this.rb_fixed.Size = new System.Drawing.Size(59, 16);
            this.rb_fixed.TabIndex = 2;
            this.rb_fixed.TabStop = true;
            this.rb_fixed.Text = "固定值";
            this.rb_fixed.UseVisualStyleBackColor = true;
            // 
            // rb_positive
            // 
            this.rb_positive.AutoSize = true;
            this.rb_positive.Location = new System.Drawing.Point(130, 58);
            this.rb_positive.Name = "rb_positive";
            this.rb_positive.Size = new System.Drawing.Size(59, 16);
            this.rb_positive.TabIndex = 3;
            this.rb_positive.Text = "正整数";
            this.rb_positive.UseVisualStyleBackColor = true;
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(108, 111);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(75, 23);
            this.btn_OK.TabIndex = 1;
            this.btn_OK.Text = "确认";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // btn_cecal
            // 
            this.btn_cecal.Location = new System.Drawing.Point(189, 111);
            this.btn_cecal.Name = "btn_cecal";
            this.btn_cecal.Size = new System.Drawing.Size(75, 23);
            this.btn_cecal.TabIndex = 2;
            this.btn_cecal.Text = "取消";
            this.btn_cecal.UseVisualStyleBackColor = true;
            this.btn_cecal.Click += new System.EventHandler(this.btn_cecal_Click);
            // 
            // AddBitForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(276, 146);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_cecal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddBitForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加指令项目名称";
            this.Load += new System.EventHandler(this.AddBitForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
