using System;

namespace LanmeVia.Controls
{
	/// <summary>
	/// Collection of WizardPage objects owned by a Wizard.
	/// </summary>
	public class WizardPagesCollection : System.Collections.CollectionBase
	{
		/// <summary>
		/// Wizard whose SelectedIndex follows inserts and removals made here.
		/// </summary>
		private Wizard owner;

		/// <summary>
		/// Creates a new instance of WizardPagesCollection.
		/// </summary>
		/// <param name="owner">the Wizard control that contains the WizardPages collection.</param>
		internal WizardPagesCollection (Wizard owner)
		{
			this.owner = owner;
		}

		/// <summary>
		/// Gets or sets the item at the specified index (from WizardPanels collection).
		/// </summary>
		/// <param name="index">index of WizardPanel</param>
		public WizardPage this [int index]
		{
			get	{ return (WizardPage) this.List [index]; }
			set { this.List [index] = value;}
		}

		/// <summary>
		/// Adds a new WizardPanel to the end of the collection.
		/// </summary>
		/// <param name="value">the WizardPage object to be added to the end of the collection</param>
		/// <returns>WizardPage object index</returns>
		public int Add (WizardPage value)
		{
			int page = this.List.Add (value);
			return page;
		}

		/// <summary>
		/// Adds several new WizardPanel objects to the end of the collection.
		/// </summary>
		/// <param name="pages">used to pass a strongly typed array of WizardPage objects</param>
		public void AddRange (WizardPage [] pages)
		{
			// Each page goes through Add, so OnInsertComplete runs per page and the last page
			// added ends up selected.
			foreach (WizardPage page in pages)
				Add (page);
		}

		/// <summary>
		/// Searches for the specified WizardPage object
		/// and returns the zero-based index of the first occurrence within the entire collection.
		/// </summary>
		/// <param name="value">the WizardPage object to locate in the collection</param>
		/// <returns>WizardPage object index or -1 if no match was found.</returns>
		public int IndexOf (WizardPage value)
		{
			return this.List.IndexOf (value);
		}

		/// <summary>
		/// Inserts a new WizardPage object into the collection at the specified index.
		/// </summary>
		/// <param name="index">the zero-based index at which to insert WizardPage</param>
		/// <param name="value">the WizardPage object to insert</param> 
		public void Insert (int index, WizardPage value)
		{
			this.List.Insert (index, value);
		}

		/// <summary>
		/// Removes the first occurrence of a specific WizardPage object from the collection.
		/// </summary>
		/// <param name="value">the WizardPage object to remove from the collection.</param>
		public void Remove (WizardPage value)
		{
			this.List.Remove (value);
		}

		/// <summary>
		/// Verifies if there if the specified WizardPage is in the collection.
		/// </summary>
		/// <param name="value">the WizardPage that is to be located in the collection</param>
		/// <returns>true or false</returns>
		public bool Contains (WizardPage value)
		{
			return this.List.Contains (value);
		}

		/// <summary>
		/// Selects the currently inserted WizardPage.
		/// </summary>
		/// <param name="index">the index</param>
		/// <param name="value">the WizardPage to be selected</param>
		protected override void OnInsertComplete (int index, Object value)
		{
			// Every insert, including Add, moves the wizard's selection to the new page.
			base.OnInsertComplete(index, value);

			// Selects the currently inserted WizardPage at Wizard. 
			owner.SelectedIndex = index;
		}

		/// <summary>
		/// Select a new WizardPage after another WizardPage was removed.
		/// </summary>
		/// <param name="index">index of the previous WizardPage</param>
		/// <param name="value">WizardPage object</param>
		protected override void OnRemoveComplete (int index, Object value)
		{
			// The selection moves only when the removed page was the selected one; other removals
			// leave SelectedIndex unchanged even when the pages after it shift down.
			base.OnRemoveComplete (index, value);

			// After the currently selected WizardPage is removed, 
			// a new WizardPage is selected. 
			if (owner.SelectedIndex == index)
			{
				// If there are still WizardPage objects, select the WizardPage 
				// having the currently selected index.
				// If the index is higher than the collection count 
				// go to the last WizardPage.
				if (index < InnerList.Count)
				{
					// The page that followed the removed one now sits at this index. Example: with
					// pages 0..3 and page 1 selected, removing it selects the old page 2, now at
					// index 1.
					owner.SelectedIndex = index;
				}
				else
				{
					// The last page was removed, so take the new last one. When the list becomes
					// empty this sets -1.
					owner.SelectedIndex = InnerList.Count - 1;
				}
			}
		}
	}
}
