using System;
using System.Windows.Forms;

namespace CaltaNix.Models
{
    public partial class ucOSScrew : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public System.Windows.Forms.GroupBox menuType1Groupbox01;

        private System.Windows.Forms.Panel panel1;

        public System.Windows.Forms.TableLayoutPanel tbPanel101;

        public System.Windows.Forms.Label OSScrewS3Unit;

        public System.Windows.Forms.Label OSScrewS2Name;
        public System.Windows.Forms.Label OSScrewS2Unit;
        public System.Windows.Forms.Label OSScrewS3Name;

        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.CheckBox OSScrewS7Name;
        public System.Windows.Forms.Label lblOutputFlag1;
        public System.Windows.Forms.Label lblInputFlag1;

        public System.Windows.Forms.TextBox tbOutputFLag;

        public System.Windows.Forms.TextBox tbInputFlag;


        public System.Windows.Forms.TextBox OSScrewS3;
        public System.Windows.Forms.TextBox OSScrewS2;

        public System.Windows.Forms.TableLayoutPanel tbPanel102;
        public System.Windows.Forms.Label OSScrewS4Name;
        public System.Windows.Forms.Label OSScrewS4Unit;

        public System.Windows.Forms.TableLayoutPanel tbPanel103;
        public System.Windows.Forms.Label OSScrewS5Name;

        public System.Windows.Forms.TextBox OSScrewS4;

        public System.Windows.Forms.TextBox OSScrewS5;
        public System.Windows.Forms.Label OSScrewS5Unit;

        public System.Windows.Forms.TableLayoutPanel tbPanel104;
        public System.Windows.Forms.Label OSScrewS6Name;

        public System.Windows.Forms.TextBox OSScrewS6;
        public System.Windows.Forms.Label OSScrewS6Unit;

        public System.Windows.Forms.TextBox OSScrewS8;
        public System.Windows.Forms.Label OSScrewS8Unit;
        public System.Windows.Forms.TextBox OSScrewS9;
        public System.Windows.Forms.Label OSScrewS9Unit;
        public System.Windows.Forms.TableLayoutPanel tbPanel105;
        public System.Windows.Forms.Label OSScrewS9Name;
        public System.Windows.Forms.Label OSScrewS8Name;

        public System.Windows.Forms.TableLayoutPanel tbPanel106;
        public System.Windows.Forms.Label OSScrewS10Name;

        public System.Windows.Forms.TextBox OSScrewS10;
        public System.Windows.Forms.Label OSScrewS10Unit;

        public System.Windows.Forms.TableLayoutPanel tbPanel107;
        public System.Windows.Forms.Label OSScrewS11Name;

        public System.Windows.Forms.TextBox OSScrewS11;
        public System.Windows.Forms.Label OSScrewS11Unit;

        public System.Windows.Forms.TableLayoutPanel tbPanel108;
        public System.Windows.Forms.Label OSScrewS12Name;

        public System.Windows.Forms.TextBox OSScrewS12;
        public System.Windows.Forms.Label OSScrewS12Unit;

        public System.Windows.Forms.TableLayoutPanel tbPanel109;
        public System.Windows.Forms.Label OSScrewS13Name;

        public System.Windows.Forms.ComboBox OSScrewS13;

        public System.Windows.Forms.Label OSScrewlblPart1;
        public System.Windows.Forms.Label OSScrewlblPart2;
        public System.Windows.Forms.Label OSScrewlblPart5;
        public System.Windows.Forms.Label OSScrewlblPart4;
        public System.Windows.Forms.Label OSScrewlblPart6;
        public System.Windows.Forms.Label OSScrewlblPart3;

        public System.Windows.Forms.TableLayoutPanel tbPanel110;
        public System.Windows.Forms.Label OSScrewS14Name;

        public System.Windows.Forms.TextBox OSScrewS14;
        public System.Windows.Forms.Label OSScrewS14Unit;

        public System.Windows.Forms.TableLayoutPanel tbPanel111;
        public System.Windows.Forms.Label OSScrewS15Name;

        public System.Windows.Forms.TextBox OSScrewS15;
        public System.Windows.Forms.Label OSScrewS15Unit;

        public System.Windows.Forms.Label OSScrewlblPart7;

        public System.Windows.Forms.Label OSScrewJ2Name;
        public System.Windows.Forms.Label OSScrewJ3Name;
        public System.Windows.Forms.Label OSScrewJ7Name;
        public System.Windows.Forms.Label OSScrewJ1Unit;
        public System.Windows.Forms.Label OSScrewJ4Name;
        public System.Windows.Forms.Label OSScrewJ6Unit;
        public System.Windows.Forms.Label OSScrewJ8Name;
        public System.Windows.Forms.Label OSScrewJ9Name;
        public System.Windows.Forms.Label OSScrewJ7Unit;
        public System.Windows.Forms.Label OSScrewJ4Unit;
        public System.Windows.Forms.Label OSScrewJ8Unit;
        public System.Windows.Forms.Label OSScrewJ9Unit;
        public System.Windows.Forms.Label OSScrewJ2Unit;
        public System.Windows.Forms.Label OSScrewJ5Unit;
        public System.Windows.Forms.Label OSScrewJ3Unit;

        public System.Windows.Forms.TextBox OSScrewJ1;
        public System.Windows.Forms.TextBox OSScrewJ6;
        public System.Windows.Forms.TextBox OSScrewJ7;
        public System.Windows.Forms.TextBox OSScrewJ4;
        public System.Windows.Forms.TextBox OSScrewJ8;
        public System.Windows.Forms.TextBox OSScrewJ9;
        public System.Windows.Forms.TextBox OSScrewJ5;
        public System.Windows.Forms.TextBox OSScrewJ2;
        public System.Windows.Forms.TextBox OSScrewJ3;

        public System.Windows.Forms.PictureBox picBaseMap1;

        public System.Windows.Forms.TableLayoutPanel tbPanel112;
        public System.Windows.Forms.Label OSScrewJ6Name;

        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        public System.Windows.Forms.Label OSScrewJ1Name;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        public System.Windows.Forms.Label OSScrewJ5Name;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbPanel101 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS3Unit = new System.Windows.Forms.Label();
            this.OSScrewS2Name = new System.Windows.Forms.Label();
            this.OSScrewS2Unit = new System.Windows.Forms.Label();
            this.OSScrewS3Name = new System.Windows.Forms.Label();
            this.OSScrewS3 = new System.Windows.Forms.TextBox();
            this.OSScrewS2 = new System.Windows.Forms.TextBox();
            this.tbPanel102 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS4Name = new System.Windows.Forms.Label();
            this.OSScrewS4Unit = new System.Windows.Forms.Label();
            this.OSScrewS4 = new System.Windows.Forms.TextBox();
            this.tbPanel103 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS5Name = new System.Windows.Forms.Label();
            this.OSScrewS5 = new System.Windows.Forms.TextBox();
            this.OSScrewS5Unit = new System.Windows.Forms.Label();
            this.tbPanel104 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS6Name = new System.Windows.Forms.Label();
            this.OSScrewS6 = new System.Windows.Forms.TextBox();
            this.OSScrewS6Unit = new System.Windows.Forms.Label();
            this.OSScrewS8 = new System.Windows.Forms.TextBox();
            this.OSScrewS8Unit = new System.Windows.Forms.Label();
            this.OSScrewS9 = new System.Windows.Forms.TextBox();
            this.OSScrewS9Unit = new System.Windows.Forms.Label();
            this.tbPanel105 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS9Name = new System.Windows.Forms.Label();
            this.OSScrewS8Name = new System.Windows.Forms.Label();
            this.tbPanel106 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS10Name = new System.Windows.Forms.Label();
            this.OSScrewS10 = new System.Windows.Forms.TextBox();
            this.OSScrewS10Unit = new System.Windows.Forms.Label();
            this.tbPanel107 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS11Name = new System.Windows.Forms.Label();
            this.OSScrewS11 = new System.Windows.Forms.TextBox();
            this.OSScrewS11Unit = new System.Windows.Forms.Label();
            this.tbPanel108 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS12Name = new System.Windows.Forms.Label();
            this.OSScrewS12 = new System.Windows.Forms.TextBox();
            this.OSScrewS12Unit = new System.Windows.Forms.Label();
            this.tbPanel109 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS13Name = new System.Windows.Forms.Label();
            this.OSScrewS13 = new System.Windows.Forms.ComboBox();
            this.OSScrewlblPart1 = new System.Windows.Forms.Label();
            this.OSScrewlblPart2 = new System.Windows.Forms.Label();
            this.OSScrewlblPart5 = new System.Windows.Forms.Label();
            this.OSScrewlblPart4 = new System.Windows.Forms.Label();
            this.OSScrewlblPart6 = new System.Windows.Forms.Label();
            this.OSScrewlblPart3 = new System.Windows.Forms.Label();
            this.tbPanel110 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS14Name = new System.Windows.Forms.Label();
            this.OSScrewS14 = new System.Windows.Forms.TextBox();
            this.OSScrewS14Unit = new System.Windows.Forms.Label();
            this.tbPanel111 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewS15Name = new System.Windows.Forms.Label();
            this.OSScrewS15 = new System.Windows.Forms.TextBox();
            this.OSScrewS15Unit = new System.Windows.Forms.Label();
            this.OSScrewlblPart7 = new System.Windows.Forms.Label();
            this.OSScrewJ2Name = new System.Windows.Forms.Label();
            this.OSScrewJ3Name = new System.Windows.Forms.Label();
            this.OSScrewJ7Name = new System.Windows.Forms.Label();
            this.OSScrewJ1Unit = new System.Windows.Forms.Label();
            this.OSScrewJ4Name = new System.Windows.Forms.Label();
            this.OSScrewJ6Unit = new System.Windows.Forms.Label();
            this.OSScrewJ8Name = new System.Windows.Forms.Label();
            this.OSScrewJ9Name = new System.Windows.Forms.Label();
            this.OSScrewJ7Unit = new System.Windows.Forms.Label();
            this.OSScrewJ4Unit = new System.Windows.Forms.Label();
            this.OSScrewJ8Unit = new System.Windows.Forms.Label();
            this.OSScrewJ9Unit = new System.Windows.Forms.Label();
            this.OSScrewJ2Unit = new System.Windows.Forms.Label();
            this.OSScrewJ5Unit = new System.Windows.Forms.Label();
            this.OSScrewJ3Unit = new System.Windows.Forms.Label();
            this.OSScrewJ1 = new System.Windows.Forms.TextBox();
            this.OSScrewJ6 = new System.Windows.Forms.TextBox();
            this.OSScrewJ7 = new System.Windows.Forms.TextBox();
            this.OSScrewJ4 = new System.Windows.Forms.TextBox();
            this.OSScrewJ8 = new System.Windows.Forms.TextBox();
            this.OSScrewJ9 = new System.Windows.Forms.TextBox();
            this.OSScrewJ5 = new System.Windows.Forms.TextBox();
            this.OSScrewJ2 = new System.Windows.Forms.TextBox();
            this.OSScrewJ3 = new System.Windows.Forms.TextBox();
            this.tbPanel112 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewJ6Name = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewJ1Name = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.OSScrewJ5Name = new System.Windows.Forms.Label();
            this.menuType1Groupbox01 = new System.Windows.Forms.GroupBox();
            this.picBaseMap1 = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.OSScrewS7Name = new System.Windows.Forms.CheckBox();
            this.lblOutputFlag1 = new System.Windows.Forms.Label();
            this.lblInputFlag1 = new System.Windows.Forms.Label();
            this.tbOutputFLag = new System.Windows.Forms.TextBox();
            this.tbInputFlag = new System.Windows.Forms.TextBox();
            this.tbPanel101.SuspendLayout();
            this.tbPanel102.SuspendLayout();
            this.tbPanel103.SuspendLayout();
            this.tbPanel104.SuspendLayout();
            this.tbPanel105.SuspendLayout();
            this.tbPanel106.SuspendLayout();
            this.tbPanel107.SuspendLayout();
            this.tbPanel108.SuspendLayout();
            this.tbPanel109.SuspendLayout();
            this.tbPanel110.SuspendLayout();
            this.tbPanel111.SuspendLayout();
            this.tbPanel112.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.menuType1Groupbox01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBaseMap1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // tbPanel101
            // 
            this.tbPanel101.ColumnCount = 3;
            this.tbPanel101.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbPanel101.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tbPanel101.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tbPanel101.Controls.Add(this.OSScrewS3Unit, 2, 1);
            this.tbPanel101.Controls.Add(this.OSScrewS2Name, 0, 0);
            this.tbPanel101.Controls.Add(this.OSScrewS2Unit, 2, 0);
            this.tbPanel101.Controls.Add(this.OSScrewS3Name, 0, 1);
            this.tbPanel101.Controls.Add(this.OSScrewS3, 1, 1);
            this.tbPanel101.Controls.Add(this.OSScrewS2, 1, 0);
            this.tbPanel101.Location = new System.Drawing.Point(177, 26);
            this.tbPanel101.Name = "tbPanel101";
            this.tbPanel101.RowCount = 2;
            this.tbPanel101.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.42857F));
            this.tbPanel101.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.57143F));
            this.tbPanel101.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel101.Size = new System.Drawing.Size(198, 56);
            this.tbPanel101.TabIndex = 9;
            // 
            // OSScrewS3Unit
            // 
            this.OSScrewS3Unit.AutoSize = true;
            this.OSScrewS3Unit.Dock = System.Windows.Forms.DockStyle.Left;
            this.OSScrewS3Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS3Unit.Location = new System.Drawing.Point(149, 25);
            this.OSScrewS3Unit.Name = "OSScrewS3Unit";
            this.OSScrewS3Unit.Size = new System.Drawing.Size(18, 31);
            this.OSScrewS3Unit.TabIndex = 20;
            this.OSScrewS3Unit.Text = "%";
            this.OSScrewS3Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS2Name
            // 
            this.OSScrewS2Name.AutoSize = true;
            this.OSScrewS2Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS2Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS2Name.Location = new System.Drawing.Point(34, 0);
            this.OSScrewS2Name.Name = "OSScrewS2Name";
            this.OSScrewS2Name.Size = new System.Drawing.Size(52, 25);
            this.OSScrewS2Name.TabIndex = 15;
            this.OSScrewS2Name.Text = "电机转速";
            this.OSScrewS2Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS2Unit
            // 
            this.OSScrewS2Unit.AutoSize = true;
            this.OSScrewS2Unit.Dock = System.Windows.Forms.DockStyle.Left;
            this.OSScrewS2Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS2Unit.Location = new System.Drawing.Point(149, 0);
            this.OSScrewS2Unit.Name = "OSScrewS2Unit";
            this.OSScrewS2Unit.Size = new System.Drawing.Size(29, 25);
            this.OSScrewS2Unit.TabIndex = 19;
            this.OSScrewS2Unit.Text = "rpm";
            this.OSScrewS2Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS3Name
            // 
            this.OSScrewS3Name.AutoSize = true;
            this.OSScrewS3Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS3Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS3Name.Location = new System.Drawing.Point(23, 25);
            this.OSScrewS3Name.Name = "OSScrewS3Name";
            this.OSScrewS3Name.Size = new System.Drawing.Size(63, 31);
            this.OSScrewS3Name.TabIndex = 16;
            this.OSScrewS3Name.Text = "负荷指示计";
            // 
            // OSScrewS3
            // 
            this.OSScrewS3.BackColor = System.Drawing.Color.White;
            this.OSScrewS3.Dock = System.Windows.Forms.DockStyle.Left;
            this.OSScrewS3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS3.Location = new System.Drawing.Point(92, 28);
            this.OSScrewS3.Name = "OSScrewS3";
            this.OSScrewS3.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS3.TabIndex = 18;
            this.OSScrewS3.Text = "100";
            this.OSScrewS3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS3_KeyPress);
            this.OSScrewS3.Leave += new System.EventHandler(this.OSScrewS3_Leave);
            // 
            // OSScrewS2
            // 
            this.OSScrewS2.BackColor = System.Drawing.Color.White;
            this.OSScrewS2.Dock = System.Windows.Forms.DockStyle.Left;
            this.OSScrewS2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS2.Location = new System.Drawing.Point(92, 3);
            this.OSScrewS2.Name = "OSScrewS2";
            this.OSScrewS2.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS2.TabIndex = 17;
            this.OSScrewS2.Text = "2950";
            this.OSScrewS2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS2_KeyPress);
            this.OSScrewS2.Leave += new System.EventHandler(this.OSScrewS2_Leave);
            // 
            // tbPanel102
            // 
            this.tbPanel102.ColumnCount = 3;
            this.tbPanel102.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbPanel102.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.tbPanel102.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tbPanel102.Controls.Add(this.OSScrewS4Name, 0, 0);
            this.tbPanel102.Controls.Add(this.OSScrewS4Unit, 2, 0);
            this.tbPanel102.Controls.Add(this.OSScrewS4, 1, 0);
            this.tbPanel102.Location = new System.Drawing.Point(419, 44);
            this.tbPanel102.Name = "tbPanel102";
            this.tbPanel102.RowCount = 1;
            this.tbPanel102.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.17391F));
            this.tbPanel102.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbPanel102.Size = new System.Drawing.Size(187, 29);
            this.tbPanel102.TabIndex = 10;
            // 
            // OSScrewS4Name
            // 
            this.OSScrewS4Name.AutoSize = true;
            this.OSScrewS4Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS4Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS4Name.Location = new System.Drawing.Point(23, 0);
            this.OSScrewS4Name.Name = "OSScrewS4Name";
            this.OSScrewS4Name.Size = new System.Drawing.Size(52, 29);
            this.OSScrewS4Name.TabIndex = 15;
            this.OSScrewS4Name.Text = "排气压降";
            this.OSScrewS4Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS4Unit
            // 
            this.OSScrewS4Unit.AutoSize = true;
            this.OSScrewS4Unit.Dock = System.Windows.Forms.DockStyle.Left;
            this.OSScrewS4Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS4Unit.Location = new System.Drawing.Point(138, 0);
            this.OSScrewS4Unit.Name = "OSScrewS4Unit";
            this.OSScrewS4Unit.Size = new System.Drawing.Size(25, 29);
            this.OSScrewS4Unit.TabIndex = 19;
            this.OSScrewS4Unit.Text = "bar";
            this.OSScrewS4Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS4
            // 
            this.OSScrewS4.BackColor = System.Drawing.Color.White;
            this.OSScrewS4.Dock = System.Windows.Forms.DockStyle.Left;
            this.OSScrewS4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS4.Location = new System.Drawing.Point(81, 3);
            this.OSScrewS4.Name = "OSScrewS4";
            this.OSScrewS4.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS4.TabIndex = 17;
            this.OSScrewS4.Text = "0.0";
            this.OSScrewS4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS4_KeyPress);
            // 
            // tbPanel103
            // 
            this.tbPanel103.ColumnCount = 1;
            this.tbPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel103.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel103.Controls.Add(this.OSScrewS5Name, 0, 0);
            this.tbPanel103.Location = new System.Drawing.Point(466, 81);
            this.tbPanel103.Name = "tbPanel103";
            this.tbPanel103.RowCount = 1;
            this.tbPanel103.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel103.Size = new System.Drawing.Size(81, 29);
            this.tbPanel103.TabIndex = 11;
            // 
            // OSScrewS5Name
            // 
            this.OSScrewS5Name.AutoSize = true;
            this.OSScrewS5Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS5Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS5Name.Location = new System.Drawing.Point(26, 0);
            this.OSScrewS5Name.Name = "OSScrewS5Name";
            this.OSScrewS5Name.Size = new System.Drawing.Size(52, 29);
            this.OSScrewS5Name.TabIndex = 15;
            this.OSScrewS5Name.Text = "冷凝温度";
            this.OSScrewS5Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS5
            // 
            this.OSScrewS5.BackColor = System.Drawing.Color.White;
            this.OSScrewS5.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS5.Location = new System.Drawing.Point(556, 84);
            this.OSScrewS5.Name = "OSScrewS5";
            this.OSScrewS5.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS5.TabIndex = 17;
            this.OSScrewS5.Text = "35";
            this.OSScrewS5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS5_KeyPress);
            // 
            // OSScrewS5Unit
            // 
            this.OSScrewS5Unit.AutoSize = true;
            this.OSScrewS5Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS5Unit.Location = new System.Drawing.Point(612, 87);
            this.OSScrewS5Unit.Name = "OSScrewS5Unit";
            this.OSScrewS5Unit.Size = new System.Drawing.Size(19, 16);
            this.OSScrewS5Unit.TabIndex = 19;
            this.OSScrewS5Unit.Text = "℃";
            this.OSScrewS5Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPanel104
            // 
            this.tbPanel104.ColumnCount = 1;
            this.tbPanel104.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel104.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel104.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel104.Controls.Add(this.OSScrewS6Name, 0, 0);
            this.tbPanel104.Location = new System.Drawing.Point(453, 193);
            this.tbPanel104.Name = "tbPanel104";
            this.tbPanel104.RowCount = 1;
            this.tbPanel104.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel104.Size = new System.Drawing.Size(97, 29);
            this.tbPanel104.TabIndex = 20;
            // 
            // OSScrewS6Name
            // 
            this.OSScrewS6Name.AutoSize = true;
            this.OSScrewS6Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS6Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS6Name.Location = new System.Drawing.Point(31, 0);
            this.OSScrewS6Name.Name = "OSScrewS6Name";
            this.OSScrewS6Name.Size = new System.Drawing.Size(63, 29);
            this.OSScrewS6Name.TabIndex = 15;
            this.OSScrewS6Name.Text = "液体过冷度";
            this.OSScrewS6Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS6
            // 
            this.OSScrewS6.BackColor = System.Drawing.Color.White;
            this.OSScrewS6.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS6.Location = new System.Drawing.Point(556, 194);
            this.OSScrewS6.Name = "OSScrewS6";
            this.OSScrewS6.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS6.TabIndex = 21;
            this.OSScrewS6.Text = "0.0";
            this.OSScrewS6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS6_KeyPress);
            // 
            // OSScrewS6Unit
            // 
            this.OSScrewS6Unit.AutoSize = true;
            this.OSScrewS6Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS6Unit.Location = new System.Drawing.Point(612, 197);
            this.OSScrewS6Unit.Name = "OSScrewS6Unit";
            this.OSScrewS6Unit.Size = new System.Drawing.Size(15, 16);
            this.OSScrewS6Unit.TabIndex = 22;
            this.OSScrewS6Unit.Text = "K";
            this.OSScrewS6Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS8
            // 
            this.OSScrewS8.BackColor = System.Drawing.Color.White;
            this.OSScrewS8.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS8.Location = new System.Drawing.Point(298, 390);
            this.OSScrewS8.Name = "OSScrewS8";
            this.OSScrewS8.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS8.TabIndex = 23;
            this.OSScrewS8.Text = "0.0";
            this.OSScrewS8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS8_KeyPress);
            // 
            // OSScrewS8Unit
            // 
            this.OSScrewS8Unit.AutoSize = true;
            this.OSScrewS8Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS8Unit.Location = new System.Drawing.Point(354, 393);
            this.OSScrewS8Unit.Name = "OSScrewS8Unit";
            this.OSScrewS8Unit.Size = new System.Drawing.Size(15, 16);
            this.OSScrewS8Unit.TabIndex = 24;
            this.OSScrewS8Unit.Text = "K";
            this.OSScrewS8Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS9
            // 
            this.OSScrewS9.BackColor = System.Drawing.Color.White;
            this.OSScrewS9.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS9.Location = new System.Drawing.Point(381, 390);
            this.OSScrewS9.Name = "OSScrewS9";
            this.OSScrewS9.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS9.TabIndex = 25;
            this.OSScrewS9.Text = "0.0";
            this.OSScrewS9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS9_KeyPress);
            // 
            // OSScrewS9Unit
            // 
            this.OSScrewS9Unit.AutoSize = true;
            this.OSScrewS9Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS9Unit.Location = new System.Drawing.Point(437, 393);
            this.OSScrewS9Unit.Name = "OSScrewS9Unit";
            this.OSScrewS9Unit.Size = new System.Drawing.Size(15, 16);
            this.OSScrewS9Unit.TabIndex = 26;
            this.OSScrewS9Unit.Text = "K";
            this.OSScrewS9Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPanel105
            // 
            this.tbPanel105.ColumnCount = 2;
            this.tbPanel105.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel105.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tbPanel105.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel105.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel105.Controls.Add(this.OSScrewS9Name, 0, 0);
            this.tbPanel105.Controls.Add(this.OSScrewS8Name, 0, 0);
            this.tbPanel105.Location = new System.Drawing.Point(243, 361);
            this.tbPanel105.Name = "tbPanel105";
            this.tbPanel105.RowCount = 1;
            this.tbPanel105.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel105.Size = new System.Drawing.Size(209, 29);
            this.tbPanel105.TabIndex = 27;
            // 
            // OSScrewS9Name
            // 
            this.OSScrewS9Name.AutoSize = true;
            this.OSScrewS9Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS9Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS9Name.Location = new System.Drawing.Point(143, 0);
            this.OSScrewS9Name.Name = "OSScrewS9Name";
            this.OSScrewS9Name.Size = new System.Drawing.Size(63, 29);
            this.OSScrewS9Name.TabIndex = 16;
            this.OSScrewS9Name.Text = "无效过热度";
            this.OSScrewS9Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS8Name
            // 
            this.OSScrewS8Name.AutoSize = true;
            this.OSScrewS8Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS8Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS8Name.Location = new System.Drawing.Point(63, 0);
            this.OSScrewS8Name.Name = "OSScrewS8Name";
            this.OSScrewS8Name.Size = new System.Drawing.Size(63, 29);
            this.OSScrewS8Name.TabIndex = 15;
            this.OSScrewS8Name.Text = "有用过热度";
            this.OSScrewS8Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPanel106
            // 
            this.tbPanel106.ColumnCount = 1;
            this.tbPanel106.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel106.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel106.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel106.Controls.Add(this.OSScrewS10Name, 0, 0);
            this.tbPanel106.Location = new System.Drawing.Point(238, 408);
            this.tbPanel106.Name = "tbPanel106";
            this.tbPanel106.RowCount = 1;
            this.tbPanel106.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel106.Size = new System.Drawing.Size(81, 29);
            this.tbPanel106.TabIndex = 28;
            // 
            // OSScrewS10Name
            // 
            this.OSScrewS10Name.AutoSize = true;
            this.OSScrewS10Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS10Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS10Name.Location = new System.Drawing.Point(26, 0);
            this.OSScrewS10Name.Name = "OSScrewS10Name";
            this.OSScrewS10Name.Size = new System.Drawing.Size(52, 29);
            this.OSScrewS10Name.TabIndex = 15;
            this.OSScrewS10Name.Text = "蒸发温度";
            this.OSScrewS10Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS10
            // 
            this.OSScrewS10.BackColor = System.Drawing.Color.White;
            this.OSScrewS10.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS10.Location = new System.Drawing.Point(265, 443);
            this.OSScrewS10.Name = "OSScrewS10";
            this.OSScrewS10.Size = new System.Drawing.Size(40, 22);
            this.OSScrewS10.TabIndex = 29;
            this.OSScrewS10.Text = "-15.0";
            this.OSScrewS10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS10_KeyPress);
            // 
            // OSScrewS10Unit
            // 
            this.OSScrewS10Unit.AutoSize = true;
            this.OSScrewS10Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS10Unit.Location = new System.Drawing.Point(306, 446);
            this.OSScrewS10Unit.Name = "OSScrewS10Unit";
            this.OSScrewS10Unit.Size = new System.Drawing.Size(19, 16);
            this.OSScrewS10Unit.TabIndex = 30;
            this.OSScrewS10Unit.Text = "℃";
            this.OSScrewS10Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPanel107
            // 
            this.tbPanel107.ColumnCount = 1;
            this.tbPanel107.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel107.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel107.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel107.Controls.Add(this.OSScrewS11Name, 0, 0);
            this.tbPanel107.Location = new System.Drawing.Point(86, 274);
            this.tbPanel107.Name = "tbPanel107";
            this.tbPanel107.RowCount = 1;
            this.tbPanel107.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel107.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbPanel107.Size = new System.Drawing.Size(81, 29);
            this.tbPanel107.TabIndex = 31;
            // 
            // OSScrewS11Name
            // 
            this.OSScrewS11Name.AutoSize = true;
            this.OSScrewS11Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS11Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS11Name.Location = new System.Drawing.Point(26, 0);
            this.OSScrewS11Name.Name = "OSScrewS11Name";
            this.OSScrewS11Name.Size = new System.Drawing.Size(52, 29);
            this.OSScrewS11Name.TabIndex = 15;
            this.OSScrewS11Name.Text = "吸气压降";
            this.OSScrewS11Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS11
            // 
            this.OSScrewS11.BackColor = System.Drawing.Color.White;
            this.OSScrewS11.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS11.Location = new System.Drawing.Point(169, 279);
            this.OSScrewS11.Name = "OSScrewS11";
            this.OSScrewS11.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS11.TabIndex = 32;
            this.OSScrewS11.Text = "0.0";
            this.OSScrewS11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS11_KeyPress);
            // 
            // OSScrewS11Unit
            // 
            this.OSScrewS11Unit.AutoSize = true;
            this.OSScrewS11Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS11Unit.Location = new System.Drawing.Point(222, 282);
            this.OSScrewS11Unit.Name = "OSScrewS11Unit";
            this.OSScrewS11Unit.Size = new System.Drawing.Size(25, 16);
            this.OSScrewS11Unit.TabIndex = 33;
            this.OSScrewS11Unit.Text = "bar";
            this.OSScrewS11Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPanel108
            // 
            this.tbPanel108.ColumnCount = 1;
            this.tbPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel108.Controls.Add(this.OSScrewS12Name, 0, 0);
            this.tbPanel108.Location = new System.Drawing.Point(287, 188);
            this.tbPanel108.Name = "tbPanel108";
            this.tbPanel108.RowCount = 1;
            this.tbPanel108.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel108.Size = new System.Drawing.Size(74, 29);
            this.tbPanel108.TabIndex = 34;
            // 
            // OSScrewS12Name
            // 
            this.OSScrewS12Name.AutoSize = true;
            this.OSScrewS12Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS12Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS12Name.Location = new System.Drawing.Point(19, 0);
            this.OSScrewS12Name.Name = "OSScrewS12Name";
            this.OSScrewS12Name.Size = new System.Drawing.Size(52, 29);
            this.OSScrewS12Name.TabIndex = 15;
            this.OSScrewS12Name.Text = "供油油温";
            this.OSScrewS12Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS12
            // 
            this.OSScrewS12.BackColor = System.Drawing.Color.White;
            this.OSScrewS12.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS12.Location = new System.Drawing.Point(296, 220);
            this.OSScrewS12.Name = "OSScrewS12";
            this.OSScrewS12.Size = new System.Drawing.Size(40, 22);
            this.OSScrewS12.TabIndex = 35;
            this.OSScrewS12.Text = "45.0";
            this.OSScrewS12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS12_KeyPress);
            // 
            // OSScrewS12Unit
            // 
            this.OSScrewS12Unit.AutoSize = true;
            this.OSScrewS12Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS12Unit.Location = new System.Drawing.Point(337, 223);
            this.OSScrewS12Unit.Name = "OSScrewS12Unit";
            this.OSScrewS12Unit.Size = new System.Drawing.Size(19, 16);
            this.OSScrewS12Unit.TabIndex = 36;
            this.OSScrewS12Unit.Text = "℃";
            this.OSScrewS12Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbPanel109
            // 
            this.tbPanel109.ColumnCount = 1;
            this.tbPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel109.Controls.Add(this.OSScrewS13Name, 0, 0);
            this.tbPanel109.Location = new System.Drawing.Point(75, 343);
            this.tbPanel109.Name = "tbPanel109";
            this.tbPanel109.RowCount = 1;
            this.tbPanel109.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel109.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbPanel109.Size = new System.Drawing.Size(81, 29);
            this.tbPanel109.TabIndex = 37;
            // 
            // OSScrewS13Name
            // 
            this.OSScrewS13Name.AutoSize = true;
            this.OSScrewS13Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS13Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS13Name.Location = new System.Drawing.Point(37, 0);
            this.OSScrewS13Name.Name = "OSScrewS13Name";
            this.OSScrewS13Name.Size = new System.Drawing.Size(41, 29);
            this.OSScrewS13Name.TabIndex = 15;
            this.OSScrewS13Name.Text = "制冷剂";
            this.OSScrewS13Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewS13
            // 
            this.OSScrewS13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.OSScrewS13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OSScrewS13.FormattingEnabled = true;
            this.OSScrewS13.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.OSScrewS13.Items.AddRange(new object[] {
            "R717",
            "R22",
            "R134A",
            "R507A",
            "R404A",
            "R410A",
            "R744",
            "R290",
            "R1270",
            "R407C",
            "R1234YF",
            "R1234ZE",
            "R448A",
            "R407A",
            "R407F",
            "R449A",
            "R450A",
            "R513A"});
            this.OSScrewS13.Location = new System.Drawing.Point(162, 348);
            this.OSScrewS13.Name = "OSScrewS13";
            this.OSScrewS13.Size = new System.Drawing.Size(60, 20);
            this.OSScrewS13.TabIndex = 38;
            // 
            // OSScrewlblPart1
            // 
            this.OSScrewlblPart1.AutoSize = true;
            this.OSScrewlblPart1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewlblPart1.Location = new System.Drawing.Point(105, 117);
            this.OSScrewlblPart1.Name = "OSScrewlblPart1";
            this.OSScrewlblPart1.Size = new System.Drawing.Size(41, 16);
            this.OSScrewlblPart1.TabIndex = 39;
            this.OSScrewlblPart1.Text = "发动机";
            // 
            // OSScrewlblPart2
            // 
            this.OSScrewlblPart2.AutoSize = true;
            this.OSScrewlblPart2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewlblPart2.Location = new System.Drawing.Point(240, 117);
            this.OSScrewlblPart2.Name = "OSScrewlblPart2";
            this.OSScrewlblPart2.Size = new System.Drawing.Size(41, 16);
            this.OSScrewlblPart2.TabIndex = 40;
            this.OSScrewlblPart2.Text = "压缩机";
            // 
            // OSScrewlblPart5
            // 
            this.OSScrewlblPart5.AutoSize = true;
            this.OSScrewlblPart5.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewlblPart5.Location = new System.Drawing.Point(369, 215);
            this.OSScrewlblPart5.Name = "OSScrewlblPart5";
            this.OSScrewlblPart5.Size = new System.Drawing.Size(52, 16);
            this.OSScrewlblPart5.TabIndex = 41;
            this.OSScrewlblPart5.Text = "油分离器";
            // 
            // OSScrewlblPart4
            // 
            this.OSScrewlblPart4.AutoSize = true;
            this.OSScrewlblPart4.BackColor = System.Drawing.Color.Transparent;
            this.OSScrewlblPart4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewlblPart4.Location = new System.Drawing.Point(362, 245);
            this.OSScrewlblPart4.Name = "OSScrewlblPart4";
            this.OSScrewlblPart4.Size = new System.Drawing.Size(52, 16);
            this.OSScrewlblPart4.TabIndex = 42;
            this.OSScrewlblPart4.Text = "油冷却器";
            // 
            // OSScrewlblPart6
            // 
            this.OSScrewlblPart6.AutoSize = true;
            this.OSScrewlblPart6.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewlblPart6.Location = new System.Drawing.Point(530, 154);
            this.OSScrewlblPart6.Name = "OSScrewlblPart6";
            this.OSScrewlblPart6.Size = new System.Drawing.Size(41, 16);
            this.OSScrewlblPart6.TabIndex = 43;
            this.OSScrewlblPart6.Text = "冷凝器";
            // 
            // OSScrewlblPart3
            // 
            this.OSScrewlblPart3.AutoSize = true;
            this.OSScrewlblPart3.BackColor = System.Drawing.Color.Transparent;
            this.OSScrewlblPart3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewlblPart3.Location = new System.Drawing.Point(379, 433);
            this.OSScrewlblPart3.Name = "OSScrewlblPart3";
            this.OSScrewlblPart3.Size = new System.Drawing.Size(41, 16);
            this.OSScrewlblPart3.TabIndex = 45;
            this.OSScrewlblPart3.Text = "蒸发器";
            // 
            // tbPanel110
            // 
            this.tbPanel110.ColumnCount = 1;
            this.tbPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel110.Controls.Add(this.OSScrewS14Name, 0, 0);
            this.tbPanel110.Location = new System.Drawing.Point(257, 293);
            this.tbPanel110.Name = "tbPanel110";
            this.tbPanel110.RowCount = 1;
            this.tbPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel110.Size = new System.Drawing.Size(99, 25);
            this.tbPanel110.TabIndex = 46;
            // 
            // OSScrewS14Name
            // 
            this.OSScrewS14Name.AutoSize = true;
            this.OSScrewS14Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS14Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS14Name.Location = new System.Drawing.Point(22, 0);
            this.OSScrewS14Name.Name = "OSScrewS14Name";
            this.OSScrewS14Name.Size = new System.Drawing.Size(74, 25);
            this.OSScrewS14Name.TabIndex = 15;
            this.OSScrewS14Name.Text = "经济器过热度";
            this.OSScrewS14Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OSScrewS14Name.Visible = false;
            // 
            // OSScrewS14
            // 
            this.OSScrewS14.BackColor = System.Drawing.Color.White;
            this.OSScrewS14.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS14.Location = new System.Drawing.Point(292, 324);
            this.OSScrewS14.Name = "OSScrewS14";
            this.OSScrewS14.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS14.TabIndex = 47;
            this.OSScrewS14.Text = "0.0";
            this.OSScrewS14.Visible = false;
            this.OSScrewS14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS14_KeyPress);
            // 
            // OSScrewS14Unit
            // 
            this.OSScrewS14Unit.AutoSize = true;
            this.OSScrewS14Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS14Unit.Location = new System.Drawing.Point(348, 327);
            this.OSScrewS14Unit.Name = "OSScrewS14Unit";
            this.OSScrewS14Unit.Size = new System.Drawing.Size(15, 16);
            this.OSScrewS14Unit.TabIndex = 48;
            this.OSScrewS14Unit.Text = "K";
            this.OSScrewS14Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OSScrewS14Unit.Visible = false;
            // 
            // tbPanel111
            // 
            this.tbPanel111.ColumnCount = 1;
            this.tbPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel111.Controls.Add(this.OSScrewS15Name, 0, 0);
            this.tbPanel111.Location = new System.Drawing.Point(467, 444);
            this.tbPanel111.Name = "tbPanel111";
            this.tbPanel111.RowCount = 1;
            this.tbPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel111.Size = new System.Drawing.Size(113, 29);
            this.tbPanel111.TabIndex = 49;
            // 
            // OSScrewS15Name
            // 
            this.OSScrewS15Name.AutoSize = true;
            this.OSScrewS15Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewS15Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS15Name.Location = new System.Drawing.Point(36, 0);
            this.OSScrewS15Name.Name = "OSScrewS15Name";
            this.OSScrewS15Name.Size = new System.Drawing.Size(74, 29);
            this.OSScrewS15Name.TabIndex = 15;
            this.OSScrewS15Name.Text = "液体接近温差";
            this.OSScrewS15Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OSScrewS15Name.Visible = false;
            // 
            // OSScrewS15
            // 
            this.OSScrewS15.BackColor = System.Drawing.Color.White;
            this.OSScrewS15.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS15.Location = new System.Drawing.Point(593, 450);
            this.OSScrewS15.Name = "OSScrewS15";
            this.OSScrewS15.Size = new System.Drawing.Size(50, 22);
            this.OSScrewS15.TabIndex = 50;
            this.OSScrewS15.Text = "0.0";
            this.OSScrewS15.Visible = false;
            this.OSScrewS15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OSScrewS15_KeyPress);
            // 
            // OSScrewS15Unit
            // 
            this.OSScrewS15Unit.AutoSize = true;
            this.OSScrewS15Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS15Unit.Location = new System.Drawing.Point(649, 453);
            this.OSScrewS15Unit.Name = "OSScrewS15Unit";
            this.OSScrewS15Unit.Size = new System.Drawing.Size(15, 16);
            this.OSScrewS15Unit.TabIndex = 51;
            this.OSScrewS15Unit.Text = "K";
            this.OSScrewS15Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OSScrewS15Unit.Visible = false;
            // 
            // OSScrewlblPart7
            // 
            this.OSScrewlblPart7.AutoSize = true;
            this.OSScrewlblPart7.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewlblPart7.Location = new System.Drawing.Point(520, 348);
            this.OSScrewlblPart7.Name = "OSScrewlblPart7";
            this.OSScrewlblPart7.Size = new System.Drawing.Size(41, 16);
            this.OSScrewlblPart7.TabIndex = 53;
            this.OSScrewlblPart7.Text = "经济器";
            this.OSScrewlblPart7.Visible = false;
            // 
            // OSScrewJ2Name
            // 
            this.OSScrewJ2Name.AutoSize = true;
            this.OSScrewJ2Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ2Name.Location = new System.Drawing.Point(336, 117);
            this.OSScrewJ2Name.Name = "OSScrewJ2Name";
            this.OSScrewJ2Name.Size = new System.Drawing.Size(52, 16);
            this.OSScrewJ2Name.TabIndex = 54;
            this.OSScrewJ2Name.Text = "排气温度";
            this.OSScrewJ2Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ3Name
            // 
            this.OSScrewJ3Name.AutoSize = true;
            this.OSScrewJ3Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ3Name.Location = new System.Drawing.Point(494, 117);
            this.OSScrewJ3Name.Name = "OSScrewJ3Name";
            this.OSScrewJ3Name.Size = new System.Drawing.Size(52, 16);
            this.OSScrewJ3Name.TabIndex = 54;
            this.OSScrewJ3Name.Text = "冷凝压力";
            this.OSScrewJ3Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ7Name
            // 
            this.OSScrewJ7Name.AutoSize = true;
            this.OSScrewJ7Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ7Name.Location = new System.Drawing.Point(111, 469);
            this.OSScrewJ7Name.Name = "OSScrewJ7Name";
            this.OSScrewJ7Name.Size = new System.Drawing.Size(31, 16);
            this.OSScrewJ7Name.TabIndex = 54;
            this.OSScrewJ7Name.Text = "COP";
            this.OSScrewJ7Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ1Unit
            // 
            this.OSScrewJ1Unit.AutoSize = true;
            this.OSScrewJ1Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ1Unit.Location = new System.Drawing.Point(211, 197);
            this.OSScrewJ1Unit.Name = "OSScrewJ1Unit";
            this.OSScrewJ1Unit.Size = new System.Drawing.Size(25, 16);
            this.OSScrewJ1Unit.TabIndex = 54;
            this.OSScrewJ1Unit.Text = "kW";
            this.OSScrewJ1Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ4Name
            // 
            this.OSScrewJ4Name.AutoSize = true;
            this.OSScrewJ4Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ4Name.Location = new System.Drawing.Point(104, 497);
            this.OSScrewJ4Name.Name = "OSScrewJ4Name";
            this.OSScrewJ4Name.Size = new System.Drawing.Size(52, 16);
            this.OSScrewJ4Name.TabIndex = 54;
            this.OSScrewJ4Name.Text = "吸气压力";
            this.OSScrewJ4Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ6Unit
            // 
            this.OSScrewJ6Unit.AutoSize = true;
            this.OSScrewJ6Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ6Unit.Location = new System.Drawing.Point(213, 444);
            this.OSScrewJ6Unit.Name = "OSScrewJ6Unit";
            this.OSScrewJ6Unit.Size = new System.Drawing.Size(33, 16);
            this.OSScrewJ6Unit.TabIndex = 54;
            this.OSScrewJ6Unit.Text = "kg/h";
            this.OSScrewJ6Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ8Name
            // 
            this.OSScrewJ8Name.AutoSize = true;
            this.OSScrewJ8Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ8Name.Location = new System.Drawing.Point(391, 282);
            this.OSScrewJ8Name.Name = "OSScrewJ8Name";
            this.OSScrewJ8Name.Size = new System.Drawing.Size(63, 16);
            this.OSScrewJ8Name.TabIndex = 54;
            this.OSScrewJ8Name.Text = "经济器温度";
            this.OSScrewJ8Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OSScrewJ8Name.Visible = false;
            // 
            // OSScrewJ9Name
            // 
            this.OSScrewJ9Name.AutoSize = true;
            this.OSScrewJ9Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ9Name.Location = new System.Drawing.Point(370, 311);
            this.OSScrewJ9Name.Name = "OSScrewJ9Name";
            this.OSScrewJ9Name.Size = new System.Drawing.Size(85, 16);
            this.OSScrewJ9Name.TabIndex = 54;
            this.OSScrewJ9Name.Text = "经济器质量流量";
            this.OSScrewJ9Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OSScrewJ9Name.Visible = false;
            // 
            // OSScrewJ7Unit
            // 
            this.OSScrewJ7Unit.AutoSize = true;
            this.OSScrewJ7Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ7Unit.Location = new System.Drawing.Point(213, 469);
            this.OSScrewJ7Unit.Name = "OSScrewJ7Unit";
            this.OSScrewJ7Unit.Size = new System.Drawing.Size(25, 16);
            this.OSScrewJ7Unit.TabIndex = 54;
            this.OSScrewJ7Unit.Text = "kW";
            this.OSScrewJ7Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ4Unit
            // 
            this.OSScrewJ4Unit.AutoSize = true;
            this.OSScrewJ4Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ4Unit.Location = new System.Drawing.Point(213, 497);
            this.OSScrewJ4Unit.Name = "OSScrewJ4Unit";
            this.OSScrewJ4Unit.Size = new System.Drawing.Size(33, 16);
            this.OSScrewJ4Unit.TabIndex = 54;
            this.OSScrewJ4Unit.Text = "barA";
            this.OSScrewJ4Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ8Unit
            // 
            this.OSScrewJ8Unit.AutoSize = true;
            this.OSScrewJ8Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ8Unit.Location = new System.Drawing.Point(520, 282);
            this.OSScrewJ8Unit.Name = "OSScrewJ8Unit";
            this.OSScrewJ8Unit.Size = new System.Drawing.Size(19, 16);
            this.OSScrewJ8Unit.TabIndex = 54;
            this.OSScrewJ8Unit.Text = "℃";
            this.OSScrewJ8Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OSScrewJ8Unit.Visible = false;
            // 
            // OSScrewJ9Unit
            // 
            this.OSScrewJ9Unit.AutoSize = true;
            this.OSScrewJ9Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ9Unit.Location = new System.Drawing.Point(519, 311);
            this.OSScrewJ9Unit.Name = "OSScrewJ9Unit";
            this.OSScrewJ9Unit.Size = new System.Drawing.Size(33, 16);
            this.OSScrewJ9Unit.TabIndex = 54;
            this.OSScrewJ9Unit.Text = "kg/h";
            this.OSScrewJ9Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.OSScrewJ9Unit.Visible = false;
            // 
            // OSScrewJ2Unit
            // 
            this.OSScrewJ2Unit.AutoSize = true;
            this.OSScrewJ2Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ2Unit.Location = new System.Drawing.Point(391, 140);
            this.OSScrewJ2Unit.Name = "OSScrewJ2Unit";
            this.OSScrewJ2Unit.Size = new System.Drawing.Size(19, 16);
            this.OSScrewJ2Unit.TabIndex = 54;
            this.OSScrewJ2Unit.Text = "℃";
            this.OSScrewJ2Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ5Unit
            // 
            this.OSScrewJ5Unit.AutoSize = true;
            this.OSScrewJ5Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ5Unit.Location = new System.Drawing.Point(433, 498);
            this.OSScrewJ5Unit.Name = "OSScrewJ5Unit";
            this.OSScrewJ5Unit.Size = new System.Drawing.Size(25, 16);
            this.OSScrewJ5Unit.TabIndex = 54;
            this.OSScrewJ5Unit.Text = "kW";
            this.OSScrewJ5Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ3Unit
            // 
            this.OSScrewJ3Unit.AutoSize = true;
            this.OSScrewJ3Unit.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ3Unit.Location = new System.Drawing.Point(612, 117);
            this.OSScrewJ3Unit.Name = "OSScrewJ3Unit";
            this.OSScrewJ3Unit.Size = new System.Drawing.Size(33, 16);
            this.OSScrewJ3Unit.TabIndex = 54;
            this.OSScrewJ3Unit.Text = "barA";
            this.OSScrewJ3Unit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OSScrewJ1
            // 
            this.OSScrewJ1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ1.Location = new System.Drawing.Point(157, 193);
            this.OSScrewJ1.Name = "OSScrewJ1";
            this.OSScrewJ1.ReadOnly = true;
            this.OSScrewJ1.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ1.TabIndex = 55;
            // 
            // OSScrewJ6
            // 
            this.OSScrewJ6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ6.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ6.Location = new System.Drawing.Point(159, 440);
            this.OSScrewJ6.Name = "OSScrewJ6";
            this.OSScrewJ6.ReadOnly = true;
            this.OSScrewJ6.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ6.TabIndex = 55;
            // 
            // OSScrewJ7
            // 
            this.OSScrewJ7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ7.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ7.Location = new System.Drawing.Point(159, 465);
            this.OSScrewJ7.Name = "OSScrewJ7";
            this.OSScrewJ7.ReadOnly = true;
            this.OSScrewJ7.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ7.TabIndex = 55;
            // 
            // OSScrewJ4
            // 
            this.OSScrewJ4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ4.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ4.Location = new System.Drawing.Point(159, 493);
            this.OSScrewJ4.Name = "OSScrewJ4";
            this.OSScrewJ4.ReadOnly = true;
            this.OSScrewJ4.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ4.TabIndex = 55;
            // 
            // OSScrewJ8
            // 
            this.OSScrewJ8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ8.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ8.Location = new System.Drawing.Point(466, 278);
            this.OSScrewJ8.Name = "OSScrewJ8";
            this.OSScrewJ8.ReadOnly = true;
            this.OSScrewJ8.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ8.TabIndex = 55;
            this.OSScrewJ8.Visible = false;
            // 
            // OSScrewJ9
            // 
            this.OSScrewJ9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ9.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ9.Location = new System.Drawing.Point(465, 307);
            this.OSScrewJ9.Name = "OSScrewJ9";
            this.OSScrewJ9.ReadOnly = true;
            this.OSScrewJ9.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ9.TabIndex = 55;
            this.OSScrewJ9.Visible = false;
            // 
            // OSScrewJ5
            // 
            this.OSScrewJ5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ5.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ5.Location = new System.Drawing.Point(379, 494);
            this.OSScrewJ5.Name = "OSScrewJ5";
            this.OSScrewJ5.ReadOnly = true;
            this.OSScrewJ5.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ5.TabIndex = 55;
            // 
            // OSScrewJ2
            // 
            this.OSScrewJ2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ2.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ2.Location = new System.Drawing.Point(335, 137);
            this.OSScrewJ2.Name = "OSScrewJ2";
            this.OSScrewJ2.ReadOnly = true;
            this.OSScrewJ2.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ2.TabIndex = 55;
            // 
            // OSScrewJ3
            // 
            this.OSScrewJ3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.OSScrewJ3.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ3.Location = new System.Drawing.Point(556, 113);
            this.OSScrewJ3.Name = "OSScrewJ3";
            this.OSScrewJ3.ReadOnly = true;
            this.OSScrewJ3.Size = new System.Drawing.Size(50, 22);
            this.OSScrewJ3.TabIndex = 55;
            // 
            // tbPanel112
            // 
            this.tbPanel112.ColumnCount = 1;
            this.tbPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbPanel112.Controls.Add(this.OSScrewJ6Name, 0, 0);
            this.tbPanel112.Location = new System.Drawing.Point(72, 437);
            this.tbPanel112.Name = "tbPanel112";
            this.tbPanel112.RowCount = 1;
            this.tbPanel112.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPanel112.Size = new System.Drawing.Size(81, 29);
            this.tbPanel112.TabIndex = 57;
            // 
            // OSScrewJ6Name
            // 
            this.OSScrewJ6Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ6Name.Location = new System.Drawing.Point(3, 0);
            this.OSScrewJ6Name.Name = "OSScrewJ6Name";
            this.OSScrewJ6Name.Size = new System.Drawing.Size(75, 29);
            this.OSScrewJ6Name.TabIndex = 55;
            this.OSScrewJ6Name.Text = "吸气端制冷剂质量流量";
            this.OSScrewJ6Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Controls.Add(this.OSScrewJ1Name, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(75, 188);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(81, 29);
            this.tableLayoutPanel3.TabIndex = 58;
            // 
            // OSScrewJ1Name
            // 
            this.OSScrewJ1Name.AutoSize = true;
            this.OSScrewJ1Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewJ1Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ1Name.Location = new System.Drawing.Point(37, 0);
            this.OSScrewJ1Name.Name = "OSScrewJ1Name";
            this.OSScrewJ1Name.Size = new System.Drawing.Size(41, 29);
            this.OSScrewJ1Name.TabIndex = 54;
            this.OSScrewJ1Name.Text = "轴功率";
            this.OSScrewJ1Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.OSScrewJ5Name, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(292, 496);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(81, 18);
            this.tableLayoutPanel2.TabIndex = 59;
            // 
            // OSScrewJ5Name
            // 
            this.OSScrewJ5Name.Dock = System.Windows.Forms.DockStyle.Right;
            this.OSScrewJ5Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewJ5Name.Location = new System.Drawing.Point(28, 0);
            this.OSScrewJ5Name.Name = "OSScrewJ5Name";
            this.OSScrewJ5Name.Size = new System.Drawing.Size(50, 18);
            this.OSScrewJ5Name.TabIndex = 54;
            this.OSScrewJ5Name.Text = "制冷量";
            this.OSScrewJ5Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // menuType1Groupbox01
            // 
            this.menuType1Groupbox01.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.menuType1Groupbox01.Controls.Add(this.tableLayoutPanel2);
            this.menuType1Groupbox01.Controls.Add(this.tableLayoutPanel3);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel112);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ3);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ2);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ5);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ9);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ8);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ4);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ7);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ6);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ1);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ3Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ5Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ2Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ9Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ8Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ4Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ7Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ9Name);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ8Name);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ6Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ4Name);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ1Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ7Name);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ3Name);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewJ2Name);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewlblPart7);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS15Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS15);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel111);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS14Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS14);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel110);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewlblPart3);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewlblPart6);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewlblPart4);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewlblPart5);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewlblPart2);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewlblPart1);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS13);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel109);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS12Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS12);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel108);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS11Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS11);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel107);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS10Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS10);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel106);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel105);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS9Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS9);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS8Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS8);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS6Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS6);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel104);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS5Unit);
            this.menuType1Groupbox01.Controls.Add(this.OSScrewS5);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel103);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel102);
            this.menuType1Groupbox01.Controls.Add(this.tbPanel101);
            this.menuType1Groupbox01.Controls.Add(this.picBaseMap1);
            this.menuType1Groupbox01.Location = new System.Drawing.Point(-65, -21);
            this.menuType1Groupbox01.Name = "menuType1Groupbox01";
            this.menuType1Groupbox01.Size = new System.Drawing.Size(697, 569);
            this.menuType1Groupbox01.TabIndex = 2;
            this.menuType1Groupbox01.TabStop = false;
            this.menuType1Groupbox01.Text = "操作条件";
            // 
            // picBaseMap1
            // 
            this.picBaseMap1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.picBaseMap1.Image = CaltaNix.Properties.Resources.base1_0301;
            this.picBaseMap1.Location = new System.Drawing.Point(63, 22);
            this.picBaseMap1.Name = "picBaseMap1";
            this.picBaseMap1.Size = new System.Drawing.Size(609, 471);
            this.picBaseMap1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBaseMap1.TabIndex = 4;
            this.picBaseMap1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.OSScrewS7Name);
            this.panel1.Controls.Add(this.lblOutputFlag1);
            this.panel1.Controls.Add(this.lblInputFlag1);
            this.panel1.Controls.Add(this.tbOutputFLag);
            this.panel1.Controls.Add(this.tbInputFlag);
            this.panel1.Location = new System.Drawing.Point(608, 261);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(149, 234);
            this.panel1.TabIndex = 3;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CaltaNix.Properties.Resources.经济器;
            this.pictureBox1.Location = new System.Drawing.Point(58, 154);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(35, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 62;
            this.pictureBox1.TabStop = false;
            // 
            // OSScrewS7Name
            // 
            this.OSScrewS7Name.AutoSize = true;
            this.OSScrewS7Name.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OSScrewS7Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.OSScrewS7Name.Location = new System.Drawing.Point(58, 86);
            this.OSScrewS7Name.Name = "OSScrewS7Name";
            this.OSScrewS7Name.Size = new System.Drawing.Size(71, 20);
            this.OSScrewS7Name.TabIndex = 61;
            this.OSScrewS7Name.Text = "带经济器";
            this.OSScrewS7Name.UseVisualStyleBackColor = true;
            this.OSScrewS7Name.CheckedChanged += new System.EventHandler(this.OSScrewS7Name_CheckedChanged);
            // 
            // lblOutputFlag1
            // 
            this.lblOutputFlag1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputFlag1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOutputFlag1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblOutputFlag1.Location = new System.Drawing.Point(88, 44);
            this.lblOutputFlag1.Name = "lblOutputFlag1";
            this.lblOutputFlag1.Size = new System.Drawing.Size(41, 16);
            this.lblOutputFlag1.TabIndex = 12;
            this.lblOutputFlag1.Text = "计算值";
            // 
            // lblInputFlag1
            // 
            this.lblInputFlag1.BackColor = System.Drawing.Color.Transparent;
            this.lblInputFlag1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInputFlag1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblInputFlag1.Location = new System.Drawing.Point(88, 17);
            this.lblInputFlag1.Name = "lblInputFlag1";
            this.lblInputFlag1.Size = new System.Drawing.Size(41, 16);
            this.lblInputFlag1.TabIndex = 11;
            this.lblInputFlag1.Text = "输入值";
            // 
            // tbOutputFLag
            // 
            this.tbOutputFLag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.tbOutputFLag.Enabled = false;
            this.tbOutputFLag.Location = new System.Drawing.Point(17, 41);
            this.tbOutputFLag.Name = "tbOutputFLag";
            this.tbOutputFLag.Size = new System.Drawing.Size(65, 21);
            this.tbOutputFLag.TabIndex = 10;
            // 
            // tbInputFlag
            // 
            this.tbInputFlag.BackColor = System.Drawing.Color.White;
            this.tbInputFlag.Enabled = false;
            this.tbInputFlag.Location = new System.Drawing.Point(17, 14);
            this.tbInputFlag.Name = "tbInputFlag";
            this.tbInputFlag.Size = new System.Drawing.Size(65, 21);
            this.tbInputFlag.TabIndex = 9;
            // 
            // ucOSScrew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuType1Groupbox01);
            this.Name = "ucOSScrew";
            this.Size = new System.Drawing.Size(757, 496);
            this.tbPanel101.ResumeLayout(false);
            this.tbPanel101.PerformLayout();
            this.tbPanel102.ResumeLayout(false);
            this.tbPanel102.PerformLayout();
            this.tbPanel103.ResumeLayout(false);
            this.tbPanel103.PerformLayout();
            this.tbPanel104.ResumeLayout(false);
            this.tbPanel104.PerformLayout();
            this.tbPanel105.ResumeLayout(false);
            this.tbPanel105.PerformLayout();
            this.tbPanel106.ResumeLayout(false);
            this.tbPanel106.PerformLayout();
            this.tbPanel107.ResumeLayout(false);
            this.tbPanel107.PerformLayout();
            this.tbPanel108.ResumeLayout(false);
            this.tbPanel108.PerformLayout();
            this.tbPanel109.ResumeLayout(false);
            this.tbPanel109.PerformLayout();
            this.tbPanel110.ResumeLayout(false);
            this.tbPanel110.PerformLayout();
            this.tbPanel111.ResumeLayout(false);
            this.tbPanel111.PerformLayout();
            this.tbPanel112.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.menuType1Groupbox01.ResumeLayout(false);
            this.menuType1Groupbox01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBaseMap1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
        public ucOSScrew()
        {
            InitializeComponent();
        }

        private void OSScrewS7Name_CheckedChanged(object sender, EventArgs e)
        {
            if (OSScrewS7Name.Checked)
            {
                picBaseMap1.Image = CaltaNix.Properties.Resources.base1_03;

                OSScrewS14.Visible = true;
                OSScrewS14Name.Visible = true;
                OSScrewS14Unit.Visible = true;

                OSScrewS15.Visible = true;
                OSScrewS15Name.Visible = true;
                OSScrewS15Unit.Visible = true;

                OSScrewlblPart7.Visible = true;

                OSScrewJ9.Visible = true;
                OSScrewJ9Name.Visible = true;
                OSScrewJ9Unit.Visible = true;

                OSScrewJ8.Visible = true;
                OSScrewJ8Name.Visible = true;
                OSScrewJ8Unit.Visible = true;
            }
            else
            {
                picBaseMap1.Image = CaltaNix.Properties.Resources.base1_0301;

                OSScrewS14.Visible = false;
                OSScrewS14Name.Visible = false;
                OSScrewS14Unit.Visible = false;

                OSScrewS15.Visible = false;
                OSScrewS15Name.Visible = false;
                OSScrewS15Unit.Visible = false;

                OSScrewlblPart7.Visible = false;

                OSScrewJ9.Visible = false;
                OSScrewJ9Name.Visible = false;
                OSScrewJ9Unit.Visible = false;

                OSScrewJ8.Visible = false;
                OSScrewJ8Name.Visible = false;
                OSScrewJ8Unit.Visible = false;
            }

        }
        private void OSScrewS2_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS3_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS4_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS5_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        ///<summary>
        ///只允许输入数字。
        ///</summary>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        private void isNumKey(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsNumber(e.KeyChar) &&
                e.KeyChar != '.' && e.KeyChar != '-' && //判断是否为-
                e.KeyChar != '\r' && e.KeyChar != 8)
            {
                e.Handled = true;
            }
        }

        private void OSScrewS6_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS11_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS10_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS15_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS12_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS14_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS8_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS9_KeyPress(object sender, KeyPressEventArgs e)
        {
            isNumKey(sender, e);
        }

        private void OSScrewS2_Leave(object sender, EventArgs e)
        {
            int value;
            if (OSScrewS2.Text.Trim().Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("必须输入数值，不能为空。请重新输入！");
                OSScrewS2.Focus();
            }
            else
            {
                if (int.TryParse(OSScrewS2.Text.Trim(), out value) && value >= 1800 && value <= 4800)
                {
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("输入框的值必须在1800－4800之间。请重新输入！");
                    OSScrewS2.Focus();
                }
            }
        }

        private void OSScrewS3_Leave(object sender, EventArgs e)
        {
            int value;
            if (OSScrewS3.Text.Trim().Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("必须输入数值，不能为空。请重新输入！");
                OSScrewS3.Focus();
            }
            else
            {
                if (int.TryParse(OSScrewS3.Text.Trim(), out value) && value >= 10 && value <= 100)
                {
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("输入框的值必须在10－100之间。请重新输入！");
                    OSScrewS3.Focus();
                }
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }
    }
}
