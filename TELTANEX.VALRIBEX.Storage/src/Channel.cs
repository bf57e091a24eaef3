/*
 * Keeps a set of channels, each identified by its pair of channel number and channel type, and
 * attaches up to five state variables (gain, meter, mute, solo, delay) to each one.
 * ChannelCollection stores Channel objects in an ArrayList. Add refuses a pair that is already
 * present, Replace requires one, and AddOrReplace picks between them. SetChannelSV looks a channel
 * up by its pair and fills one of its five slots, chosen by eChannelSvType.
 */
using System;
using System.Collections;

namespace TELTANEX.VALRIBEX.Storage {
    // This is a channel State variable class. It relates a name and a link mode to a state variable.
    public class ChannelSV
    {
        public string Name;
        public StateVariable Sv;
        public eLinkMode LinkMode;

        public ChannelSV(string name,
            StateVariable sv,
            eLinkMode linkMode)
        {
            this.Name = name;
            this.Sv = sv;
            this.LinkMode = linkMode;
        }
    }
    // This is a channel class. It holds the name, number and type of a channel
    // and its gain, meter, mute, solo and delay state variables.
    public class Channel {
        public string Name;
        public int Number;
        public eChannelType Type;

        public ChannelSV Gain;
        public ChannelSV Meter;
        public ChannelSV Mute;
        public ChannelSV Solo;
        public ChannelSV Delay;
        
        /// <summary>
        /// Leaves Gain, Meter, Mute, Solo and Delay null; they can be filled later through
        /// ChannelCollection.SetChannelSV.
        /// </summary>
        public Channel( string name,
            int number,
            eChannelType type)
        {
            this.Name = name;
            this.Number = number;
            this.Type = type;
    
        }

        public Channel( string name,
            int number, 
            eChannelType type,
            ChannelSV gain,
            ChannelSV meter,
            ChannelSV mute,
            ChannelSV solo,
            ChannelSV delay)
        {
            this.Name = name;
            this.Number = number;
            this.Type = type;
            
            this.Gain = gain;
            this.Meter = meter;
            this.Mute = mute;
            this.Solo = solo;
            this.Delay = delay;


        }
    }
    /// <summary>
    /// A collection of channels
    /// </summary>
    public class ChannelCollection
    {


        /// <summary>
        /// Holds at most one Channel per number and type pair when it is filled through Add; the
        /// Collection property hands out this same list, so items added there get no duplicate
        /// check.
        /// </summary>
        private ArrayList _Collection;

        public ChannelCollection()
        {
            _Collection = new System.Collections.ArrayList();
        }

        // dup constructor
        public ChannelCollection(ChannelCollection cc)
        {
            _Collection = new System.Collections.ArrayList();
            // Copies the list but not the channels: both collections share the same Channel
            // objects, so setting a state variable through one shows in the other.
            foreach (Channel ch in cc.Collection)
            {
                Add(ch);
            }
        }
   
        public void Clear()
        {
            _Collection.Clear();
        }

        public int Count
        {
            get { return _Collection.Count; }
        }

        /// <summary>
        /// Linear scan in which both number and type must match, so channel 3 of two different
        /// types counts as two separate entries.
        /// </summary>
        public bool Contains(int Number, eChannelType Type)
        {
            foreach (Channel chh in _Collection)
            {
                if ((chh.Number == Number) && (chh.Type == Type))
                    return true;
            }
            return false;
        }

        public void Remove(Channel rc)
        {
        
            int index=0;
            bool found=false;

            // Finds the index first and removes after the loop, because removing from an ArrayList
            // while foreach enumerates it would throw. Matching is by number and type, not by
            // reference, and when nothing matches the list is left unchanged with no error.
            foreach (Channel chs in _Collection)
                {
                if ((rc.Number == chs.Number) && (rc.Type == chs.Type))
                    {
                    found = true;
                    break;
                }
                index++;
            }

            if (found)
                _Collection.RemoveAt(index);


        }

        public void Replace(Channel c)
        {
            if (!Contains(c.Number, c.Type))
                throw new Exception("Can't replace nonexsistant Channel");

            // Remove followed by Add puts the new channel at the end of the list, so replacing a
            // channel changes its position in enumeration order.
            Remove(c);
            Add(c);
        }

        public void Add(Channel c)
        {
            if (Contains(c.Number, c.Type))
                throw new Exception("Can't add duplicate Channel");

            _Collection.Add(c);
        }

        public void AddOrReplace(Channel c)
        {
            if (!Contains(c.Number, c.Type))
            {
                Add(c);
            }
            else
            {
                Replace(c);
            }
        }



        /// <summary>
        /// Throws if the channel is absent; otherwise it assigns Csv to the slot named by SvType on
        /// the stored channel, changing that object in place.
        /// </summary>
        public void SetChannelSV(int Number, eChannelType ChType, eChannelSvType SvType, ChannelSV Csv)
        {

            if (!Contains(Number, ChType))
                throw new Exception("Channel must exist");
            
            Channel chh = this[Number, ChType];
            SetIt(SvType, Csv, chh);
        }

        private void SetIt(eChannelSvType Type, ChannelSV Csv, Channel c)
        {
            // An SvType value outside the five cases matches nothing and leaves the channel
            // unchanged.
            switch (Type)
            {
                case eChannelSvType.Gain:
                    c.Gain = Csv;
                    break;
                case eChannelSvType.Meter:
                    c.Meter = Csv;
                    break;
                case eChannelSvType.Mute:
                    c.Mute = Csv;
                    break;
                case eChannelSvType.Solo:
                    c.Solo = Csv;
                    break;
                case eChannelSvType.Delay:
                    c.Delay = Csv;
                    break;
            }


        }

        public Channel this[int Number, eChannelType Type]
        {
            get
            {
                foreach (Channel c in _Collection)
                {
                    if ((c.Number == Number) && (c.Type == Type))
                        return c;
                }


                // A missing number and type pair gives null rather than an exception, unlike
                // SetChannelSV.
                return null;
            }
            
        }

        public System.Collections.ArrayList Collection
        {
            get { return _Collection; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return _Collection.GetEnumerator();
        }


    }
}
