/*
 * Carries Node instances through a Windows Forms DataObject, keeping them in a private list filled
 * by the constructor, SetData or AddNode. Only the "Node" format is listed and returned, and
 * GetData hands back the list itself.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace TELTANEX.VALRIBEX.Storage
{
    public class NodeDataObject : DataObject
    {
        private List<Node> _nodes = new List<Node>();

        public NodeDataObject()
            :base()
        {
        }
        public NodeDataObject(Node n)
            : base()
        {
            _nodes.Add(n);
        }

        public override string[] GetFormats()
        {
            return new string[] { "Node" };
        }
        public override bool GetDataPresent(string format)
        {
            // Also answers true for the full type name of Node, but GetData below returns the list
            // only for "Node", so that name yields null.
            if (format == "Node" || format == typeof(Node).FullName)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Accepts a single Node or a Node array, appended in order; any other type throws.
        /// </summary>
        public override void SetData(object data)
        {
            if (data is Node)
            {
                _nodes.Add((Node)data);
            }
            else if (data is Node[])
            {
                Node[] na = (Node[])data;
                foreach (Node n in na)
                {
                    _nodes.Add(n);
                }
            }
            else
            {
                throw new System.Exception("Data is an unknown data type.  Cannot convert to Node representation. ");
            }
            return;
        }
        public override object GetData(string format)
        {
            if (format == "Node")
            {
                return _nodes;
            }
            return null;
        }

        public void AddNode(Node n)
        {
            _nodes.Add(n);
        }
    }
}
