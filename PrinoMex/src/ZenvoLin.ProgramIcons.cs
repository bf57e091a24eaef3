/*
 * Lays out the 44-pixel channel icons from form resources and routes each stage's double-click to
 * its handler, with shared hover handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using Microsoft.Win32.SafeHandles;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.ComponentModel;
using System.Xml.XPath;

namespace PrinoMex
{
	internal sealed partial class ZenvoLin : GalneTixMCH
	{
		/// <summary>
		/// Tag holds each icon's row number as text; rows sit 52 pixels apart, as in the Y values
		/// 31 and 83.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenvoLin));
			piInCompress3.Enter += new System.EventHandler(piMouseEnter);
			piInCompress3.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInCompress3.Leave += new System.EventHandler(piMouseLeave);
			piInCompress3.MouseEnter += new System.EventHandler(piMouseEnter);
			piInCompress3.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInEQ1
			// 
			piInEQ1.AllowDrop = true;
			piInEQ1.BackColor = System.Drawing.Color.Transparent;
			piInEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ1.BackgroundImage")));
			piInEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ1.Image")));
			piInEQ1.Location = new System.Drawing.Point(203, 31);
			piInEQ1.Name = "piInEQ1";
			piInEQ1.Size = new System.Drawing.Size(44, 44);
			piInEQ1.TabIndex = 8;
			piInEQ1.Tag = "1";
			piInEQ1.Enter += new System.EventHandler(piMouseEnter);
			piInEQ1.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInEQ1.Leave += new System.EventHandler(piMouseLeave);
			piInEQ1.MouseEnter += new System.EventHandler(piMouseEnter);
			piInEQ1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInEQ2
			// 
			piInEQ2.AllowDrop = true;
			piInEQ2.BackColor = System.Drawing.Color.Transparent;
			piInEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ2.BackgroundImage")));
			piInEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ2.Image")));
			piInEQ2.Location = new System.Drawing.Point(203, 83);
			piInEQ2.Name = "piInEQ2";
			piInEQ2.Size = new System.Drawing.Size(44, 44);
			piInEQ2.TabIndex = 18;
			piInEQ2.Tag = "2";
			piInEQ2.Enter += new System.EventHandler(piMouseEnter);
			piInEQ2.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInEQ2.Leave += new System.EventHandler(piMouseLeave);
			piInEQ2.MouseEnter += new System.EventHandler(piMouseEnter);
			piInEQ2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInDelay2
			// 
			piInDelay2.AllowDrop = true;
			piInDelay2.BackColor = System.Drawing.Color.Transparent;
			piInDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay2.BackgroundImage")));
			piInDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay2.Image")));
			piInDelay2.Location = new System.Drawing.Point(154, 83);
			piInDelay2.Name = "piInDelay2";
			piInDelay2.Size = new System.Drawing.Size(44, 44);
			piInDelay2.TabIndex = 17;
			piInDelay2.Tag = "2";
			piInDelay2.Enter += new System.EventHandler(piMouseEnter);
			piInDelay2.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInDelay2.Leave += new System.EventHandler(piMouseLeave);
			piInDelay2.MouseEnter += new System.EventHandler(piMouseEnter);
			piInDelay2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInDelay1
			// 
			piInDelay1.AllowDrop = true;
			piInDelay1.BackColor = System.Drawing.Color.Transparent;
			piInDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImage")));
			piInDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay1.Image")));
			piInDelay1.Location = new System.Drawing.Point(154, 31);
			piInDelay1.Name = "piInDelay1";
			piInDelay1.Size = new System.Drawing.Size(44, 44);
			piInDelay1.TabIndex = 7;
			piInDelay1.Tag = "1";
			piInDelay1.Enter += new System.EventHandler(piMouseEnter);
			piInDelay1.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInDelay1.Leave += new System.EventHandler(piMouseLeave);
			piInDelay1.MouseEnter += new System.EventHandler(piMouseEnter);
			piInDelay1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutLimiter2
			// 
			piOutLimiter2.AllowDrop = true;
			piOutLimiter2.BackColor = System.Drawing.Color.Transparent;
			piOutLimiter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.BackgroundImage")));
			piOutLimiter2.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.Image")));
			piOutLimiter2.Location = new System.Drawing.Point(410, 83);
			piOutLimiter2.Name = "piOutLimiter2";
			piOutLimiter2.Size = new System.Drawing.Size(44, 44);
			piOutLimiter2.TabIndex = 22;
			piOutLimiter2.Tag = "2";
			piOutLimiter2.Enter += new System.EventHandler(piMouseEnter);
			piOutLimiter2.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutLimiter2.Leave += new System.EventHandler(piMouseLeave);
			piOutLimiter2.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutLimiter2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutLimiter1
			// 
			piOutLimiter1.AllowDrop = true;
			piOutLimiter1.BackColor = System.Drawing.Color.Transparent;
			piOutLimiter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
			piOutLimiter1.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.Image")));
			piOutLimiter1.Location = new System.Drawing.Point(410, 31);
			piOutLimiter1.Name = "piOutLimiter1";
			piOutLimiter1.Size = new System.Drawing.Size(44, 44);
			piOutLimiter1.TabIndex = 12;
			piOutLimiter1.Tag = "1";
			piOutLimiter1.Enter += new System.EventHandler(piMouseEnter);
			piOutLimiter1.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutLimiter1.Leave += new System.EventHandler(piMouseLeave);
			piOutLimiter1.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutLimiter1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutDelay2
			// 
			piOutDelay2.AllowDrop = true;
			piOutDelay2.BackColor = System.Drawing.Color.Transparent;
			piOutDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.BackgroundImage")));
			piOutDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.Image")));
			piOutDelay2.Location = new System.Drawing.Point(361, 83);
			piOutDelay2.Name = "piOutDelay2";
			piOutDelay2.Size = new System.Drawing.Size(44, 44);
			piOutDelay2.TabIndex = 21;
			piOutDelay2.Tag = "2";
			piOutDelay2.Enter += new System.EventHandler(piMouseEnter);
			piOutDelay2.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutDelay2.Leave += new System.EventHandler(piMouseLeave);
			piOutDelay2.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutDelay2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutDelay1
			// 
			piOutDelay1.AllowDrop = true;
			piOutDelay1.BackColor = System.Drawing.Color.Transparent;
			piOutDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
			piOutDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.Image")));
			piOutDelay1.Location = new System.Drawing.Point(361, 31);
			piOutDelay1.Name = "piOutDelay1";
			piOutDelay1.Size = new System.Drawing.Size(44, 44);
			piOutDelay1.TabIndex = 11;
			piOutDelay1.Tag = "1";
			piOutDelay1.Enter += new System.EventHandler(piMouseEnter);
			piOutDelay1.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutDelay1.Leave += new System.EventHandler(piMouseLeave);
			piOutDelay1.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutDelay1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutEQ2
			// 
			piOutEQ2.AllowDrop = true;
			piOutEQ2.BackColor = System.Drawing.Color.Transparent;
			piOutEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.BackgroundImage")));
			piOutEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.Image")));
			piOutEQ2.Location = new System.Drawing.Point(312, 83);
			piOutEQ2.Name = "piOutEQ2";
			piOutEQ2.Size = new System.Drawing.Size(44, 44);
			piOutEQ2.TabIndex = 20;
			piOutEQ2.Tag = "2";
			piOutEQ2.Enter += new System.EventHandler(piMouseEnter);
			piOutEQ2.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutEQ2.Leave += new System.EventHandler(piMouseLeave);
			piOutEQ2.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutEQ2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piXOver2
			// 
			piXOver2.AllowDrop = true;
			piXOver2.BackColor = System.Drawing.Color.Transparent;
			piXOver2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver2.BackgroundImage")));
			piXOver2.Image = ((System.Drawing.Image)(resources.GetObject("piXOver2.Image")));
			piXOver2.Location = new System.Drawing.Point(263, 83);
			piXOver2.Name = "piXOver2";
			piXOver2.Size = new System.Drawing.Size(44, 44);
			piXOver2.TabIndex = 19;
			piXOver2.Tag = "2";
			piXOver2.Enter += new System.EventHandler(piMouseEnter);
			piXOver2.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piXOver2.Leave += new System.EventHandler(piMouseLeave);
			piXOver2.MouseEnter += new System.EventHandler(piMouseEnter);
			piXOver2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutEQ1
			// 
			piOutEQ1.AllowDrop = true;
			piOutEQ1.BackColor = System.Drawing.Color.Transparent;
			piOutEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
			piOutEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.Image")));
			piOutEQ1.Location = new System.Drawing.Point(312, 31);
			piOutEQ1.Name = "piOutEQ1";
			piOutEQ1.Size = new System.Drawing.Size(44, 44);
			piOutEQ1.TabIndex = 10;
			piOutEQ1.Tag = "1";
			piOutEQ1.Enter += new System.EventHandler(piMouseEnter);
			piOutEQ1.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutEQ1.Leave += new System.EventHandler(piMouseLeave);
			piOutEQ1.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutEQ1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piXOver1
			// 
			piXOver1.AllowDrop = true;
			piXOver1.BackColor = System.Drawing.Color.Transparent;
			piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
			piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
			piXOver1.Location = new System.Drawing.Point(263, 31);
			piXOver1.Name = "piXOver1";
			piXOver1.Size = new System.Drawing.Size(44, 44);
			piXOver1.TabIndex = 9;
			piXOver1.Tag = "1";
			piXOver1.Enter += new System.EventHandler(piMouseEnter);
			piXOver1.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piXOver1.Leave += new System.EventHandler(piMouseLeave);
			piXOver1.MouseEnter += new System.EventHandler(piMouseEnter);
			piXOver1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piLoad2
			// 
			piLoad2.AllowDrop = true;
			piLoad2.BackColor = System.Drawing.Color.Transparent;
			piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImage")));
			piLoad2.Image = ((System.Drawing.Image)(resources.GetObject("piLoad2.Image")));
			piLoad2.Location = new System.Drawing.Point(525, 83);
			piLoad2.Name = "piLoad2";
			piLoad2.Size = new System.Drawing.Size(44, 44);
			piLoad2.TabIndex = 24;
			piLoad2.Tag = "2";
			piLoad2.Enter += new System.EventHandler(piMouseEnter);
			piLoad2.DoubleClick += new System.EventHandler(piLoad_DoubleClick);
			piLoad2.Leave += new System.EventHandler(piMouseLeave);
			piLoad2.MouseEnter += new System.EventHandler(piMouseEnter);
			piLoad2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piLoad1
			// 
			piLoad1.AllowDrop = true;
			piLoad1.BackColor = System.Drawing.Color.Transparent;
			piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
			piLoad1.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
			piLoad1.Location = new System.Drawing.Point(525, 31);
			piLoad1.Name = "piLoad1";
			piLoad1.Size = new System.Drawing.Size(44, 44);
			piLoad1.TabIndex = 14;
			piLoad1.Tag = "1";
			piLoad1.Enter += new System.EventHandler(piMouseEnter);
			piLoad1.DoubleClick += new System.EventHandler(piLoad_DoubleClick);
			piLoad1.Leave += new System.EventHandler(piMouseLeave);
			piLoad1.MouseEnter += new System.EventHandler(piMouseEnter);
			piLoad1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piAmp1
			// 
			piAmp1.AllowDrop = true;
			piAmp1.BackColor = System.Drawing.Color.Transparent;
			piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
			piAmp1.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
			piAmp1.Location = new System.Drawing.Point(469, 31);
			piAmp1.Name = "piAmp1";
			piAmp1.Size = new System.Drawing.Size(44, 44);
			piAmp1.TabIndex = 13;
			piAmp1.Tag = "1";
			piAmp1.Enter += new System.EventHandler(piMouseEnter);
			piAmp1.DoubleClick += new System.EventHandler(piAmp_DoubleClick);
			piAmp1.Leave += new System.EventHandler(piMouseLeave);
			piAmp1.MouseEnter += new System.EventHandler(piMouseEnter);
			piAmp1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piAmp2
			// 
			piAmp2.AllowDrop = true;
			piAmp2.BackColor = System.Drawing.Color.Transparent;
			piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImage")));
			piAmp2.Image = ((System.Drawing.Image)(resources.GetObject("piAmp2.Image")));
			piAmp2.Location = new System.Drawing.Point(469, 83);
			piAmp2.Name = "piAmp2";
			piAmp2.Size = new System.Drawing.Size(44, 44);
			piAmp2.TabIndex = 23;
			piAmp2.Tag = "2";
			piAmp2.Enter += new System.EventHandler(piMouseEnter);
			piAmp2.DoubleClick += new System.EventHandler(piAmp_DoubleClick);
			piAmp2.Leave += new System.EventHandler(piMouseLeave);
			piAmp2.MouseEnter += new System.EventHandler(piMouseEnter);
			piAmp2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piSource2
			// 
			piSource2.AllowDrop = true;
			piSource2.BackColor = System.Drawing.Color.Transparent;
			piSource2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource2.BackgroundImage")));
			piSource2.Image = ((System.Drawing.Image)(resources.GetObject("piSource2.Image")));
			piSource2.Location = new System.Drawing.Point(44, 83);
			piSource2.Name = "piSource2";
			piSource2.Size = new System.Drawing.Size(44, 44);
			piSource2.TabIndex = 15;
			piSource2.Tag = "2";
			piSource2.Enter += new System.EventHandler(piMouseEnter);
			piSource2.DoubleClick += new System.EventHandler(piSource_DoubleClick);
			piSource2.Leave += new System.EventHandler(piMouseLeave);
			piSource2.MouseEnter += new System.EventHandler(piMouseEnter);
			piSource2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piSource1
			// 
			piSource1.AllowDrop = true;
			piSource1.BackColor = System.Drawing.Color.Transparent;
			piSource1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource1.BackgroundImage")));
			piSource1.Image = ((System.Drawing.Image)(resources.GetObject("piSource1.Image")));
			piSource1.Location = new System.Drawing.Point(44, 31);
			piSource1.Name = "piSource1";
			piSource1.Size = new System.Drawing.Size(44, 44);
			piSource1.TabIndex = 5;
			piSource1.Tag = "1";
			piSource1.Enter += new System.EventHandler(piMouseEnter);
			piSource1.DoubleClick += new System.EventHandler(piSource_DoubleClick);
			piSource1.Leave += new System.EventHandler(piMouseLeave);
			piSource1.MouseEnter += new System.EventHandler(piMouseEnter);
			piSource1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInCompress2
			// 
			piInCompress2.AllowDrop = true;
			piInCompress2.BackColor = System.Drawing.Color.Transparent;
			piInCompress2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress2.BackgroundImage")));
			piInCompress2.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress2.Image")));
			piInCompress2.Location = new System.Drawing.Point(104, 83);
			piInCompress2.Name = "piInCompress2";
			piInCompress2.Size = new System.Drawing.Size(44, 44);
			piInCompress2.TabIndex = 16;
			piInCompress2.Tag = "2";
			piInCompress2.Enter += new System.EventHandler(piMouseEnter);
			piInCompress2.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInCompress2.Leave += new System.EventHandler(piMouseLeave);
			piInCompress2.MouseEnter += new System.EventHandler(piMouseEnter);
			piInCompress2.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInCompress1
			// 
			piInCompress1.AllowDrop = true;
			piInCompress1.BackColor = System.Drawing.Color.Transparent;
			piInCompress1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress1.BackgroundImage")));
			piInCompress1.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress1.Image")));
			piInCompress1.Location = new System.Drawing.Point(104, 31);
			piInCompress1.Name = "piInCompress1";
			piInCompress1.Size = new System.Drawing.Size(44, 44);
			piInCompress1.TabIndex = 6;
			piInCompress1.Tag = "1";
			piInCompress1.Enter += new System.EventHandler(piMouseEnter);
			piInCompress1.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInCompress1.Leave += new System.EventHandler(piMouseLeave);
			piInCompress1.MouseEnter += new System.EventHandler(piMouseEnter);
			piInCompress1.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInEQ7
			// 
			piInEQ7.AllowDrop = true;
			piInEQ7.BackColor = System.Drawing.Color.Transparent;
			piInEQ7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ7.BackgroundImage")));
			piInEQ7.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ7.Image")));
			piInEQ7.Location = new System.Drawing.Point(203, 383);
			piInEQ7.Name = "piInEQ7";
			piInEQ7.Size = new System.Drawing.Size(44, 44);
			piInEQ7.TabIndex = 68;
			piInEQ7.Tag = "7";
			piInEQ7.Enter += new System.EventHandler(piMouseEnter);
			piInEQ7.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInEQ7.Leave += new System.EventHandler(piMouseLeave);
			piInEQ7.MouseEnter += new System.EventHandler(piMouseEnter);
			piInEQ7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInEQ8
			// 
			piInEQ8.AllowDrop = true;
			piInEQ8.BackColor = System.Drawing.Color.Transparent;
			piInEQ8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ8.BackgroundImage")));
			piInEQ8.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ8.Image")));
			piInEQ8.Location = new System.Drawing.Point(203, 435);
			piInEQ8.Name = "piInEQ8";
			piInEQ8.Size = new System.Drawing.Size(44, 44);
			piInEQ8.TabIndex = 78;
			piInEQ8.Tag = "8";
			piInEQ8.Enter += new System.EventHandler(piMouseEnter);
			piInEQ8.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInEQ8.Leave += new System.EventHandler(piMouseLeave);
			piInEQ8.MouseEnter += new System.EventHandler(piMouseEnter);
			piInEQ8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInDelay8
			// 
			piInDelay8.AllowDrop = true;
			piInDelay8.BackColor = System.Drawing.Color.Transparent;
			piInDelay8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay8.BackgroundImage")));
			piInDelay8.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay8.Image")));
			piInDelay8.Location = new System.Drawing.Point(154, 435);
			piInDelay8.Name = "piInDelay8";
			piInDelay8.Size = new System.Drawing.Size(44, 44);
			piInDelay8.TabIndex = 77;
			piInDelay8.Tag = "8";
			piInDelay8.Enter += new System.EventHandler(piMouseEnter);
			piInDelay8.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInDelay8.Leave += new System.EventHandler(piMouseLeave);
			piInDelay8.MouseEnter += new System.EventHandler(piMouseEnter);
			piInDelay8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInDelay7
			// 
			piInDelay7.AllowDrop = true;
			piInDelay7.BackColor = System.Drawing.Color.Transparent;
			piInDelay7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay7.BackgroundImage")));
			piInDelay7.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay7.Image")));
			piInDelay7.Location = new System.Drawing.Point(154, 383);
			piInDelay7.Name = "piInDelay7";
			piInDelay7.Size = new System.Drawing.Size(44, 44);
			piInDelay7.TabIndex = 67;
			piInDelay7.Tag = "7";
			piInDelay7.Enter += new System.EventHandler(piMouseEnter);
			piInDelay7.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInDelay7.Leave += new System.EventHandler(piMouseLeave);
			piInDelay7.MouseEnter += new System.EventHandler(piMouseEnter);
			piInDelay7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutLimiter8
			// 
			piOutLimiter8.AllowDrop = true;
			piOutLimiter8.BackColor = System.Drawing.Color.Transparent;
			piOutLimiter8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter8.BackgroundImage")));
			piOutLimiter8.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter8.Image")));
			piOutLimiter8.Location = new System.Drawing.Point(410, 435);
			piOutLimiter8.Name = "piOutLimiter8";
			piOutLimiter8.Size = new System.Drawing.Size(44, 44);
			piOutLimiter8.TabIndex = 82;
			piOutLimiter8.Tag = "8";
			piOutLimiter8.Enter += new System.EventHandler(piMouseEnter);
			piOutLimiter8.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutLimiter8.Leave += new System.EventHandler(piMouseLeave);
			piOutLimiter8.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutLimiter8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutLimiter7
			// 
			piOutLimiter7.AllowDrop = true;
			piOutLimiter7.BackColor = System.Drawing.Color.Transparent;
			piOutLimiter7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter7.BackgroundImage")));
			piOutLimiter7.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter7.Image")));
			piOutLimiter7.Location = new System.Drawing.Point(410, 383);
			piOutLimiter7.Name = "piOutLimiter7";
			piOutLimiter7.Size = new System.Drawing.Size(44, 44);
			piOutLimiter7.TabIndex = 72;
			piOutLimiter7.Tag = "7";
			piOutLimiter7.Enter += new System.EventHandler(piMouseEnter);
			piOutLimiter7.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutLimiter7.Leave += new System.EventHandler(piMouseLeave);
			piOutLimiter7.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutLimiter7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutDelay8
			// 
			piOutDelay8.AllowDrop = true;
			piOutDelay8.BackColor = System.Drawing.Color.Transparent;
			piOutDelay8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay8.BackgroundImage")));
			piOutDelay8.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay8.Image")));
			piOutDelay8.Location = new System.Drawing.Point(361, 435);
			piOutDelay8.Name = "piOutDelay8";
			piOutDelay8.Size = new System.Drawing.Size(44, 44);
			piOutDelay8.TabIndex = 81;
			piOutDelay8.Tag = "8";
			piOutDelay8.Enter += new System.EventHandler(piMouseEnter);
			piOutDelay8.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutDelay8.Leave += new System.EventHandler(piMouseLeave);
			piOutDelay8.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutDelay8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutDelay7
			// 
			piOutDelay7.AllowDrop = true;
			piOutDelay7.BackColor = System.Drawing.Color.Transparent;
			piOutDelay7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay7.BackgroundImage")));
			piOutDelay7.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay7.Image")));
			piOutDelay7.Location = new System.Drawing.Point(361, 383);
			piOutDelay7.Name = "piOutDelay7";
			piOutDelay7.Size = new System.Drawing.Size(44, 44);
			piOutDelay7.TabIndex = 71;
			piOutDelay7.Tag = "7";
			piOutDelay7.Enter += new System.EventHandler(piMouseEnter);
			piOutDelay7.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutDelay7.Leave += new System.EventHandler(piMouseLeave);
			piOutDelay7.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutDelay7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutEQ8
			// 
			piOutEQ8.AllowDrop = true;
			piOutEQ8.BackColor = System.Drawing.Color.Transparent;
			piOutEQ8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ8.BackgroundImage")));
			piOutEQ8.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ8.Image")));
			piOutEQ8.Location = new System.Drawing.Point(312, 435);
			piOutEQ8.Name = "piOutEQ8";
			piOutEQ8.Size = new System.Drawing.Size(44, 44);
			piOutEQ8.TabIndex = 80;
			piOutEQ8.Tag = "8";
			piOutEQ8.Enter += new System.EventHandler(piMouseEnter);
			piOutEQ8.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutEQ8.Leave += new System.EventHandler(piMouseLeave);
			piOutEQ8.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutEQ8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piXOver8
			// 
			piXOver8.AllowDrop = true;
			piXOver8.BackColor = System.Drawing.Color.Transparent;
			piXOver8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver8.BackgroundImage")));
			piXOver8.Image = ((System.Drawing.Image)(resources.GetObject("piXOver8.Image")));
			piXOver8.Location = new System.Drawing.Point(263, 435);
			piXOver8.Name = "piXOver8";
			piXOver8.Size = new System.Drawing.Size(44, 44);
			piXOver8.TabIndex = 79;
			piXOver8.Tag = "8";
			piXOver8.Enter += new System.EventHandler(piMouseEnter);
			piXOver8.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piXOver8.Leave += new System.EventHandler(piMouseLeave);
			piXOver8.MouseEnter += new System.EventHandler(piMouseEnter);
			piXOver8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piOutEQ7
			// 
			piOutEQ7.AllowDrop = true;
			piOutEQ7.BackColor = System.Drawing.Color.Transparent;
			piOutEQ7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ7.BackgroundImage")));
			piOutEQ7.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ7.Image")));
			piOutEQ7.Location = new System.Drawing.Point(312, 383);
			piOutEQ7.Name = "piOutEQ7";
			piOutEQ7.Size = new System.Drawing.Size(44, 44);
			piOutEQ7.TabIndex = 70;
			piOutEQ7.Tag = "7";
			piOutEQ7.Enter += new System.EventHandler(piMouseEnter);
			piOutEQ7.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piOutEQ7.Leave += new System.EventHandler(piMouseLeave);
			piOutEQ7.MouseEnter += new System.EventHandler(piMouseEnter);
			piOutEQ7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piXOver7
			// 
			piXOver7.AllowDrop = true;
			piXOver7.BackColor = System.Drawing.Color.Transparent;
			piXOver7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver7.BackgroundImage")));
			piXOver7.Image = ((System.Drawing.Image)(resources.GetObject("piXOver7.Image")));
			piXOver7.Location = new System.Drawing.Point(263, 383);
			piXOver7.Name = "piXOver7";
			piXOver7.Size = new System.Drawing.Size(44, 44);
			piXOver7.TabIndex = 69;
			piXOver7.Tag = "7";
			piXOver7.Enter += new System.EventHandler(piMouseEnter);
			piXOver7.DoubleClick += new System.EventHandler(piSpkrProc_DoubleClick);
			piXOver7.Leave += new System.EventHandler(piMouseLeave);
			piXOver7.MouseEnter += new System.EventHandler(piMouseEnter);
			piXOver7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piLoad8
			// 
			piLoad8.AllowDrop = true;
			piLoad8.BackColor = System.Drawing.Color.Transparent;
			piLoad8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad8.BackgroundImage")));
			piLoad8.Image = ((System.Drawing.Image)(resources.GetObject("piLoad8.Image")));
			piLoad8.Location = new System.Drawing.Point(525, 435);
			piLoad8.Name = "piLoad8";
			piLoad8.Size = new System.Drawing.Size(44, 44);
			piLoad8.TabIndex = 84;
			piLoad8.Tag = "8";
			piLoad8.Enter += new System.EventHandler(piMouseEnter);
			piLoad8.DoubleClick += new System.EventHandler(piLoad_DoubleClick);
			piLoad8.Leave += new System.EventHandler(piMouseLeave);
			piLoad8.MouseEnter += new System.EventHandler(piMouseEnter);
			piLoad8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piLoad7
			// 
			piLoad7.AllowDrop = true;
			piLoad7.BackColor = System.Drawing.Color.Transparent;
			piLoad7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad7.BackgroundImage")));
			piLoad7.Image = ((System.Drawing.Image)(resources.GetObject("piLoad7.Image")));
			piLoad7.Location = new System.Drawing.Point(525, 383);
			piLoad7.Name = "piLoad7";
			piLoad7.Size = new System.Drawing.Size(44, 44);
			piLoad7.TabIndex = 74;
			piLoad7.Tag = "7";
			piLoad7.Enter += new System.EventHandler(piMouseEnter);
			piLoad7.DoubleClick += new System.EventHandler(piLoad_DoubleClick);
			piLoad7.Leave += new System.EventHandler(piMouseLeave);
			piLoad7.MouseEnter += new System.EventHandler(piMouseEnter);
			piLoad7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piAmp7
			// 
			piAmp7.AllowDrop = true;
			piAmp7.BackColor = System.Drawing.Color.Transparent;
			piAmp7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp7.BackgroundImage")));
			piAmp7.Image = ((System.Drawing.Image)(resources.GetObject("piAmp7.Image")));
			piAmp7.Location = new System.Drawing.Point(469, 383);
			piAmp7.Name = "piAmp7";
			piAmp7.Size = new System.Drawing.Size(44, 44);
			piAmp7.TabIndex = 73;
			piAmp7.Tag = "7";
			piAmp7.Enter += new System.EventHandler(piMouseEnter);
			piAmp7.DoubleClick += new System.EventHandler(piAmp_DoubleClick);
			piAmp7.Leave += new System.EventHandler(piMouseLeave);
			piAmp7.MouseEnter += new System.EventHandler(piMouseEnter);
			piAmp7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piAmp8
			// 
			piAmp8.AllowDrop = true;
			piAmp8.BackColor = System.Drawing.Color.Transparent;
			piAmp8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp8.BackgroundImage")));
			piAmp8.Image = ((System.Drawing.Image)(resources.GetObject("piAmp8.Image")));
			piAmp8.Location = new System.Drawing.Point(469, 435);
			piAmp8.Name = "piAmp8";
			piAmp8.Size = new System.Drawing.Size(44, 44);
			piAmp8.TabIndex = 83;
			piAmp8.Tag = "8";
			piAmp8.Enter += new System.EventHandler(piMouseEnter);
			piAmp8.DoubleClick += new System.EventHandler(piAmp_DoubleClick);
			piAmp8.Leave += new System.EventHandler(piMouseLeave);
			piAmp8.MouseEnter += new System.EventHandler(piMouseEnter);
			piAmp8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piSource8
			// 
			piSource8.AllowDrop = true;
			piSource8.BackColor = System.Drawing.Color.Transparent;
			piSource8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource8.BackgroundImage")));
			piSource8.Image = ((System.Drawing.Image)(resources.GetObject("piSource8.Image")));
			piSource8.Location = new System.Drawing.Point(44, 435);
			piSource8.Name = "piSource8";
			piSource8.Size = new System.Drawing.Size(44, 44);
			piSource8.TabIndex = 75;
			piSource8.Tag = "8";
			piSource8.Enter += new System.EventHandler(piMouseEnter);
			piSource8.DoubleClick += new System.EventHandler(piSource_DoubleClick);
			piSource8.Leave += new System.EventHandler(piMouseLeave);
			piSource8.MouseEnter += new System.EventHandler(piMouseEnter);
			piSource8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piSource7
			// 
			piSource7.AllowDrop = true;
			piSource7.BackColor = System.Drawing.Color.Transparent;
			piSource7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSource7.BackgroundImage")));
			piSource7.Image = ((System.Drawing.Image)(resources.GetObject("piSource7.Image")));
			piSource7.Location = new System.Drawing.Point(44, 383);
			piSource7.Name = "piSource7";
			piSource7.Size = new System.Drawing.Size(44, 44);
			piSource7.TabIndex = 65;
			piSource7.Tag = "7";
			piSource7.Enter += new System.EventHandler(piMouseEnter);
			piSource7.DoubleClick += new System.EventHandler(piSource_DoubleClick);
			piSource7.Leave += new System.EventHandler(piMouseLeave);
			piSource7.MouseEnter += new System.EventHandler(piMouseEnter);
			piSource7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInCompress8
			// 
			piInCompress8.AllowDrop = true;
			piInCompress8.BackColor = System.Drawing.Color.Transparent;
			piInCompress8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress8.BackgroundImage")));
			piInCompress8.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress8.Image")));
			piInCompress8.Location = new System.Drawing.Point(104, 435);
			piInCompress8.Name = "piInCompress8";
			piInCompress8.Size = new System.Drawing.Size(44, 44);
			piInCompress8.TabIndex = 76;
			piInCompress8.Tag = "8";
			piInCompress8.Enter += new System.EventHandler(piMouseEnter);
			piInCompress8.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInCompress8.Leave += new System.EventHandler(piMouseLeave);
			piInCompress8.MouseEnter += new System.EventHandler(piMouseEnter);
			piInCompress8.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInCompress7
			// 
			piInCompress7.AllowDrop = true;
			piInCompress7.BackColor = System.Drawing.Color.Transparent;
			piInCompress7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress7.BackgroundImage")));
			piInCompress7.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress7.Image")));
			piInCompress7.Location = new System.Drawing.Point(104, 383);
			piInCompress7.Name = "piInCompress7";
			piInCompress7.Size = new System.Drawing.Size(44, 44);
			piInCompress7.TabIndex = 66;
			piInCompress7.Tag = "7";
			piInCompress7.Enter += new System.EventHandler(piMouseEnter);
			piInCompress7.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInCompress7.Leave += new System.EventHandler(piMouseLeave);
			piInCompress7.MouseEnter += new System.EventHandler(piMouseEnter);
			piInCompress7.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInEQ5
			// 
			piInEQ5.AllowDrop = true;
			piInEQ5.BackColor = System.Drawing.Color.Transparent;
			piInEQ5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ5.BackgroundImage")));
			piInEQ5.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ5.Image")));
			piInEQ5.Location = new System.Drawing.Point(203, 267);
			piInEQ5.Name = "piInEQ5";
			piInEQ5.Size = new System.Drawing.Size(44, 44);
			piInEQ5.TabIndex = 48;
			piInEQ5.Tag = "5";
			piInEQ5.Enter += new System.EventHandler(piMouseEnter);
			piInEQ5.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInEQ5.Leave += new System.EventHandler(piMouseLeave);
			piInEQ5.MouseEnter += new System.EventHandler(piMouseEnter);
			piInEQ5.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInEQ6
			// 
			piInEQ6.AllowDrop = true;
			piInEQ6.BackColor = System.Drawing.Color.Transparent;
			piInEQ6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ6.BackgroundImage")));
			piInEQ6.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ6.Image")));
			piInEQ6.Location = new System.Drawing.Point(203, 319);
			piInEQ6.Name = "piInEQ6";
			piInEQ6.Size = new System.Drawing.Size(44, 44);
			piInEQ6.TabIndex = 58;
			piInEQ6.Tag = "6";
			piInEQ6.Enter += new System.EventHandler(piMouseEnter);
			piInEQ6.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInEQ6.Leave += new System.EventHandler(piMouseLeave);
			piInEQ6.MouseEnter += new System.EventHandler(piMouseEnter);
			piInEQ6.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInDelay6
			// 
			piInDelay6.AllowDrop = true;
			piInDelay6.BackColor = System.Drawing.Color.Transparent;
			piInDelay6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay6.BackgroundImage")));
			piInDelay6.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay6.Image")));
			piInDelay6.Location = new System.Drawing.Point(154, 319);
			piInDelay6.Name = "piInDelay6";
			piInDelay6.Size = new System.Drawing.Size(44, 44);
			piInDelay6.TabIndex = 57;
			piInDelay6.Tag = "6";
			piInDelay6.Enter += new System.EventHandler(piMouseEnter);
			piInDelay6.DoubleClick += new System.EventHandler(piInputEQ_DoubleClick);
			piInDelay6.Leave += new System.EventHandler(piMouseLeave);
			piInDelay6.MouseEnter += new System.EventHandler(piMouseEnter);
			piInDelay6.MouseLeave += new System.EventHandler(piMouseLeave);
			// 
			// piInDelay5
			// 
			piInDelay5.AllowDrop = true;
			piInDelay5.BackColor = System.Drawing.Color.Transparent;
			piInDelay5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay5.BackgroundImage")));
			piInDelay5.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay5.Image")));
			piInDelay5.Location = new System.Drawing.Point(154, 267);
		}
	}
}
