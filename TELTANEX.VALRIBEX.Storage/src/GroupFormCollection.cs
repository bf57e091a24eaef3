/*
 * Keeps the registered group forms, numbering each on entry so the Obj part of a FormId finds it
 * again. Launch picks or registers a form for a type, attaches the nodes and hands the built proxy
 * to the "ShowPanel" desktop panel.
 */
namespace TELTANEX.VALRIBEX.Storage
{
	using System;
	using System.Collections;
	using System.Reflection;

	public class GroupFormCollection
	{
		private ArrayList		_GroupForms;

		public GroupFormCollection( )
		{
			_GroupForms = new ArrayList();
		}

		public GroupFormCollection(GroupFormCollection fc)
		{
			_GroupForms = new ArrayList();
			// Each form goes through Add, so its Number is reassigned in source-list order.
			foreach (GroupForm thisGroupForm in fc.GroupForms)
			{
				Add(thisGroupForm);
			}
		}

		public void Clear()
		{
			this._GroupForms.Clear();
		}

		public int Count
		{
			get {return _GroupForms.Count;}
		}

		public void Launch( Type form, ArrayList nodes )
		{
			GroupForm	useForm = null;
			foreach (GroupForm	thisGroupForm in _GroupForms)
			{
				if (thisGroupForm.FormClass == form)
				{
					useForm = thisGroupForm;
					break;
				}
			}
			if (useForm == null)
			{
				// unregistered form
				useForm = new GroupForm(form.Module.Name.Replace(".dll", ""), form, null);
				// The module name without ".dll" becomes the name passed to Assembly.Load; the
				// null type list means this form matches only an empty node list.
				Add(useForm);
			}

			useForm.Nodes = nodes;

			((DisplayPanel) DeskTopCollection.Instance["ShowPanel"]).Invoke(
					useForm.FormFactory());
		}

		public FormId FindFormId(ArrayList nodes)
		{
			FormId newId;
			foreach (GroupForm thisForm in this._GroupForms)
			{
				if (thisForm.MatchNodes(nodes))
				{
					// Built as in GroupForm.FormFactory, so it equals a launched form's id; the
					// first match wins.
					newId = new FormId(0, 255, thisForm.Number);
					return newId;
				}
			}
			return null;
		}

		public bool Contains(FormId formId)
		{
			foreach (GroupForm thisForm in this._GroupForms)
			{
				if (thisForm.Number == formId.Obj)
				{
					return true;
				}
			}
			return false;
		}

		private uint GetNextNumber()
		{
			// Returns the smallest unused number from 0; with 0, 1 and 3 taken it returns 2.
			uint numberToTry = 0;
			while (true)
			{
				bool usedNumber = false;
				foreach (GroupForm thisForm in this._GroupForms)
				{
					if (thisForm.Number == numberToTry)
					{
						usedNumber = true;
						break;
					}
				}
				if (!usedNumber)
				{
					break;
				}
				numberToTry++;
			}
			return numberToTry;
		}

		// indexers
		public GroupForm this[FormId formId]
		{
			get {
				foreach (GroupForm thisForm in this._GroupForms)
				{
					if (thisForm.Number == formId.Obj)
					{
						return thisForm;
					}
				}
				return null;
			}
		}

		public void Add(GroupForm f)
		{
			f.Number = GetNextNumber();
			this._GroupForms.Add(f);
		}

		public ArrayList GroupForms {
			get {return _GroupForms;}
		}
	}
}
