using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;

namespace DM550_NOLCD
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out DTMF settings and time page; every control must already be constructed.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.PIC_DTMFCODE_CNT.TabStop = false;
            this.PIC_DTMFCODE_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_DTMFCODE_EN.Image")));
            this.PIC_DTMFCODE_EN.Location = new System.Drawing.Point(25, 25);
            this.PIC_DTMFCODE_EN.Name = "PIC_DTMFCODE_EN";
            this.PIC_DTMFCODE_EN.Size = new System.Drawing.Size(600, 25);
            this.PIC_DTMFCODE_EN.TabIndex = 392;
            this.PIC_DTMFCODE_EN.TabStop = false;
            // 
            // listDTMF
            // 
            this.listDTMF.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.listDTMF.BackColor = System.Drawing.SystemColors.Window;
            this.listDTMF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listDTMF.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader49,
            this.columnHeader50,
            this.columnHeader51,
            this.columnHeader52});
            this.listDTMF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listDTMF.FullRowSelect = true;
            this.listDTMF.GridLines = true;
            this.listDTMF.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listDTMF.HideSelection = false;
            this.listDTMF.LabelWrap = false;
            this.listDTMF.Location = new System.Drawing.Point(25, 25);
            this.listDTMF.MultiSelect = false;
            this.listDTMF.Name = "listDTMF";
            this.listDTMF.Size = new System.Drawing.Size(616, 393);
            this.listDTMF.SmallImageList = this.imgList;
            this.listDTMF.TabIndex = 47;
            this.listDTMF.UseCompatibleStateImageBehavior = false;
            this.listDTMF.View = System.Windows.Forms.View.Details;
            this.listDTMF.SelectedIndexChanged += new System.EventHandler(this.listDTMF_SelectedIndexChanged);
            this.listDTMF.MouseCaptureChanged += new System.EventHandler(this.listDTMF_MouseCaptureChanged);
            this.listDTMF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listDTMF_MouseDown);
            this.listDTMF.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listDTMF_MouseUp);
            // 
            // columnHeader49
            // 
            this.columnHeader49.Text = "";
            this.columnHeader49.Width = 0;
            // 
            // columnHeader50
            // 
            this.columnHeader50.Text = "";
            this.columnHeader50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader51
            // 
            this.columnHeader51.Text = "";
            this.columnHeader51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader51.Width = 200;
            // 
            // columnHeader52
            // 
            this.columnHeader52.Text = "";
            this.columnHeader52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader52.Width = 338;
            // 
            // GrpDTMFSet
            // 
            this.GrpDTMFSet.Controls.Add(this.cboxCalTime);
            this.GrpDTMFSet.Controls.Add(this.label48);
            this.GrpDTMFSet.Controls.Add(this.cboxRemote);
            this.GrpDTMFSet.Controls.Add(this.label47);
            this.GrpDTMFSet.Controls.Add(this.cboxSendDuration);
            this.GrpDTMFSet.Controls.Add(this.label88);
            this.GrpDTMFSet.Controls.Add(this.numDecodeTH);
            this.GrpDTMFSet.Controls.Add(this.numDTMFGain);
            this.GrpDTMFSet.Controls.Add(this.label89);
            this.GrpDTMFSet.Controls.Add(this.label90);
            this.GrpDTMFSet.Controls.Add(this.cboxDTMFDis);
            this.GrpDTMFSet.Controls.Add(this.label91);
            this.GrpDTMFSet.Controls.Add(this.cboxSendInterval);
            this.GrpDTMFSet.Controls.Add(this.cboxSendDelay);
            this.GrpDTMFSet.Controls.Add(this.cboxSendSelect);
            this.GrpDTMFSet.Controls.Add(this.label92);
            this.GrpDTMFSet.Controls.Add(this.cboxSendMode);
            this.GrpDTMFSet.Controls.Add(this.label93);
            this.GrpDTMFSet.Controls.Add(this.label94);
            this.GrpDTMFSet.Controls.Add(this.label95);
            this.GrpDTMFSet.Controls.Add(this.PIC_DTMFSET_CN);
            this.GrpDTMFSet.Controls.Add(this.PIC_DTMFSET_EN);
            this.GrpDTMFSet.Controls.Add(this.PIC_DTMFSET_CNT);
            this.GrpDTMFSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpDTMFSet.Location = new System.Drawing.Point(20, 20);
            this.GrpDTMFSet.Name = "GrpDTMFSet";
            this.GrpDTMFSet.Size = new System.Drawing.Size(330, 495);
            this.GrpDTMFSet.TabIndex = 542;
            this.GrpDTMFSet.TabStop = false;
            this.GrpDTMFSet.Text = "DTMF设置";
            // 
            // cboxCalTime
            // 
            this.cboxCalTime.BackColor = System.Drawing.Color.White;
            this.cboxCalTime.DropDownHeight = 100;
            this.cboxCalTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxCalTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxCalTime.FormattingEnabled = true;
            this.cboxCalTime.IntegralHeight = false;
            this.cboxCalTime.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxCalTime.Location = new System.Drawing.Point(170, 310);
            this.cboxCalTime.Name = "cboxCalTime";
            this.cboxCalTime.Size = new System.Drawing.Size(110, 25);
            this.cboxCalTime.TabIndex = 397;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(43, 314);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(124, 17);
            this.label48.TabIndex = 396;
            this.label48.Text = "Remote Cal Time :";
            this.label48.Visible = false;
            // 
            // cboxRemote
            // 
            this.cboxRemote.BackColor = System.Drawing.Color.White;
            this.cboxRemote.DropDownHeight = 100;
            this.cboxRemote.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxRemote.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxRemote.FormattingEnabled = true;
            this.cboxRemote.IntegralHeight = false;
            this.cboxRemote.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxRemote.Location = new System.Drawing.Point(170, 270);
            this.cboxRemote.Name = "cboxRemote";
            this.cboxRemote.Size = new System.Drawing.Size(110, 25);
            this.cboxRemote.TabIndex = 395;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(53, 274);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(114, 17);
            this.label47.TabIndex = 394;
            this.label47.Text = "Remote Control :";
            this.label47.Visible = false;
            // 
            // cboxSendDuration
            // 
            this.cboxSendDuration.BackColor = System.Drawing.Color.White;
            this.cboxSendDuration.DropDownHeight = 100;
            this.cboxSendDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxSendDuration.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxSendDuration.FormattingEnabled = true;
            this.cboxSendDuration.IntegralHeight = false;
            this.cboxSendDuration.Items.AddRange(new object[] {
            "30ms",
            "40ms",
            "50ms",
            "60ms",
            "70ms",
            "80ms",
            "90ms",
            "100ms",
            "110ms",
            "120ms",
            "130ms",
            "140ms",
            "150ms",
            "160ms",
            "170ms",
            "180ms",
            "190ms",
            "200ms"});
            this.cboxSendDuration.Location = new System.Drawing.Point(170, 70);
            this.cboxSendDuration.Name = "cboxSendDuration";
            this.cboxSendDuration.Size = new System.Drawing.Size(110, 25);
            this.cboxSendDuration.TabIndex = 393;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(60, 74);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(107, 17);
            this.label88.TabIndex = 392;
            this.label88.Text = "Send Duration :";
            this.label88.Visible = false;
            // 
            // numDecodeTH
            // 
            this.numDecodeTH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numDecodeTH.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.numDecodeTH.Location = new System.Drawing.Point(170, 392);
            this.numDecodeTH.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.numDecodeTH.Name = "numDecodeTH";
            this.numDecodeTH.Size = new System.Drawing.Size(110, 23);
            this.numDecodeTH.TabIndex = 391;
            this.numDecodeTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numDTMFGain
            // 
            this.numDTMFGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numDTMFGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.numDTMFGain.Location = new System.Drawing.Point(170, 352);
            this.numDTMFGain.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.numDTMFGain.Name = "numDTMFGain";
            this.numDTMFGain.Size = new System.Drawing.Size(110, 23);
            this.numDTMFGain.TabIndex = 390;
            this.numDTMFGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(79, 395);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(88, 17);
            this.label89.TabIndex = 389;
            this.label89.Text = "Decode TH :";
            this.label89.Visible = false;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(69, 355);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(98, 17);
            this.label90.TabIndex = 388;
            this.label90.Text = "Encode Gain :";
            this.label90.Visible = false;
            // 
            // cboxDTMFDis
            // 
            this.cboxDTMFDis.BackColor = System.Drawing.Color.White;
            this.cboxDTMFDis.DropDownHeight = 100;
            this.cboxDTMFDis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxDTMFDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxDTMFDis.FormattingEnabled = true;
            this.cboxDTMFDis.IntegralHeight = false;
            this.cboxDTMFDis.Items.AddRange(new object[] {
            "关闭",
            "开启"});
            this.cboxDTMFDis.Location = new System.Drawing.Point(170, 230);
            this.cboxDTMFDis.Name = "cboxDTMFDis";
            this.cboxDTMFDis.Size = new System.Drawing.Size(110, 25);
            this.cboxDTMFDis.TabIndex = 387;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(69, 233);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(98, 17);
            this.label91.TabIndex = 386;
            this.label91.Text = "Recv Display :";
            this.label91.Visible = false;
            // 
            // cboxSendInterval
            // 
            this.cboxSendInterval.BackColor = System.Drawing.Color.White;
            this.cboxSendInterval.DropDownHeight = 100;
            this.cboxSendInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxSendInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxSendInterval.FormattingEnabled = true;
            this.cboxSendInterval.IntegralHeight = false;
            this.cboxSendInterval.Items.AddRange(new object[] {
            "30ms",
            "40ms",
            "50ms",
            "60ms",
            "70ms",
            "80ms",
            "90ms",
            "100ms",
            "110ms",
            "120ms",
            "130ms",
            "140ms",
            "150ms",
            "160ms",
            "170ms",
            "180ms",
            "190ms",
            "200ms"});
            this.cboxSendInterval.Location = new System.Drawing.Point(170, 110);
            this.cboxSendInterval.Name = "cboxSendInterval";
            this.cboxSendInterval.Size = new System.Drawing.Size(110, 25);
            this.cboxSendInterval.TabIndex = 385;
            // 
            // cboxSendDelay
            // 
            this.cboxSendDelay.BackColor = System.Drawing.Color.White;
            this.cboxSendDelay.DropDownHeight = 100;
            this.cboxSendDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxSendDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxSendDelay.FormattingEnabled = true;
            this.cboxSendDelay.IntegralHeight = false;
            this.cboxSendDelay.Items.AddRange(new object[] {
            "0",
            "100ms",
            "200ms",
            "300ms",
            "400ms",
            "500ms",
            "600ms",
            "700ms",
            "800ms",
            "900ms",
            "1000ms",
            "1100ms",
            "1200ms",
            "1300ms",
            "1400ms",
            "1500ms",
            "1600ms",
            "1700ms",
            "1800ms",
            "1900ms",
            "2000ms"});
            this.cboxSendDelay.Location = new System.Drawing.Point(170, 30);
            this.cboxSendDelay.Name = "cboxSendDelay";
            this.cboxSendDelay.Size = new System.Drawing.Size(110, 25);
            this.cboxSendDelay.TabIndex = 384;
            // 
            // cboxSendSelect
            // 
            this.cboxSendSelect.BackColor = System.Drawing.Color.White;
            this.cboxSendSelect.DropDownHeight = 100;
            this.cboxSendSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxSendSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxSendSelect.FormattingEnabled = true;
            this.cboxSendSelect.IntegralHeight = false;
            this.cboxSendSelect.Items.AddRange(new object[] {
            "DTMF-01",
            "DTMF-02",
            "DTMF-03",
            "DTMF-04",
            "DTMF-05",
            "DTMF-06",
            "DTMF-07",
            "DTMF-08",
            "DTMF-09",
            "DTMF-10",
            "DTMF-11",
            "DTMF-12",
            "DTMF-13",
            "DTMF-14",
            "DTMF-15",
            "DTMF-16"});
            this.cboxSendSelect.Location = new System.Drawing.Point(170, 190);
            this.cboxSendSelect.Name = "cboxSendSelect";
            this.cboxSendSelect.Size = new System.Drawing.Size(110, 25);
            this.cboxSendSelect.TabIndex = 383;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(75, 194);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(92, 17);
            this.label92.TabIndex = 382;
            this.label92.Text = "Send Select :";
            this.label92.Visible = false;
            // 
            // cboxSendMode
            // 
            this.cboxSendMode.BackColor = System.Drawing.Color.White;
            this.cboxSendMode.DropDownHeight = 100;
            this.cboxSendMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxSendMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxSendMode.FormattingEnabled = true;
            this.cboxSendMode.IntegralHeight = false;
            this.cboxSendMode.Items.AddRange(new object[] {
            "关闭",
            "发射开始",
            "发射结束",
            "开始及结束"});
            this.cboxSendMode.Location = new System.Drawing.Point(170, 150);
            this.cboxSendMode.Name = "cboxSendMode";
            this.cboxSendMode.Size = new System.Drawing.Size(110, 25);
            this.cboxSendMode.TabIndex = 381;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(79, 154);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(88, 17);
            this.label93.TabIndex = 380;
            this.label93.Text = "Send Mode :";
            this.label93.Visible = false;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(72, 114);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(95, 17);
            this.label94.TabIndex = 379;
            this.label94.Text = "Send Inerval :";
            this.label94.Visible = false;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(78, 34);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(89, 17);
            this.label95.TabIndex = 378;
            this.label95.Text = "Send Delay :";
            this.label95.Visible = false;
            // 
            // PIC_DTMFSET_CN
            // 
            this.PIC_DTMFSET_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_DTMFSET_CN.Image")));
            this.PIC_DTMFSET_CN.Location = new System.Drawing.Point(4, 19);
            this.PIC_DTMFSET_CN.Name = "PIC_DTMFSET_CN";
            this.PIC_DTMFSET_CN.Size = new System.Drawing.Size(320, 470);
            this.PIC_DTMFSET_CN.TabIndex = 437;
            this.PIC_DTMFSET_CN.TabStop = false;
            this.PIC_DTMFSET_CN.Visible = false;
            // 
            // PIC_DTMFSET_EN
            // 
            this.PIC_DTMFSET_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_DTMFSET_EN.Image")));
            this.PIC_DTMFSET_EN.Location = new System.Drawing.Point(4, 19);
            this.PIC_DTMFSET_EN.Name = "PIC_DTMFSET_EN";
            this.PIC_DTMFSET_EN.Size = new System.Drawing.Size(320, 470);
            this.PIC_DTMFSET_EN.TabIndex = 439;
            this.PIC_DTMFSET_EN.TabStop = false;
            this.PIC_DTMFSET_EN.Visible = false;
            // 
            // PIC_DTMFSET_CNT
            // 
            this.PIC_DTMFSET_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_DTMFSET_CNT.Image")));
            this.PIC_DTMFSET_CNT.Location = new System.Drawing.Point(4, 19);
            this.PIC_DTMFSET_CNT.Name = "PIC_DTMFSET_CNT";
            this.PIC_DTMFSET_CNT.Size = new System.Drawing.Size(320, 470);
            this.PIC_DTMFSET_CNT.TabIndex = 438;
            this.PIC_DTMFSET_CNT.TabStop = false;
            this.PIC_DTMFSET_CNT.Visible = false;
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage11.Controls.Add(this.GrpTimeText);
            this.tabPage11.Controls.Add(this.btnCalTime);
            this.tabPage11.Controls.Add(this.GrpAlarm4);
            this.tabPage11.Controls.Add(this.GrpAlarm3);
            this.tabPage11.Controls.Add(this.GrpAlarm2);
            this.tabPage11.Controls.Add(this.GrpAlarm1);
            this.tabPage11.Controls.Add(this.GrpAPO);
            this.tabPage11.Location = new System.Drawing.Point(4, 24);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(1102, 532);
            this.tabPage11.TabIndex = 22;
            this.tabPage11.Text = "时间管理";
            // 
            // GrpTimeText
            // 
            this.GrpTimeText.Controls.Add(this.numTYear);
            this.GrpTimeText.Controls.Add(this.txtTime);
            this.GrpTimeText.Controls.Add(this.numTMin);
            this.GrpTimeText.Controls.Add(this.numTHour);
            this.GrpTimeText.Controls.Add(this.numTDay);
            this.GrpTimeText.Controls.Add(this.numTMonth);
            this.GrpTimeText.Controls.Add(this.PIC_BACK_EN);
            this.GrpTimeText.Controls.Add(this.txtDetail);
            this.GrpTimeText.Controls.Add(this.PIC_BACK_CN);
            this.GrpTimeText.Controls.Add(this.PIC_BACK_CNT);
            this.GrpTimeText.Controls.Add(this.listTime);
            this.GrpTimeText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpTimeText.Location = new System.Drawing.Point(506, 20);
            this.GrpTimeText.Name = "GrpTimeText";
            this.GrpTimeText.Size = new System.Drawing.Size(520, 500);
            this.GrpTimeText.TabIndex = 523;
            this.GrpTimeText.TabStop = false;
            this.GrpTimeText.Text = "行程备忘";
            this.GrpTimeText.Visible = false;
            // 
            // numTYear
            // 
            this.numTYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numTYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numTYear.Location = new System.Drawing.Point(55, 44);
            this.numTYear.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numTYear.Name = "numTYear";
            this.numTYear.Size = new System.Drawing.Size(35, 23);
            this.numTYear.TabIndex = 572;
            this.numTYear.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtTime
            // 
            this.txtTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtTime.Location = new System.Drawing.Point(231, 44);
            this.txtTime.MaxLength = 246;
            this.txtTime.Multiline = true;
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(262, 24);
            this.txtTime.TabIndex = 571;
            this.txtTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTime.Visible = false;
            this.txtTime.TextChanged += new System.EventHandler(this.txtTime_TextChanged);
            this.txtTime.VisibleChanged += new System.EventHandler(this.txtTime_VisibleChanged);
            // 
            // numTMin
            // 
            this.numTMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numTMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numTMin.Location = new System.Drawing.Point(195, 44);
            this.numTMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numTMin.Name = "numTMin";
            this.numTMin.Size = new System.Drawing.Size(35, 23);
            this.numTMin.TabIndex = 570;
            // 
            // numTHour
            // 
            this.numTHour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numTHour.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numTHour.Location = new System.Drawing.Point(160, 44);
            this.numTHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numTHour.Name = "numTHour";
            this.numTHour.Size = new System.Drawing.Size(35, 23);
            this.numTHour.TabIndex = 569;
            // 
            // numTDay
            // 
            this.numTDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numTDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numTDay.Location = new System.Drawing.Point(125, 44);
            this.numTDay.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numTDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numTDay.Name = "numTDay";
            this.numTDay.Size = new System.Drawing.Size(35, 23);
            this.numTDay.TabIndex = 568;
            this.numTDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numTMonth
            // 
            this.numTMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numTMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numTMonth.Location = new System.Drawing.Point(90, 44);
            this.numTMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numTMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numTMonth.Name = "numTMonth";
            this.numTMonth.Size = new System.Drawing.Size(35, 23);
            this.numTMonth.TabIndex = 567;
            this.numTMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numTMonth.VisibleChanged += new System.EventHandler(this.numTMonth_VisibleChanged);
            // 
            // PIC_BACK_EN
            // 
            this.PIC_BACK_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_BACK_EN.Image")));
            this.PIC_BACK_EN.Location = new System.Drawing.Point(10, 20);
            this.PIC_BACK_EN.Name = "PIC_BACK_EN";
            this.PIC_BACK_EN.Size = new System.Drawing.Size(483, 25);
            this.PIC_BACK_EN.TabIndex = 395;
            this.PIC_BACK_EN.TabStop = false;
            // 
            // txtDetail
            // 
            this.txtDetail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDetail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDetail.Location = new System.Drawing.Point(10, 415);
            this.txtDetail.MaxLength = 16;
            this.txtDetail.Multiline = true;
            this.txtDetail.Name = "txtDetail";
            this.txtDetail.ReadOnly = true;
            this.txtDetail.Size = new System.Drawing.Size(498, 80);
            this.txtDetail.TabIndex = 49;
            // 
            // PIC_BACK_CN
            // 
            this.PIC_BACK_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_BACK_CN.Image")));
            this.PIC_BACK_CN.Location = new System.Drawing.Point(10, 20);
            this.PIC_BACK_CN.Name = "PIC_BACK_CN";
            this.PIC_BACK_CN.Size = new System.Drawing.Size(483, 25);
            this.PIC_BACK_CN.TabIndex = 393;
            this.PIC_BACK_CN.TabStop = false;
            // 
            // PIC_BACK_CNT
            // 
            this.PIC_BACK_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_BACK_CNT.Image")));
            this.PIC_BACK_CNT.Location = new System.Drawing.Point(10, 20);
            this.PIC_BACK_CNT.Name = "PIC_BACK_CNT";
            this.PIC_BACK_CNT.Size = new System.Drawing.Size(483, 25);
            this.PIC_BACK_CNT.TabIndex = 394;
            this.PIC_BACK_CNT.TabStop = false;
            // 
            // listTime
            // 
            this.listTime.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.listTime.BackColor = System.Drawing.SystemColors.Window;
            this.listTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listTime.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader88,
            this.columnHeader89,
            this.columnHeader90,
            this.columnHeader91});
            this.listTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listTime.FullRowSelect = true;
            this.listTime.GridLines = true;
            this.listTime.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listTime.HideSelection = false;
            this.listTime.LabelWrap = false;
            this.listTime.Location = new System.Drawing.Point(10, 20);
            this.listTime.MultiSelect = false;
            this.listTime.Name = "listTime";
            this.listTime.Size = new System.Drawing.Size(498, 394);
            this.listTime.SmallImageList = this.imgList;
            this.listTime.TabIndex = 48;
            this.listTime.UseCompatibleStateImageBehavior = false;
            this.listTime.View = System.Windows.Forms.View.Details;
            this.listTime.MouseCaptureChanged += new System.EventHandler(this.listTime_MouseCaptureChanged);
            this.listTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listTime_MouseDown);
            this.listTime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listTime_MouseUp);
            // 
            // columnHeader88
            // 
            this.columnHeader88.Text = "";
            this.columnHeader88.Width = 0;
            // 
            // columnHeader89
            // 
            this.columnHeader89.Text = "";
            this.columnHeader89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader89.Width = 45;
            // 
            // columnHeader90
            // 
            this.columnHeader90.Text = "";
            this.columnHeader90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader90.Width = 175;
            // 
            // columnHeader91
            // 
            this.columnHeader91.Text = "";
            this.columnHeader91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader91.Width = 260;
            // 
            // btnCalTime
            // 
            this.btnCalTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnCalTime.Location = new System.Drawing.Point(20, 470);
            this.btnCalTime.Name = "btnCalTime";
            this.btnCalTime.Size = new System.Drawing.Size(197, 42);
            this.btnCalTime.TabIndex = 516;
            this.btnCalTime.Text = "校准对讲机时间";
            this.btnCalTime.UseVisualStyleBackColor = true;
            this.btnCalTime.Click += new System.EventHandler(this.btnCalTime_Click);
            // 
            // GrpAlarm4
            // 
            this.GrpAlarm4.Controls.Add(this.label43);
            this.GrpAlarm4.Controls.Add(this.cboxClock4);
            this.GrpAlarm4.Controls.Add(this.label44);
            this.GrpAlarm4.Controls.Add(this.numHour4);
            this.GrpAlarm4.Controls.Add(this.label45);
            this.GrpAlarm4.Controls.Add(this.numMin4);
            this.GrpAlarm4.Controls.Add(this.PIC_CLOCK_4_CN);
            this.GrpAlarm4.Controls.Add(this.PIC_CLOCK_4_CNT);
            this.GrpAlarm4.Controls.Add(this.PIC_CLOCK_4_EN);
            this.GrpAlarm4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpAlarm4.Location = new System.Drawing.Point(20, 394);
            this.GrpAlarm4.Name = "GrpAlarm4";
            this.GrpAlarm4.Size = new System.Drawing.Size(480, 70);
            this.GrpAlarm4.TabIndex = 514;
            this.GrpAlarm4.TabStop = false;
            this.GrpAlarm4.Text = "闹钟四";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(67, 29);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(90, 17);
            this.label43.TabIndex = 511;
            this.label43.Text = "Alarm Clock :";
            this.label43.Visible = false;
            // 
            // cboxClock4
            // 
            this.cboxClock4.BackColor = System.Drawing.Color.White;
            this.cboxClock4.DropDownHeight = 100;
            this.cboxClock4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxClock4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxClock4.FormattingEnabled = true;
            this.cboxClock4.IntegralHeight = false;
            this.cboxClock4.Items.AddRange(new object[] {
            "关闭",
            "仅一次",
            "每天"});
            this.cboxClock4.Location = new System.Drawing.Point(160, 25);
            this.cboxClock4.Name = "cboxClock4";
            this.cboxClock4.Size = new System.Drawing.Size(110, 25);
            this.cboxClock4.TabIndex = 510;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(443, 28);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 17);
            this.label44.TabIndex = 509;
            this.label44.Text = "M";
            this.label44.Visible = false;
            // 
            // numHour4
            // 
            this.numHour4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numHour4.Location = new System.Drawing.Point(280, 25);
            this.numHour4.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numHour4.Name = "numHour4";
            this.numHour4.Size = new System.Drawing.Size(60, 23);
            this.numHour4.TabIndex = 505;
            this.numHour4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(343, 28);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(18, 17);
            this.label45.TabIndex = 508;
            this.label45.Text = "H";
            this.label45.Visible = false;
            // 
            // numMin4
            // 
            this.numMin4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMin4.Location = new System.Drawing.Point(380, 25);
            this.numMin4.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numMin4.Name = "numMin4";
            this.numMin4.Size = new System.Drawing.Size(60, 23);
            this.numMin4.TabIndex = 506;
            this.numMin4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PIC_CLOCK_4_CN
            // 
            this.PIC_CLOCK_4_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_4_CN.Image")));
            this.PIC_CLOCK_4_CN.Location = new System.Drawing.Point(4, 18);
            this.PIC_CLOCK_4_CN.Name = "PIC_CLOCK_4_CN";
            this.PIC_CLOCK_4_CN.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_4_CN.TabIndex = 518;
            this.PIC_CLOCK_4_CN.TabStop = false;
            // 
            // PIC_CLOCK_4_CNT
            // 
            this.PIC_CLOCK_4_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_4_CNT.Image")));
            this.PIC_CLOCK_4_CNT.Location = new System.Drawing.Point(3, 18);
            this.PIC_CLOCK_4_CNT.Name = "PIC_CLOCK_4_CNT";
            this.PIC_CLOCK_4_CNT.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_4_CNT.TabIndex = 519;
            this.PIC_CLOCK_4_CNT.TabStop = false;
            // 
            // PIC_CLOCK_4_EN
            // 
            this.PIC_CLOCK_4_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_4_EN.Image")));
            this.PIC_CLOCK_4_EN.Location = new System.Drawing.Point(4, 19);
            this.PIC_CLOCK_4_EN.Name = "PIC_CLOCK_4_EN";
            this.PIC_CLOCK_4_EN.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_4_EN.TabIndex = 520;
            this.PIC_CLOCK_4_EN.TabStop = false;
            // 
            // GrpAlarm3
            // 
            this.GrpAlarm3.Controls.Add(this.label40);
            this.GrpAlarm3.Controls.Add(this.cboxClock3);
            this.GrpAlarm3.Controls.Add(this.label41);
            this.GrpAlarm3.Controls.Add(this.numHour3);
            this.GrpAlarm3.Controls.Add(this.label42);
            this.GrpAlarm3.Controls.Add(this.numMin3);
            this.GrpAlarm3.Controls.Add(this.PIC_CLOCK_3_EN);
            this.GrpAlarm3.Controls.Add(this.PIC_CLOCK_3_CNT);
            this.GrpAlarm3.Controls.Add(this.PIC_CLOCK_3_CN);
            this.GrpAlarm3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpAlarm3.Location = new System.Drawing.Point(20, 319);
            this.GrpAlarm3.Name = "GrpAlarm3";
            this.GrpAlarm3.Size = new System.Drawing.Size(480, 70);
            this.GrpAlarm3.TabIndex = 514;
            this.GrpAlarm3.TabStop = false;
            this.GrpAlarm3.Text = "闹钟三";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(67, 29);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(90, 17);
            this.label40.TabIndex = 511;
            this.label40.Text = "Alarm Clock :";
            this.label40.Visible = false;
            // 
            // cboxClock3
            // 
            this.cboxClock3.BackColor = System.Drawing.Color.White;
            this.cboxClock3.DropDownHeight = 100;
            this.cboxClock3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxClock3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxClock3.FormattingEnabled = true;
            this.cboxClock3.IntegralHeight = false;
            this.cboxClock3.Items.AddRange(new object[] {
            "关闭",
            "仅一次",
            "每天"});
            this.cboxClock3.Location = new System.Drawing.Point(160, 25);
            this.cboxClock3.Name = "cboxClock3";
            this.cboxClock3.Size = new System.Drawing.Size(110, 25);
            this.cboxClock3.TabIndex = 510;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(443, 28);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 17);
            this.label41.TabIndex = 509;
            this.label41.Text = "M";
            this.label41.Visible = false;
            // 
            // numHour3
            // 
            this.numHour3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numHour3.Location = new System.Drawing.Point(280, 25);
            this.numHour3.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numHour3.Name = "numHour3";
            this.numHour3.Size = new System.Drawing.Size(60, 23);
            this.numHour3.TabIndex = 505;
            this.numHour3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(343, 28);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(18, 17);
            this.label42.TabIndex = 508;
            this.label42.Text = "H";
            this.label42.Visible = false;
            // 
            // numMin3
            // 
            this.numMin3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMin3.Location = new System.Drawing.Point(380, 25);
            this.numMin3.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numMin3.Name = "numMin3";
            this.numMin3.Size = new System.Drawing.Size(60, 23);
            this.numMin3.TabIndex = 506;
            this.numMin3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PIC_CLOCK_3_EN
            // 
            this.PIC_CLOCK_3_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_3_EN.Image")));
            this.PIC_CLOCK_3_EN.Location = new System.Drawing.Point(4, 19);
            this.PIC_CLOCK_3_EN.Name = "PIC_CLOCK_3_EN";
            this.PIC_CLOCK_3_EN.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_3_EN.TabIndex = 519;
            this.PIC_CLOCK_3_EN.TabStop = false;
            // 
            // PIC_CLOCK_3_CNT
            // 
            this.PIC_CLOCK_3_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_3_CNT.Image")));
            this.PIC_CLOCK_3_CNT.Location = new System.Drawing.Point(3, 18);
            this.PIC_CLOCK_3_CNT.Name = "PIC_CLOCK_3_CNT";
            this.PIC_CLOCK_3_CNT.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_3_CNT.TabIndex = 518;
            this.PIC_CLOCK_3_CNT.TabStop = false;
            // 
            // PIC_CLOCK_3_CN
            // 
            this.PIC_CLOCK_3_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_3_CN.Image")));
            this.PIC_CLOCK_3_CN.Location = new System.Drawing.Point(4, 18);
            this.PIC_CLOCK_3_CN.Name = "PIC_CLOCK_3_CN";
            this.PIC_CLOCK_3_CN.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_3_CN.TabIndex = 517;
            this.PIC_CLOCK_3_CN.TabStop = false;
            // 
            // GrpAlarm2
            // 
            this.GrpAlarm2.Controls.Add(this.label35);
            this.GrpAlarm2.Controls.Add(this.cboxClock2);
            this.GrpAlarm2.Controls.Add(this.label38);
            this.GrpAlarm2.Controls.Add(this.numHour2);
            this.GrpAlarm2.Controls.Add(this.label39);
            this.GrpAlarm2.Controls.Add(this.numMin2);
            this.GrpAlarm2.Controls.Add(this.PIC_CLOCK_2_EN);
            this.GrpAlarm2.Controls.Add(this.PIC_CLOCK_2_CNT);
            this.GrpAlarm2.Controls.Add(this.PIC_CLOCK_2_CN);
            this.GrpAlarm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpAlarm2.Location = new System.Drawing.Point(20, 244);
            this.GrpAlarm2.Name = "GrpAlarm2";
            this.GrpAlarm2.Size = new System.Drawing.Size(480, 70);
            this.GrpAlarm2.TabIndex = 514;
            this.GrpAlarm2.TabStop = false;
            this.GrpAlarm2.Text = "闹钟二";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(67, 29);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(90, 17);
            this.label35.TabIndex = 511;
            this.label35.Text = "Alarm Clock :";
            this.label35.Visible = false;
            // 
            // cboxClock2
            // 
            this.cboxClock2.BackColor = System.Drawing.Color.White;
            this.cboxClock2.DropDownHeight = 100;
            this.cboxClock2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxClock2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxClock2.FormattingEnabled = true;
            this.cboxClock2.IntegralHeight = false;
            this.cboxClock2.Items.AddRange(new object[] {
            "关闭",
            "仅一次",
            "每天"});
            this.cboxClock2.Location = new System.Drawing.Point(160, 25);
            this.cboxClock2.Name = "cboxClock2";
            this.cboxClock2.Size = new System.Drawing.Size(110, 25);
            this.cboxClock2.TabIndex = 510;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(443, 28);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 17);
            this.label38.TabIndex = 509;
            this.label38.Text = "M";
            this.label38.Visible = false;
            // 
            // numHour2
            // 
            this.numHour2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numHour2.Location = new System.Drawing.Point(280, 25);
            this.numHour2.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numHour2.Name = "numHour2";
            this.numHour2.Size = new System.Drawing.Size(60, 23);
            this.numHour2.TabIndex = 505;
            this.numHour2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(343, 28);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(18, 17);
            this.label39.TabIndex = 508;
            this.label39.Text = "H";
            this.label39.Visible = false;
            // 
            // numMin2
            // 
            this.numMin2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMin2.Location = new System.Drawing.Point(380, 25);
            this.numMin2.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numMin2.Name = "numMin2";
            this.numMin2.Size = new System.Drawing.Size(60, 23);
            this.numMin2.TabIndex = 506;
            this.numMin2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PIC_CLOCK_2_EN
            // 
            this.PIC_CLOCK_2_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_2_EN.Image")));
            this.PIC_CLOCK_2_EN.Location = new System.Drawing.Point(4, 19);
            this.PIC_CLOCK_2_EN.Name = "PIC_CLOCK_2_EN";
            this.PIC_CLOCK_2_EN.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_2_EN.TabIndex = 518;
            this.PIC_CLOCK_2_EN.TabStop = false;
            // 
            // PIC_CLOCK_2_CNT
            // 
            this.PIC_CLOCK_2_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_2_CNT.Image")));
            this.PIC_CLOCK_2_CNT.Location = new System.Drawing.Point(3, 18);
            this.PIC_CLOCK_2_CNT.Name = "PIC_CLOCK_2_CNT";
            this.PIC_CLOCK_2_CNT.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_2_CNT.TabIndex = 517;
            this.PIC_CLOCK_2_CNT.TabStop = false;
            // 
            // PIC_CLOCK_2_CN
            // 
            this.PIC_CLOCK_2_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_2_CN.Image")));
            this.PIC_CLOCK_2_CN.Location = new System.Drawing.Point(4, 18);
            this.PIC_CLOCK_2_CN.Name = "PIC_CLOCK_2_CN";
            this.PIC_CLOCK_2_CN.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_2_CN.TabIndex = 516;
            this.PIC_CLOCK_2_CN.TabStop = false;
            // 
            // GrpAlarm1
            // 
            this.GrpAlarm1.Controls.Add(this.label34);
            this.GrpAlarm1.Controls.Add(this.cboxClock1);
            this.GrpAlarm1.Controls.Add(this.label36);
            this.GrpAlarm1.Controls.Add(this.numHour1);
            this.GrpAlarm1.Controls.Add(this.label37);
            this.GrpAlarm1.Controls.Add(this.numMin1);
            this.GrpAlarm1.Controls.Add(this.PIC_CLOCK_1_EN);
            this.GrpAlarm1.Controls.Add(this.PIC_CLOCK_1_CNT);
            this.GrpAlarm1.Controls.Add(this.PIC_CLOCK_1_CN);
            this.GrpAlarm1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpAlarm1.Location = new System.Drawing.Point(20, 169);
            this.GrpAlarm1.Name = "GrpAlarm1";
            this.GrpAlarm1.Size = new System.Drawing.Size(480, 70);
            this.GrpAlarm1.TabIndex = 513;
            this.GrpAlarm1.TabStop = false;
            this.GrpAlarm1.Text = "闹钟一";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(67, 29);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 17);
            this.label34.TabIndex = 511;
            this.label34.Text = "Alarm Clock :";
            this.label34.Visible = false;
            // 
            // cboxClock1
            // 
            this.cboxClock1.BackColor = System.Drawing.Color.White;
            this.cboxClock1.DropDownHeight = 100;
            this.cboxClock1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxClock1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboxClock1.FormattingEnabled = true;
            this.cboxClock1.IntegralHeight = false;
            this.cboxClock1.Items.AddRange(new object[] {
            "关闭",
            "仅一次",
            "每天"});
            this.cboxClock1.Location = new System.Drawing.Point(160, 25);
            this.cboxClock1.Name = "cboxClock1";
            this.cboxClock1.Size = new System.Drawing.Size(110, 25);
            this.cboxClock1.TabIndex = 510;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(443, 28);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(19, 17);
            this.label36.TabIndex = 509;
            this.label36.Text = "M";
            this.label36.Visible = false;
            // 
            // numHour1
            // 
            this.numHour1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numHour1.Location = new System.Drawing.Point(280, 25);
            this.numHour1.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numHour1.Name = "numHour1";
            this.numHour1.Size = new System.Drawing.Size(60, 23);
            this.numHour1.TabIndex = 505;
            this.numHour1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(343, 28);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(18, 17);
            this.label37.TabIndex = 508;
            this.label37.Text = "H";
            this.label37.Visible = false;
            // 
            // numMin1
            // 
            this.numMin1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMin1.Location = new System.Drawing.Point(380, 25);
            this.numMin1.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numMin1.Name = "numMin1";
            this.numMin1.Size = new System.Drawing.Size(60, 23);
            this.numMin1.TabIndex = 506;
            this.numMin1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PIC_CLOCK_1_EN
            // 
            this.PIC_CLOCK_1_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_1_EN.Image")));
            this.PIC_CLOCK_1_EN.Location = new System.Drawing.Point(4, 19);
            this.PIC_CLOCK_1_EN.Name = "PIC_CLOCK_1_EN";
            this.PIC_CLOCK_1_EN.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_1_EN.TabIndex = 517;
            this.PIC_CLOCK_1_EN.TabStop = false;
            // 
            // PIC_CLOCK_1_CNT
            // 
            this.PIC_CLOCK_1_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_1_CNT.Image")));
            this.PIC_CLOCK_1_CNT.Location = new System.Drawing.Point(3, 18);
            this.PIC_CLOCK_1_CNT.Name = "PIC_CLOCK_1_CNT";
            this.PIC_CLOCK_1_CNT.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_1_CNT.TabIndex = 516;
            this.PIC_CLOCK_1_CNT.TabStop = false;
            // 
            // PIC_CLOCK_1_CN
            // 
            this.PIC_CLOCK_1_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_CLOCK_1_CN.Image")));
            this.PIC_CLOCK_1_CN.Location = new System.Drawing.Point(4, 18);
            this.PIC_CLOCK_1_CN.Name = "PIC_CLOCK_1_CN";
            this.PIC_CLOCK_1_CN.Size = new System.Drawing.Size(470, 50);
            this.PIC_CLOCK_1_CN.TabIndex = 515;
            this.PIC_CLOCK_1_CN.TabStop = false;
            // 
            // GrpAPO
            // 
            this.GrpAPO.Controls.Add(this.chboxAPO);
            this.GrpAPO.Controls.Add(this.label33);
            this.GrpAPO.Controls.Add(this.label119);
            this.GrpAPO.Controls.Add(this.numSecond);
            this.GrpAPO.Controls.Add(this.label120);
            this.GrpAPO.Controls.Add(this.numHour);
            this.GrpAPO.Controls.Add(this.label121);
            this.GrpAPO.Controls.Add(this.numMinute);
            this.GrpAPO.Controls.Add(this.PIC_APO_CN);
            this.GrpAPO.Controls.Add(this.PIC_APO_CNT);
            this.GrpAPO.Controls.Add(this.PIC_APO_EN);
            this.GrpAPO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpAPO.Location = new System.Drawing.Point(20, 20);
            this.GrpAPO.Name = "GrpAPO";
            this.GrpAPO.Size = new System.Drawing.Size(480, 70);
            this.GrpAPO.TabIndex = 512;
            this.GrpAPO.TabStop = false;
            this.GrpAPO.Text = "自动关机";
            // 
            // chboxAPO
            // 
            this.chboxAPO.AutoSize = true;
            this.chboxAPO.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chboxAPO.Location = new System.Drawing.Point(61, 31);
            this.chboxAPO.Name = "chboxAPO";
            this.chboxAPO.Size = new System.Drawing.Size(15, 14);
            this.chboxAPO.TabIndex = 513;
            this.chboxAPO.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(77, 29);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(37, 17);
            this.label33.TabIndex = 512;
            this.label33.Text = "APO";
            this.label33.Visible = false;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(443, 28);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(17, 17);
            this.label119.TabIndex = 510;
            this.label119.Text = "S";
            this.label119.Visible = false;
            // 
            // numSecond
            // 
            this.numSecond.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numSecond.Location = new System.Drawing.Point(380, 25);
            this.numSecond.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numSecond.Name = "numSecond";
            this.numSecond.Size = new System.Drawing.Size(60, 23);
            this.numSecond.TabIndex = 507;
            this.numSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(343, 28);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(19, 17);
            this.label120.TabIndex = 509;
            this.label120.Text = "M";
            this.label120.Visible = false;
            // 
            // numHour
            // 
            this.numHour.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numHour.Location = new System.Drawing.Point(160, 25);
            this.numHour.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numHour.Name = "numHour";
            this.numHour.Size = new System.Drawing.Size(80, 23);
            this.numHour.TabIndex = 505;
            this.numHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numHour.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(243, 28);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(18, 17);
            this.label121.TabIndex = 508;
            this.label121.Text = "H";
            this.label121.Visible = false;
            // 
            // numMinute
            // 
            this.numMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMinute.Location = new System.Drawing.Point(280, 25);
            this.numMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numMinute.Name = "numMinute";
            this.numMinute.Size = new System.Drawing.Size(60, 23);
            this.numMinute.TabIndex = 506;
            this.numMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PIC_APO_CN
            // 
            this.PIC_APO_CN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_APO_CN.Image")));
            this.PIC_APO_CN.Location = new System.Drawing.Point(4, 17);
            this.PIC_APO_CN.Name = "PIC_APO_CN";
            this.PIC_APO_CN.Size = new System.Drawing.Size(470, 50);
            this.PIC_APO_CN.TabIndex = 514;
            this.PIC_APO_CN.TabStop = false;
            this.PIC_APO_CN.Visible = false;
            // 
            // PIC_APO_CNT
            // 
            this.PIC_APO_CNT.Image = ((System.Drawing.Image)(resources.GetObject("PIC_APO_CNT.Image")));
            this.PIC_APO_CNT.Location = new System.Drawing.Point(4, 19);
            this.PIC_APO_CNT.Name = "PIC_APO_CNT";
            this.PIC_APO_CNT.Size = new System.Drawing.Size(470, 50);
            this.PIC_APO_CNT.TabIndex = 515;
            this.PIC_APO_CNT.TabStop = false;
            this.PIC_APO_CNT.Visible = false;
            // 
            // PIC_APO_EN
            // 
            this.PIC_APO_EN.Image = ((System.Drawing.Image)(resources.GetObject("PIC_APO_EN.Image")));
            this.PIC_APO_EN.Location = new System.Drawing.Point(5, 19);
            this.PIC_APO_EN.Name = "PIC_APO_EN";
            this.PIC_APO_EN.Size = new System.Drawing.Size(470, 50);
        }
    }
}
