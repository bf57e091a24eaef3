/*
 * Lays out the input processing controls, then hooks the filter-delete button and three compressor
 * buttons to shared handlers.
 */
using System;
using CyriTix;

namespace PrinoMex
{
	/// <summary>
	/// The master input processing panel's controls.
	/// </summary>
	public partial class MCHMasterInputEQ : CrownMasterControlForm
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			MCHLayout.BuildInputProcessing(this);
			btnDeleteFilter.Click += new EventHandler(btnFilterDelete_Click);
			btnCompSlow.Click += new EventHandler(btnCompWizard_Click);
			btnCompMid.Click += new EventHandler(btnCompWizard_Click);
			btnCompFast.Click += new EventHandler(btnCompWizard_Click);
		}
	}
}
