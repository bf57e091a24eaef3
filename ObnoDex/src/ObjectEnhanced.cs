using System;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace ObnoDex {
	/// <summary>
	/// Some static member functions that are not inherently avaliable in <seealso cref="TELTANEX.SDIG.Storage.Object"/>
	/// e.g. to avoid hitting the limit of max SVs per query.
	/// </summary>
	public class ObjectEnhanced {

		/// <summary>
		/// Requests info for all state variable IDs in a single multi-SV query. Returns false when
		/// offline or when there are no variables. o must be non-null.
		/// </summary>
		public static bool SendGetStateVariablesInfos(Object o) {
			if ( ! o.Node.Online )
				return false;
			if ( o.StateVariables.Count == 0 )
				return false;

			ushort[] ar = new ushort[ o.StateVariables.Count ];
			int i = 0;
			foreach (StateVariable sv in o.StateVariables.Collection) {
				ar[i++] = sv.ID;
			}
			return o.SendMultiSvGetInfo(ar);
		}
		public static void SendGetAllStateVariables(Object o) {
			if (o == null)
				return;
			o.SendGetStateVariables();
			foreach (Object oObj in o.Objects.Collection) {
				ObjectEnhanced.SendGetAllStateVariables(oObj);
			}
		}

		public static void SendGetAllStateVariablesInfos(Object o) {
			if (o == null)
				return;
			// Only direct children are queried here, not deeper descendants, unlike
			// SendGetAllStateVariables.
			ObjectEnhanced.SendGetStateVariablesInfos(o);
			foreach (Object oObj in o.Objects.Collection) {
				ObjectEnhanced.SendGetStateVariablesInfos(oObj);
			}
		}

	}//class
}//namespace
