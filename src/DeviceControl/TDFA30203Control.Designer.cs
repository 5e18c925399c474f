using System;
using System.Drawing;
using System.Windows.Forms;

using GaldaLio.AppKit.Properties;

namespace GaldaLio.AppKit.DeviceControl
{
    partial class TDFA30203Control
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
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
            this.tdSerialInterface1 = new GaldaLio.TDSerialInterface();
            this.port3CheckBox = new System.Windows.Forms.CheckBox();
            this.port2CheckBox = new System.Windows.Forms.CheckBox();
            this.port1CheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.firmwareVersionLabel = new System.Windows.Forms.Label();
            this.setPowerOnlinkLabel = new System.Windows.Forms.LinkLabel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tdSerialInterface1
            // 
            this.tdSerialInterface1.BAUD_RATE = 9600;
            this.tdSerialInterface1.IDENTIFIER = null;
            this.tdSerialInterface1.MODEL_NAME = "tdfa30203";
            // 
            // port3CheckBox
            // 
            this.port3CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.port3CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.port3CheckBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.port3CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port3CheckBox.FlatAppearance.BorderSize = 0;
            this.port3CheckBox.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.port3CheckBox.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.port3CheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.port3CheckBox.Image = global::GaldaLio.AppKit.Properties.Resources.lightbulb_off;
            this.port3CheckBox.Location = new System.Drawing.Point(33, 25);
            this.port3CheckBox.Name = "port3CheckBox";
            this.port3CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port3CheckBox.TabIndex = 13;
            this.port3CheckBox.Text = "3";
            this.port3CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port3CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port3CheckBox.UseVisualStyleBackColor = true;
            this.port3CheckBox.CheckedChanged += new System.EventHandler(this.port1CheckBox_CheckedChanged);
            // 
            // port2CheckBox
            // 
            this.port2CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.port2CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.port2CheckBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.port2CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port2CheckBox.FlatAppearance.BorderSize = 0;
            this.port2CheckBox.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.port2CheckBox.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.port2CheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.port2CheckBox.Image = global::GaldaLio.AppKit.Properties.Resources.lightbulb_off;
            this.port2CheckBox.Location = new System.Drawing.Point(112, 25);
            this.port2CheckBox.Name = "port2CheckBox";
            this.port2CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port2CheckBox.TabIndex = 12;
            this.port2CheckBox.Text = "2";
            this.port2CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port2CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port2CheckBox.UseVisualStyleBackColor = true;
            this.port2CheckBox.CheckedChanged += new System.EventHandler(this.port1CheckBox_CheckedChanged);
            // 
            // port1CheckBox
            // 
            this.port1CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.port1CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.port1CheckBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.port1CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port1CheckBox.FlatAppearance.BorderSize = 0;
            this.port1CheckBox.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.port1CheckBox.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.port1CheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.port1CheckBox.Image = global::GaldaLio.AppKit.Properties.Resources.lightbulb_off;
            this.port1CheckBox.Location = new System.Drawing.Point(192, 25);
            this.port1CheckBox.Name = "port1CheckBox";
            this.port1CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port1CheckBox.TabIndex = 11;
            this.port1CheckBox.Text = "1";
            this.port1CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port1CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port1CheckBox.UseVisualStyleBackColor = true;
            this.port1CheckBox.CheckedChanged += new System.EventHandler(this.port1CheckBox_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox1.Controls.Add(this.port1CheckBox);
            this.groupBox1.Controls.Add(this.port3CheckBox);
            this.groupBox1.Controls.Add(this.port2CheckBox);
            this.groupBox1.Location = new System.Drawing.Point(45, 57);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(294, 95);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "TDFA30203";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(57, 209);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "FirmwareVersion:";
            // 
            // firmwareVersionLabel
            // 
            this.firmwareVersionLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.firmwareVersionLabel.AutoSize = true;
            this.firmwareVersionLabel.Location = new System.Drawing.Point(156, 209);
            this.firmwareVersionLabel.Name = "firmwareVersionLabel";
            this.firmwareVersionLabel.Size = new System.Drawing.Size(93, 12);
            this.firmwareVersionLabel.TabIndex = 16;
            this.firmwareVersionLabel.Text = "FirmwareVersion:";
            // 
            // setPowerOnlinkLabel
            // 
            this.setPowerOnlinkLabel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.setPowerOnlinkLabel.AutoSize = true;
            this.setPowerOnlinkLabel.Location = new System.Drawing.Point(57, 235);
            this.setPowerOnlinkLabel.Name = "setPowerOnlinkLabel";
            this.setPowerOnlinkLabel.Size = new System.Drawing.Size(171, 12);
            this.setPowerOnlinkLabel.TabIndex = 18;
            this.setPowerOnlinkLabel.TabStop = true;
            this.setPowerOnlinkLabel.Text = "Set current status for Power-On";
            this.setPowerOnlinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.setPowerOnlinkLabel_LinkClicked);
            // 
            // TDFA30203Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CommDriver = this.tdSerialInterface1;
            this.Controls.Add(this.setPowerOnlinkLabel);
            this.Controls.Add(this.firmwareVersionLabel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.ModelNumber = "TDFA30203";
            this.Name = "TDFA30203Control";
            this.Size = new System.Drawing.Size(386, 308);
            this.Load += new System.EventHandler(this.TDFA30203Control_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

#endregion

        private TDSerialInterface tdSerialInterface1;
        private System.Windows.Forms.CheckBox port3CheckBox;
        private System.Windows.Forms.CheckBox port2CheckBox;
        private System.Windows.Forms.CheckBox port1CheckBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label firmwareVersionLabel;
        private System.Windows.Forms.LinkLabel setPowerOnlinkLabel;
    }
}
