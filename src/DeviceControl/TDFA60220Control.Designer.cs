using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace GaldaLio.AppKit.DeviceControl
{
    internal partial class TDFA60220Control
    {
        private IContainer components = null;
        private SplitContainer splitContainer;
        private Label valueLabel;
        public Chart chart;
        private MenuStrip menuStrip;
        private ToolStripMenuItem tDFA60220ToolStripMenuItem;
        private ToolStripMenuItem clearChartStripMenuItem;
        private ToolStripMenuItem saveImageToolStripMenuItem;
        private Label label2;
        private TDUSBCommand tdusbCommand1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Series series1 = new Series();
            var statusRegister = new GaldaLio.AppKit.DeviceRegister();
            var firmwareVersion = new GaldaLio.AppKit.DeviceRegister();
            this.splitContainer = new SplitContainer();
            this.label2 = new Label();
            this.menuStrip = new MenuStrip();
            this.tDFA60220ToolStripMenuItem = new ToolStripMenuItem();
            this.clearChartStripMenuItem = new ToolStripMenuItem();
            this.saveImageToolStripMenuItem = new ToolStripMenuItem();
            this.valueLabel = new Label();
            this.chart = new Chart();
            this.tdusbCommand1 = new TDUSBCommand();
            ((ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.menuStrip.SuspendLayout();
            ((ISupportInitialize)(this.chart)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.label2);
            this.splitContainer.Panel1.Controls.Add(this.menuStrip);
            this.splitContainer.Panel1.Controls.Add(this.valueLabel);
            this.splitContainer.Panel1.Padding = new System.Windows.Forms.Padding(0, 28, 0, 0);
            this.splitContainer.Panel1MinSize = 64;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.chart);
            this.splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 28);
            this.splitContainer.Panel2MinSize = 128;
            this.splitContainer.Size = new System.Drawing.Size(692, 528);
            this.splitContainer.SplitterDistance = 100;
            this.splitContainer.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(627, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 21);
            this.label2.TabIndex = 3;
            this.label2.Text = "mA";
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new ToolStripItem[] {
            this.tDFA60220ToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 28);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(692, 24);
            this.menuStrip.TabIndex = 2;
            this.menuStrip.Text = "menuStrip1";
            // 
            // tDFA60220ToolStripMenuItem
            // 
            this.tDFA60220ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.clearChartStripMenuItem,
            this.saveImageToolStripMenuItem});
            this.tDFA60220ToolStripMenuItem.Name = "tDFA60220ToolStripMenuItem";
            this.tDFA60220ToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.tDFA60220ToolStripMenuItem.Text = "&Chart";
            // 
            // clearChartStripMenuItem
            // 
            this.clearChartStripMenuItem.Name = "clearChartStripMenuItem";
            this.clearChartStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.clearChartStripMenuItem.Text = "&Clear";
            this.clearChartStripMenuItem.Click += new System.EventHandler(this.clearChartStripMenuItem_Click);
            // 
            // saveImageToolStripMenuItem
            // 
            this.saveImageToolStripMenuItem.Name = "saveImageToolStripMenuItem";
            this.saveImageToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.saveImageToolStripMenuItem.Text = "Save &Image to file";
            this.saveImageToolStripMenuItem.Click += new System.EventHandler(this.saveImageToolStripMenuItem_Click);
            // 
            // valueLabel
            // 
            this.valueLabel.Anchor = AnchorStyles.Right;
            this.valueLabel.Font = new System.Drawing.Font("MS UI Gothic", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.valueLabel.Location = new System.Drawing.Point(447, 55);
            this.valueLabel.Name = "valueLabel";
            this.valueLabel.Size = new System.Drawing.Size(174, 46);
            this.valueLabel.TabIndex = 0;
            this.valueLabel.Text = "0.00";
            this.valueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chart
            // 
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelStyle.Format = "MM/dd HH:mm:ss";
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.Empty;
            chartArea1.AxisX.Title = "Time";
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.LightGray;
            chartArea1.AxisY.Maximum = 25D;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.AxisY.Title = "Current (mA)";
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.Name = "ChartArea";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Dock = DockStyle.Fill;
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            this.chart.Padding = new System.Windows.Forms.Padding(0, 0, 0, 24);
            series1.BorderWidth = 2;
            series1.ChartArea = "ChartArea";
            series1.ChartType = SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Black;
            series1.Name = "Current";
            series1.XValueType = ChartValueType.DateTime;
            series1.YValueType = ChartValueType.Double;
            this.chart.Series.Add(series1);
            this.chart.Size = new System.Drawing.Size(692, 396);
            this.chart.TabIndex = 0;
            this.chart.Text = "chart1";
            // 
            // tdusbCommand1
            // 
            this.tdusbCommand1.MODEL_NAME= "tdfa60220";
            // 
            // TDFA60220Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CommDriver = this.tdusbCommand1;
            this.Controls.Add(this.splitContainer);
            statusRegister.Address = 1;
            statusRegister.Name = "CALIBRATION";
            firmwareVersion.Address = 242;
            firmwareVersion.Name = "FIRMWARE_VERSION";
            firmwareVersion.ReadOnly = true;
            this.DeviceRegisters.Add(statusRegister);//statusRegisterを一番最初に登録してください
            this.DeviceRegisters.Add(firmwareVersion);
            this.DynamicMenu = this.menuStrip;
            this.ModelNumber = "TDFA60220";
            this.Name = "TDFA60220Control";
            this.ReceiverEnabled = true;
            this.Size = new System.Drawing.Size(692, 528);
            this.VolatileRegisters = true;
            this.OnDataReceived += new TDCommEventHandler(this.TDFA60220Control_OnDataReceived);
            this.OnStartReceive += new System.EventHandler(this.TDFA60220Control_OnStartReceive);
            this.OnStopReceive += new System.EventHandler(this.TDFA60220Control_OnStopReceive);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
