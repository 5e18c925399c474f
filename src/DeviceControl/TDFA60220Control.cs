/*
 * Shows a device's readings as a large value label and as a rolling line chart with a fixed number
 * of points. Starting reception pads the series with zero points dated back at the receive
 * interval, then asks the driver to send again and again every interval. Each reading that parses
 * as a number removes the oldest point, adds a new one stamped with its arrival time, and moves
 * the X-axis bounds to the first and last points. Clearing is disabled while receiving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace GaldaLio.AppKit.DeviceControl
{
    internal partial class TDFA60220Control : TDUserControl
    {
        #region 固有プロパティ
        
        /// <summary>
        /// Target number of chart points: starting fills the series up to this count, and each
        /// reading removes one point and adds one.
        /// </summary>
        public int DataPointCount { get; set; } = 200;
        #endregion

        #region コンストラクター

        public TDFA60220Control()
        {
            InitializeComponent();
            this.menuStrip.Visible = false;
        }
        #endregion

        #region イベント
        
        private void TDFA60220Control_OnStartReceive(object sender, EventArgs e)
        {
            this.clearChartStripMenuItem.Enabled = false;

            // 不足分の仮データを追加
            if (this.chart.Series[0].Points.Count < DataPointCount)
            {
                // With 200 wanted and 50 present, 150 zero points are added, dated from 150
                // intervals before now down to one interval before now.
                var pointCount = DataPointCount - this.chart.Series[0].Points.Count;
                var now = DateTime.Now;

                for (; 0 < pointCount; pointCount--)
                {
                    this.chart.Series[0].Points.AddXY(now.AddMilliseconds(-ReceiverInterval * pointCount), 0d);
                }
            }

            this.CommDriver.Listen(string.Empty, string.Empty, true, ReceiverInterval);
        }

        private void TDFA60220Control_OnStopReceive(object sender, EventArgs e)
        {
            this.clearChartStripMenuItem.Enabled = true;
        }

        private void TDFA60220Control_OnDataReceived(object sender, TDCommEventArgs e)
        {
            double value;

            try
            {
                // Text that does not parse returns here, so only parsed readings reach the log.
                value = double.Parse(e.Data);
            }
            catch // フォーマットが異なる場合は無視
            {
                return;
            }

            if (this.log_writer != null)
            {
                this.log_writer.WriteLine(e.Data);
            }

            //受信した時間をタイムスタンプとする
            var timeStamp = DateTime.Now;

            // The driver raises data on a background thread, so the label and chart are updated on
            // the UI thread through Invoke.
            this.Invoke(new MethodInvoker(
                delegate ()
                {
                    // The 0.## format drops trailing zeros: 3.14159 shows as 3.14 and 7.0 as 7.
                    this.valueLabel.Text = string.Format("{0:0.##}", value);

                    //先頭点を消去
                    this.chart.Series[0].Points.Remove(this.chart.Series[0].Points.First());

                    //先頭時間をX軸の最小値に設定
                    this.chart.ChartAreas[0].AxisX.Minimum = this.chart.Series[0].Points.First().XValue;

                    //末尾に新点を追加
                    this.chart.Series[0].Points.AddXY(timeStamp, value);

                    //末尾時間をX軸の最大値に設定
                    this.chart.ChartAreas[0].AxisX.Maximum = this.chart.Series[0].Points.Last().XValue;
                }
            ));
        }

        private void clearChartStripMenuItem_Click(object sender, EventArgs e)
        {
            // The next start pads the emptied series back up to DataPointCount.
            this.chart.Series[0].Points.Clear();
        }

        private void saveImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog())
            {
                dialog.Filter = GaldaLio.AppKit.Properties.Settings.Default.PngFileFilter;

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    this.chart.SaveImage(dialog.FileName, ChartImageFormat.Png);
                }
            }
        }
        #endregion
    }
}
