using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Windows_Secure_7
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public sealed class AboutBox1 : Form
    {
        [DebuggerNonUserCode()]
        public AboutBox1()
        {
            // The Load handler has an empty body, so showing the form runs no extra code of its
            // own.
            this.Load += AboutBox1_Load;
            // The instance is registered before any of its controls exist. Because the list holds
            // only weak references, registering does not keep a closed form alive.
            __ENCAddToList(this);
            this.InitializeComponent();
        }

        /// <summary>
        /// This list is shared by every instance and guarded by locking on the list itself.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();

        [DebuggerNonUserCode()]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                // Compaction happens only when the list is full. For example, with Capacity 4 and
                // entries live, dead, live, dead, the live ones move to slots 0 and 1 and the
                // two-entry tail is removed. Capacity then drops to 2, and the Add below grows it
                // again.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    for (int i = 0; i <= __ENCList.Count - 1; i++)
                    {
                        if (__ENCList[i].IsAlive)
                        {
                            if (i != index)
                                __ENCList[index] = __ENCList[i];
                            index += 1;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new WeakReference(value));
            }
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Because base.Dispose sits in finally, the window is still released even if disposing
            // the container throws.
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private IContainer components;

        private TableLayoutPanel _TableLayoutPanel;
        internal TableLayoutPanel TableLayoutPanel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel;
            }
            // Synchronized locks the whole form instance for the assignment, while the getters
            // take no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel = value;
            }
        }

        private PictureBox _LogoPictureBox;
        internal PictureBox LogoPictureBox
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LogoPictureBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LogoPictureBox = value;
            }
        }

        private Label _LabelProductName;
        internal Label LabelProductName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelProductName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelProductName = value;
            }
        }

        private Label _LabelVersion;
        internal Label LabelVersion
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelVersion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelVersion = value;
            }
        }

        private Label _LabelCompanyName;
        internal Label LabelCompanyName
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelCompanyName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelCompanyName = value;
            }
        }

        private TextBox _TextBoxDescription;
        internal TextBox TextBoxDescription
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxDescription;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxDescription = value;
            }
        }

        private Button _OKButton;
        internal Button OKButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OKButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _OKButton = value;
            }
        }

        private Label _LabelCopyright;
        internal Label LabelCopyright
        {
            [DebuggerNonUserCode()]
            get
            {
                return _LabelCopyright;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _LabelCopyright = value;
            }
        }

        /// <summary>
        /// Creates every control first, then suspends layout on both panels and the form and begins
        /// init on the picture boxes. Properties are set while layout is suspended, and everything
        /// resumes at the end, so rows, spans and docking are applied together. Both panels are
        /// docked Fill at 528 by 248. TableLayoutPanel1 is added to Controls first, which puts it
        /// at the front of the z-order. In the first panel the rows are 10/10/10/10/50/10 percent,
        /// giving the description row about 124 pixels. In the second panel the row percents sum to
        /// about 100, and both columns use default auto-size styles.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(AboutBox1));
            TableLayoutPanel = new TableLayoutPanel();
            LogoPictureBox = new PictureBox();
            LabelProductName = new Label();
            LabelVersion = new Label();
            LabelCopyright = new Label();
            LabelCompanyName = new Label();
            TextBoxDescription = new TextBox();
            OKButton = new Button();
            TextBox1 = new TextBox();
            PictureBox1 = new PictureBox();
            Label1 = new Label();
            TableLayoutPanel1 = new TableLayoutPanel();
            Label2 = new Label();
            Label3 = new Label();
            Label4 = new Label();
            Button1 = new Button();
            TableLayoutPanel.SuspendLayout();
            ((ISupportInitialize)LogoPictureBox).BeginInit();
            ((ISupportInitialize)PictureBox1).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // TableLayoutPanel
            // 
            TableLayoutPanel.ColumnCount = 2;
            TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.0f));
            TableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 67.0f));
            TableLayoutPanel.Controls.Add(LogoPictureBox, 0, 0);
            TableLayoutPanel.Controls.Add(LabelProductName, 1, 0);
            TableLayoutPanel.Controls.Add(LabelVersion, 1, 1);
            TableLayoutPanel.Controls.Add(LabelCopyright, 1, 2);
            TableLayoutPanel.Controls.Add(LabelCompanyName, 1, 3);
            TableLayoutPanel.Controls.Add(TextBoxDescription, 1, 4);
            TableLayoutPanel.Controls.Add(OKButton, 1, 5);
            TableLayoutPanel.Dock = DockStyle.Fill;
            TableLayoutPanel.Location = new Point(12, 10);
            TableLayoutPanel.Margin = new Padding(4, 3, 4, 3);
            TableLayoutPanel.Name = "TableLayoutPanel";
            TableLayoutPanel.RowCount = 6;
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50.0f));
            TableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 10.0f));
            TableLayoutPanel.Size = new Size(528, 248);
            TableLayoutPanel.TabIndex = 0;
            // 
            // LogoPictureBox
            // 
            LogoPictureBox.Dock = DockStyle.Fill;
            LogoPictureBox.Image = (Image)resources.GetObject("LogoPictureBox.Image");
            LogoPictureBox.Location = new Point(4, 3);
            LogoPictureBox.Margin = new Padding(4, 3, 4, 3);
            LogoPictureBox.Name = "LogoPictureBox";
            TableLayoutPanel.SetRowSpan(LogoPictureBox, 6);
            LogoPictureBox.Size = new Size(166, 242);
            LogoPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            LogoPictureBox.TabIndex = 0;
            LogoPictureBox.TabStop = false;
            // 
            // LabelProductName
            // 
            LabelProductName.Dock = DockStyle.Fill;
            LabelProductName.Location = new Point(182, 0);
            LabelProductName.Margin = new Padding(8, 0, 4, 0);
            LabelProductName.MaximumSize = new Size(0, 20);
            LabelProductName.Name = "LabelProductName";
            LabelProductName.Size = new Size(342, 20);
            LabelProductName.TabIndex = 0;
            LabelProductName.Text = "製品名";
            LabelProductName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelVersion
            // 
            LabelVersion.Dock = DockStyle.Fill;
            LabelVersion.Location = new Point(182, 24);
            LabelVersion.Margin = new Padding(8, 0, 4, 0);
            LabelVersion.MaximumSize = new Size(0, 20);
            LabelVersion.Name = "LabelVersion";
            LabelVersion.Size = new Size(342, 20);
            LabelVersion.TabIndex = 0;
            LabelVersion.Text = "バージョン";
            LabelVersion.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelCopyright
            // 
            LabelCopyright.Dock = DockStyle.Fill;
            LabelCopyright.Location = new Point(182, 48);
            LabelCopyright.Margin = new Padding(8, 0, 4, 0);
            LabelCopyright.MaximumSize = new Size(0, 20);
            LabelCopyright.Name = "LabelCopyright";
            LabelCopyright.Size = new Size(342, 20);
            LabelCopyright.TabIndex = 0;
            LabelCopyright.Text = "著作権";
            LabelCopyright.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelCompanyName
            // 
            LabelCompanyName.Dock = DockStyle.Fill;
            LabelCompanyName.Location = new Point(182, 72);
            LabelCompanyName.Margin = new Padding(8, 0, 4, 0);
            LabelCompanyName.MaximumSize = new Size(0, 20);
            LabelCompanyName.Name = "LabelCompanyName";
            LabelCompanyName.Size = new Size(342, 20);
            LabelCompanyName.TabIndex = 0;
            LabelCompanyName.Text = "会社名";
            LabelCompanyName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TextBoxDescription
            // 
            TextBoxDescription.Dock = DockStyle.Fill;
            TextBoxDescription.Location = new Point(182, 99);
            TextBoxDescription.Margin = new Padding(8, 3, 4, 3);
            TextBoxDescription.Multiline = true;
            TextBoxDescription.Name = "TextBoxDescription";
            TextBoxDescription.ReadOnly = true;
            TextBoxDescription.ScrollBars = ScrollBars.Both;
            TextBoxDescription.Size = new Size(342, 118);
            TextBoxDescription.TabIndex = 0;
            TextBoxDescription.TabStop = false;
            TextBoxDescription.Text = "説明 :\r\n\r\n(ランタイムに、ラベルのテキストはアプリケーションのアセンブリ情報に置き換えられます。\r\nプロジェクト デザイナーの [アプリケーション] ペインで、アプリケーションのアセンブリ情報をカスタマイズします。)";
            // 
            // OKButton
            // 
            OKButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            OKButton.DialogResult = DialogResult.Cancel;
            OKButton.Location = new Point(424, 227);
            OKButton.Margin = new Padding(4, 3, 4, 3);
            OKButton.Name = "OKButton";
            OKButton.Size = new Size(100, 18);
            OKButton.TabIndex = 0;
            OKButton.Text = "&OK";
            // 
            // TextBox1
            // 
            TextBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TextBox1.Location = new Point(80, 68);
            TextBox1.Margin = new Padding(8, 3, 4, 3);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(444, 127);
            TextBox1.TabIndex = 0;
            TextBox1.TabStop = false;
            TextBox1.Text = "説明 :\r\nこのソフトウェアの使用及び再配布は、ユーザーの責任において行う限り自由です。\r\n本ソフトウェアを使用したことによって生じたすべての障害・損害・不具合等に関して、著作権者及び作者は一切の責任を負いません。各自の責任においてご使用ください。";
            // 
            // PictureBox1
            // 
            PictureBox1.Dock = DockStyle.Fill;
            PictureBox1.Image = My.Resources.Resources.about;
            PictureBox1.Location = new Point(4, 3);
            PictureBox1.Margin = new Padding(4, 3, 4, 3);
            PictureBox1.Name = "PictureBox1";
            TableLayoutPanel1.SetRowSpan(PictureBox1, 6);
            PictureBox1.Size = new Size(64, 242);
            PictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // Label1
            // 
            Label1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label1.Location = new Point(80, 0);
            Label1.Margin = new Padding(8, 0, 4, 0);
            Label1.MaximumSize = new Size(0, 15);
            Label1.Name = "Label1";
            Label1.Size = new Size(444, 15);
            Label1.TabIndex = 0;
            Label1.Text = "製品名：Windows Secure 7";
            Label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            TableLayoutPanel1.Controls.Add(TextBox1, 1, 4);
            TableLayoutPanel1.Controls.Add(PictureBox1, 0, 0);
            TableLayoutPanel1.Controls.Add(Label1, 1, 0);
            TableLayoutPanel1.Controls.Add(Label2, 1, 1);
            TableLayoutPanel1.Controls.Add(Label3, 1, 2);
            TableLayoutPanel1.Controls.Add(Label4, 1, 3);
            TableLayoutPanel1.Controls.Add(Button1, 1, 5);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new Point(12, 10);
            TableLayoutPanel1.Margin = new Padding(4, 3, 4, 3);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 6;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 6.792624f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 6.792624f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 6.792624f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.041251f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 53.64674f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 18.93414f));
            TableLayoutPanel1.Size = new Size(528, 248);
            TableLayoutPanel1.TabIndex = 1;
            // 
            // Label2
            // 
            Label2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label2.Location = new Point(80, 16);
            Label2.Margin = new Padding(8, 0, 4, 0);
            Label2.MaximumSize = new Size(0, 15);
            Label2.Name = "Label2";
            Label2.Size = new Size(444, 15);
            Label2.TabIndex = 0;
            Label2.Text = "バージョン：4.0";
            Label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label3
            // 
            Label3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label3.Location = new Point(80, 32);
            Label3.Margin = new Padding(8, 0, 4, 0);
            Label3.MaximumSize = new Size(0, 15);
            Label3.Name = "Label3";
            Label3.Size = new Size(444, 15);
            Label3.TabIndex = 0;
            Label3.Text = "著作権：Sample Author";
            Label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label4
            // 
            Label4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Label4.Location = new Point(80, 48);
            Label4.Margin = new Padding(8, 0, 4, 0);
            Label4.MaximumSize = new Size(0, 15);
            Label4.Name = "Label4";
            Label4.Size = new Size(444, 15);
            Label4.TabIndex = 0;
            Label4.Text = "種別：フリーソフトウェア";
            Label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Button1
            // 
            Button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Button1.DialogResult = DialogResult.Cancel;
            Button1.Location = new Point(434, 213);
            Button1.Margin = new Padding(4, 3, 4, 3);
            Button1.Name = "Button1";
            Button1.Size = new Size(90, 32);
            Button1.TabIndex = 0;
            Button1.Text = "&OK";
            // 
            // AboutBox1
            // 
            AutoScaleDimensions = new SizeF(8f, 15f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = OKButton;
            ClientSize = new Size(552, 268);
            Controls.Add(TableLayoutPanel1);
            Controls.Add(TableLayoutPanel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(4, 3, 4, 3);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AboutBox1";
            Padding = new Padding(12, 10, 12, 10);
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "バージョン情報";
            TableLayoutPanel.ResumeLayout(false);
            TableLayoutPanel.PerformLayout();
            ((ISupportInitialize)LogoPictureBox).EndInit();
            ((ISupportInitialize)PictureBox1).EndInit();
            TableLayoutPanel1.ResumeLayout(false);
            TableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
        }

        private TextBox _TextBox1;

        internal TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBox1 = value;
            }
        }

        private PictureBox _PictureBox1;

        internal PictureBox PictureBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PictureBox1 = value;
            }
        }

        private TableLayoutPanel _TableLayoutPanel1;

        internal TableLayoutPanel TableLayoutPanel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel1 = value;
            }
        }

        private Label _Label1;

        internal Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label2;

        internal Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label3;

        internal Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label4;

        internal Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        private Button _Button1;

        internal Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The handler is removed from the old button before the field changes and then
                // added to the new one. As a result, reassigning the same button still leaves
                // exactly one subscription, and assigning null only unhooks the handler.
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        protected override CreateParams CreateParams
        {
            [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x200 is the Win32 CS_NOCLOSE class style. OR-ing it in keeps the base styles
                // and disables the title-bar close button and the window menu's Close item.
                cp.ClassStyle = cp.ClassStyle | 0x200;
                return cp;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Calls Close directly rather than relying on DialogResult alone, so the button closes
            // the form whether or not it was shown modally.
            this.Close();
        }

        private void AboutBox1_Load(object sender, EventArgs e)
        {
        }
    }
}
