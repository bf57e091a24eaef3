/*
 * Keeps a two-way map between node IDs and IP addresses, storing each NodeIdIpAddress entry under
 * both the ID and the address text. It uses the map to spot an ID or address claimed by more than
 * one party. IsDuplicate registers unseen pairs on first sight, and Change and Remove keep both
 * tables in step under a lock on the collection.
 */
using System;
using System.Net;
using System.Collections;

namespace TELTANEX.VALRIBEX.Networking
{
	public class NodeIdIpAddress 
	{
		public ushort NodeId;
		public IPAddress NodeIpAddress;
		public NodeIdIpAddress(ushort nodeId, IPAddress nodeIpAddress)
		{
			NodeId = nodeId;
			NodeIpAddress = nodeIpAddress;
		}
	}

	public class NodeIdIpAddressCollection
	{
		private Hashtable nodesByNodeAddr = new Hashtable() ;
		private Hashtable nodesByIPAddr = new Hashtable() ;
		public NodeIdIpAddressCollection()
		{
		}

		/// <summary>
		/// Determine if an ID appears as a duplicate - i.e. ID-> IP is same, but IP owned by 
		/// another ID
		/// </summary>
		public bool IsDuplicate(ushort id, IPAddress addr)
		{
			lock(this)
			{
				NodeIdIpAddress o;

				// Addresses are matched by their text form. A known address is a duplicate exactly
				// when another ID owns it.
				o = (NodeIdIpAddress) nodesByIPAddr[addr.ToString()];		
				
				if (o != null)
					return (o.NodeId != id);

				o = (NodeIdIpAddress) nodesByNodeAddr[id];
				
				// Reached only for an unknown address. An ID first seen at address A and now
				// reporting B is also a duplicate.
				if (o != null)
					return !o.NodeIpAddress.Equals(addr);

				// add node in
				Add(id,addr);
				
				// false - not a duplicate
				return false;
			}
		}

		/// <summary>
		///  Change node address
		/// </summary>
		public void Change(ushort nAddrOld, ushort nAddrNew, IPAddress addr) 
		{
			lock(this)
			{
				Remove(nAddrOld);
				Add(nAddrNew, addr);
			}
		}

		/// <summary>
		/// Add an association
		/// </summary>
		private void Add(ushort nAddrNew, IPAddress addr)
		{
			// locked externally
			lock(this)
			{
				NodeIdIpAddress ipa  = new NodeIdIpAddress(nAddrNew, addr);

				nodesByNodeAddr[nAddrNew] = ipa;
				nodesByIPAddr[addr.ToString()] = ipa;
			}
		}

		/// <summary>
		/// Remove an association
		/// </summary>
		public void Remove(ushort id)
		{
			lock(this)
			{
				NodeIdIpAddress o = (NodeIdIpAddress)nodesByNodeAddr[id] ;
				if(o != null)
				{
					nodesByNodeAddr.Remove(id) ;
					// The address key comes from the stored entry, so callers pass only the ID.
					nodesByIPAddr.Remove(o.NodeIpAddress.ToString()) ;
				}
			}
		}
	}
}
