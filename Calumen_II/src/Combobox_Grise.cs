/*
 * Extends the ComboBox so chosen items can be marked hidden: they stay in the list but are drawn
 * dark gray and italic, and selecting one is redirected. HideItem, HideRange, ShowItem and ShowAll
 * edit mHidenItem, and Cb_DrawItem reads that list to pick colour and font. Cb_MouseWheel records
 * the direction of the last wheel turn in mDelta. Cb_IndexChanged uses that direction with miPrev
 * either to step past hidden items or to return to the previous selection.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
    class ComboBox_Grise : System.Windows.Forms.ComboBox
    {

        private int mi;
        private Color mColor;
        private Font mFont;
        private Font mFontGrise;
        private int mDelta = 0;
        private int miPrev = 0;
        /// <summary>
        /// Holds item positions, not item objects, so an entry refers to whatever item sits at that
        /// position.
        /// </summary>
        private List<int> mHidenItem = new List<int>();

        public ComboBox_Grise() : base()
        {
            InitializeComponent();
            base.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.MouseWheel += new MouseEventHandler(Cb_MouseWheel);
            mFontGrise = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Italic);

        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.MouseClick += new MouseEventHandler(Cb_MouseWheel);
            this.DrawItem+=new DrawItemEventHandler(Cb_DrawItem);
            this.SelectedIndexChanged += new EventHandler(Cb_IndexChanged);
            this.FontChanged += new EventHandler(Cb_FontChanged);
            this.ResumeLayout(false);
        }

        [Browsable(false)]
        [DefaultValue(DrawMode.OwnerDrawFixed)]
        [Category("Behavior")]
        new public DrawMode DrawMode
        {
            // There is no setter, so through this type the mode stays OwnerDrawFixed, which
            // Cb_DrawItem needs in order to be called.
            get { return DrawMode.OwnerDrawFixed; }
        }

        public int HideItem(int index)
        {
            if (index >= 0 && index < this.Items.Count && mHidenItem.IndexOf(index) < 0)
            {
                this.mHidenItem.Add(index);
                if (index == this.SelectedIndex) this.SelectedIndex = -1;
                // Returns the position of the new entry in the hidden list: hiding 3 then 5
                // returns 0 then 1. An out-of-range or already hidden index returns -1.
                return mHidenItem.Count - 1;
            }
            else return -1;
        }

        public void HideRange(IEnumerable<int> range)
        {
            foreach (int index in range) HideItem(index);
        }

        public void ShowAll()
        {
            mHidenItem.Clear();
        }

        public void ShowItem(int index)
        {
            mHidenItem.Remove(index);
        }

        void Cb_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index != -1)
            {
                mi = e.Index;
                // Hidden items skip DrawBackground, so no selection highlight is painted behind
                // them.
                if (mHidenItem.IndexOf(mi) < 0)
                {
                    e.DrawBackground();
                    mColor = this.ForeColor;
                    mFont = this.Font;
                }
                else
                {
                    mColor = Color.DarkGray;
                    mFont = mFontGrise;
                }
                e.Graphics.DrawString(this.Items[mi].ToString(), mFont, new System.Drawing.SolidBrush(mColor), e.Bounds.X, e.Bounds.Y);
            }
        }

        void Cb_FontChanged(object sender, EventArgs e)
        {
            mFontGrise = new Font(this.Font.FontFamily, this.Font.Size, FontStyle.Italic);
        }

        void Cb_IndexChanged(object sender, EventArgs e)
        {
            int i = this.SelectedIndex;
            // Example with items 0 to 4, item 2 hidden and miPrev 1: a wheel turn down sets mDelta
            // to 1, so i moves to 3, which is visible and becomes selected. With mDelta 0, as
            // after keys or a click, the selection returns to 1.
            if (mHidenItem.IndexOf(i) >= 0 && i != -1)
            {
                if (mDelta == 0)
                {
                    try
                    {
                        i = this.SelectedIndex = miPrev;
                    }
                    catch { i = this.SelectedIndex; }
                }
                else
                {
                    for (int n = 0; n < this.Items.Count; n++)
                    {
                        i += mDelta;
                        if (i < 0) { this.SelectedIndex = miPrev; i = miPrev; break; }
                        else if (i >= this.Items.Count || n >= this.Items.Count) { this.SelectedIndex = miPrev; i = miPrev; break; }
                        else if (mHidenItem.IndexOf(i) < 0)
                        {
                            // Setting SelectedIndex raises this handler again, which records i in
                            // miPrev and clears mDelta before this call finishes.
                            this.SelectedIndex = i;
                            break;
                        }
                    }

                }
            }
            miPrev = i;
            mDelta = 0;
        }


        void Cb_MouseWheel(object sender, MouseEventArgs e)
        {
            // A negative Delta (wheel down) gives +1, toward later items. MouseClick also calls
            // this handler with Delta 0, which resets mDelta.
            mDelta = e.Delta == 0 ? 0 : e.Delta < 0 ? 1 : -1;
        }
    }
}
