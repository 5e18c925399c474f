using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GaldaLio.AppKit.Properties;

namespace GaldaLio.AppKit.DeviceControl
{
    partial class TDFA50507Control
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            GaldaLio.AppKit.DeviceRegister deviceRegister1 = new GaldaLio.AppKit.DeviceRegister();
            GaldaLio.AppKit.DeviceRegister deviceRegister2 = new GaldaLio.AppKit.DeviceRegister();
            this.port7CheckBox = new System.Windows.Forms.CheckBox();
            this.port6CheckBox = new System.Windows.Forms.CheckBox();
            this.port5CheckBox = new System.Windows.Forms.CheckBox();
            this.port4CheckBox = new System.Windows.Forms.CheckBox();
            this.port3CheckBox = new System.Windows.Forms.CheckBox();
            this.port2CheckBox = new System.Windows.Forms.CheckBox();
            this.port1CheckBox = new System.Windows.Forms.CheckBox();
            this.tdusbCommand1 = new GaldaLio.TDUSBCommand();
            this.SuspendLayout();
            // 
            // port7CheckBox
            // 
            this.port7CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.port7CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.port7CheckBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.port7CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port7CheckBox.FlatAppearance.BorderSize = 0;
            this.port7CheckBox.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.port7CheckBox.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.port7CheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.port7CheckBox.Image = global::GaldaLio.AppKit.Properties.Resources.lightbulb_off;
            this.port7CheckBox.Location = new System.Drawing.Point(24, 22);
            this.port7CheckBox.Name = "port7CheckBox";
            this.port7CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port7CheckBox.TabIndex = 0;
            this.port7CheckBox.Text = "7";
            this.port7CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port7CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port7CheckBox.UseVisualStyleBackColor = true;
            this.port7CheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // port6CheckBox
            // 
            this.port6CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.port6CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.port6CheckBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.port6CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port6CheckBox.FlatAppearance.BorderSize = 0;
            this.port6CheckBox.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.port6CheckBox.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.port6CheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.port6CheckBox.Image = global::GaldaLio.AppKit.Properties.Resources.lightbulb_off;
            this.port6CheckBox.Location = new System.Drawing.Point(83, 22);
            this.port6CheckBox.Name = "port6CheckBox";
            this.port6CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port6CheckBox.TabIndex = 1;
            this.port6CheckBox.Text = "6";
            this.port6CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port6CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port6CheckBox.UseVisualStyleBackColor = true;
            this.port6CheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // port5CheckBox
            // 
            this.port5CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.port5CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.port5CheckBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.port5CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port5CheckBox.FlatAppearance.BorderSize = 0;
            this.port5CheckBox.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.port5CheckBox.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.port5CheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.port5CheckBox.Image = global::GaldaLio.AppKit.Properties.Resources.lightbulb_off;
            this.port5CheckBox.Location = new System.Drawing.Point(142, 22);
            this.port5CheckBox.Name = "port5CheckBox";
            this.port5CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port5CheckBox.TabIndex = 2;
            this.port5CheckBox.Text = "5";
            this.port5CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port5CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port5CheckBox.UseVisualStyleBackColor = true;
            this.port5CheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // port4CheckBox
            // 
            this.port4CheckBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.port4CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.port4CheckBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.port4CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port4CheckBox.FlatAppearance.BorderSize = 0;
            this.port4CheckBox.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.port4CheckBox.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.port4CheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.port4CheckBox.Image = global::GaldaLio.AppKit.Properties.Resources.lightbulb_off;
            this.port4CheckBox.Location = new System.Drawing.Point(201, 22);
            this.port4CheckBox.Name = "port4CheckBox";
            this.port4CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port4CheckBox.TabIndex = 3;
            this.port4CheckBox.Text = "4";
            this.port4CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port4CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port4CheckBox.UseVisualStyleBackColor = true;
            this.port4CheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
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
            this.port3CheckBox.Location = new System.Drawing.Point(260, 22);
            this.port3CheckBox.Name = "port3CheckBox";
            this.port3CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port3CheckBox.TabIndex = 4;
            this.port3CheckBox.Text = "3";
            this.port3CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port3CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port3CheckBox.UseVisualStyleBackColor = true;
            this.port3CheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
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
            this.port2CheckBox.Location = new System.Drawing.Point(319, 22);
            this.port2CheckBox.Name = "port2CheckBox";
            this.port2CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port2CheckBox.TabIndex = 5;
            this.port2CheckBox.Text = "2";
            this.port2CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port2CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port2CheckBox.UseVisualStyleBackColor = true;
            this.port2CheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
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
            this.port1CheckBox.Location = new System.Drawing.Point(378, 22);
            this.port1CheckBox.Name = "port1CheckBox";
            this.port1CheckBox.Size = new System.Drawing.Size(53, 49);
            this.port1CheckBox.TabIndex = 6;
            this.port1CheckBox.Text = "1";
            this.port1CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.port1CheckBox.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.port1CheckBox.UseVisualStyleBackColor = true;
            this.port1CheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // tdusbCommand1
            // 
            this.tdusbCommand1.MODEL_NAME = "tdfa50507";
            // 
            // TDFA50507Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CommDriver = this.tdusbCommand1;
            this.Controls.Add(this.port1CheckBox);
            this.Controls.Add(this.port2CheckBox);
            this.Controls.Add(this.port3CheckBox);
            this.Controls.Add(this.port4CheckBox);
            this.Controls.Add(this.port5CheckBox);
            this.Controls.Add(this.port6CheckBox);
            this.Controls.Add(this.port7CheckBox);
            deviceRegister1.Address = 242;
            deviceRegister1.Name = "FIRMWARE_VERSION";
            deviceRegister1.ReadOnly = true;
            deviceRegister2.Address = 1;
            deviceRegister2.Name = "INITIAL_GPIO_STATUS";
            this.DeviceRegisters.Add(deviceRegister1);
            this.DeviceRegisters.Add(deviceRegister2);
            this.ModelNumber = "TDFA50507";
            this.Name = "TDFA50507Control";
            this.Size = new System.Drawing.Size(457, 95);
            this.VolatileRegisters = true;
            this.OnSetDeviceRegister += new System.EventHandler(this.TDFA50507Control_OnSetDeviceRegister);
            this.Load += new System.EventHandler(this.TDFA50507Control_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox port7CheckBox;
        private System.Windows.Forms.CheckBox port6CheckBox;
        private System.Windows.Forms.CheckBox port5CheckBox;
        private System.Windows.Forms.CheckBox port4CheckBox;
        private System.Windows.Forms.CheckBox port3CheckBox;
        private System.Windows.Forms.CheckBox port2CheckBox;
        private System.Windows.Forms.CheckBox port1CheckBox;
        private TDUSBCommand tdusbCommand1;
    }
}
