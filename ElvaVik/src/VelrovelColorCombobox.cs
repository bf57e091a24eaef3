using System;
using System.Windows.Forms;
using System.Drawing;

namespace ElvaVik
{
    public class VelrovelColorCombobox : ComboBox
    {
        private Color[] m_Colors;

        /// <summary>
        /// Color's are read from 0..count, regardless of index changes from outside.
        /// Returns Color.Black if no selection present.
        /// </summary>
        public Color SelectedColor
        {
            get
            {
                if (SelectedIndex >= m_nStartIndex)
                {
                    if (m_Colors != null && m_Colors.GetLength(0) > 0)
                    {
                        // Item positions wrap over the colours. With 3 colours and start index 1,
                        // SelectedIndex 5 gives (5-1) % 3 = 1.
                        int i = ((SelectedIndex - m_nStartIndex) % m_Colors.GetLength(0));
                        return m_Colors[i];
                    }
                    // If not filled/initialized/... return Black.
                    return Color.Black;
                }
                // invalid index, return black
                return Color.Black;
            }
            set
            {
                if (m_Colors != null && m_Colors.GetLength(0) > 0)
                {
                    for (int j = 0; j < m_Colors.GetLength(0); j++)
                    {
                        // The first matching entry wins when colours repeat. Color equality also
                        // compares name and kind, so a named colour does not match the same ARGB
                        // value built from numbers.
                        if (m_Colors[j] == value)
                        {
                            SelectedIndex = j + m_nStartIndex;
                            return;
                        }
                    }
                }
                SelectedIndex = m_nColorNoneIndex;
            }
        }

        /// <summary>
        /// ColorIndex's are read from 0..count, regardless of index changes from outside.
        /// Returns -1 if no selection present.
        /// </summary>
        public int SelectedColorIndex
        {
            get
            {
                if (SelectedIndex >= m_nStartIndex)
                {
                    if (m_Colors != null && m_Colors.GetLength(0) > 0)
                    {
                        return ((SelectedIndex - m_nStartIndex) % m_Colors.GetLength(0));
                    }
                    // If not filled/initialized/... return -1.
                    return -1;
                }
                // invalid index, return -1
                return -1;
            }
            set
            {
                if (value >= 0 && m_Colors != null && m_Colors.GetLength(0) > 0)
                {
                    SelectedIndex = (value % m_Colors.GetLength(0)) + m_nStartIndex;
                    return;
                }
                SelectedIndex = m_nColorNoneIndex;
            }
        }

        private int m_nColorNoneIndex = -1;
        private int m_nStartIndex = 0;

        public VelrovelColorCombobox() : base()
        {
        }

        /// <summary>
        /// Switches the box to owner drawing and a fixed list. When bFillWithEmptyStrings is false,
        /// Items are left as they are and bInclColorNone has no effect, so item 0 maps to colour 0.
        /// </summary>
        public void InitColorCombobox(Color[] colors, bool bFillWithEmptyStrings, bool bInclColorNone)
        {
            this.DrawMode = DrawMode.OwnerDrawFixed;
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Sorted = false;

            m_Colors = colors;
            m_nStartIndex = 0;
            m_nColorNoneIndex = -1;

            if (bFillWithEmptyStrings)
            {
                this.Items.Clear();
                if (bInclColorNone)
                {
                    this.Items.Add("<none>");
                    m_nStartIndex++;
                    m_nColorNoneIndex = 0;
                }
                if (m_Colors != null && m_Colors.GetLength(0) > 0)
                {
                    foreach (Color color in m_Colors)
                    {
                        this.Items.Add("");
                    }
                }
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);

            //draw a filled rectangle with the back color to flat
            //background of each item
            e.Graphics.FillRectangle(
                new SolidBrush(BackColor), e.Bounds);

            //define the rect to draw for each item, 1 pixel smaller
            Rectangle rect = e.Bounds;
            // DrawRectangle outlines width+1 by height+1 pixels, so this shrink keeps the border
            // inside the item bounds.
            rect.Width -= 1;
            rect.Height -= 1;
            //define another rect for the color box
            Rectangle colorBoxRect = e.Bounds;
            // The colour box is inset by one pixel on every side so it never covers the selection
            // border.
            colorBoxRect.Inflate(-1, -1);

            //if the item is selected then draw a Control dark rectangle
            //around the item
            if ((e.State & DrawItemState.Selected) != 0)
            {
                e.Graphics.DrawRectangle(
                     SystemPens.ControlDark, rect);
            }

            //if the index is in the range of the items for the
            //combo get the item and if it is a color item then
            //draw a colored rect on the item
            if (e.Index < 0 || e.Index >= Items.Count)
                return;

            object itemData = Items[e.Index];
            if (itemData == null)
                return;

            if (e.Index >= m_nStartIndex)
            {
                if (m_Colors != null && m_Colors.GetLength(0) > 0)
                {
                    Color itemColor = m_Colors[(e.Index - m_nStartIndex) % m_Colors.GetLength(0)];
                    Brush colorBrush = new SolidBrush(itemColor);
                    e.Graphics.FillRectangle(colorBrush, colorBoxRect);
                }
            }
            if (itemData.GetType() == typeof(string))
            {
                e.Graphics.DrawString((string)itemData, e.Font,
                    SystemBrushes.ControlText, e.Bounds);
            }

            //draw the rect around the color box
            if ((e.State & DrawItemState.Selected) != 0)
            {
                // Drawn last so the border stays on top of the item text.
                e.Graphics.DrawRectangle(
                    SystemPens.Highlight, rect);
            }
        }

    }
}
