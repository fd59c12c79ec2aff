/*
 * Base user control for tab pages that, on Load, collects every nested control and numbers their
 * TabIndex in reading order, rows top to bottom and then left to right. It also holds a
 * communication object and a progress bar set from outside for subclasses, and forwards
 * InitializeTab to an overridable hook.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using HD203Ctrl.FieldCtrls;
using CommLib;

namespace HD203Ctrl.TabPages
{
    public partial class TabContentBase : UserControl
    {
        public eUserRight UserRight = eUserRight.Standard;

        protected CStCommDSP m_StCommDSP;
        public CStCommDSP StCommDSP
        {
            set { m_StCommDSP = value; }
        }

        protected ToolStripProgressBar m_ProgressBar;
        public ToolStripProgressBar ProgressBar
        {
            set { m_ProgressBar = value; }
        }

        public TabContentBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Tops within 10 pixels count as one row, so Left decides: Top 100 versus 108 compares
        /// Left, while 100 versus 111 puts the first control earlier.
        /// </summary>
        private static int CompareControlByPosition(Control ctrl1, Control ctrl2) 
        {
            int result = 0;
            if (ctrl1.Top + 10 < ctrl2.Top)
            {
                result = -1;
            }
            else if (ctrl2.Top + 10 < ctrl1.Top)
            {
                result = 1;
            }
            else if (ctrl1.Left < ctrl2.Left)
            {
                result = -1;
            }
            else if (ctrl2.Left < ctrl1.Left)
            {
                result = 1;
            }
            return result;
        }

        private void mSetTabOrder() 
        {
            List<Control> ctrlList = new List<Control>();
            mAddCtrlToList(ctrlList, Controls);
            // Numbers run across the flattened list, but TabIndex applies among siblings, so each
            // container keeps its relative order.
            ctrlList.Sort(CompareControlByPosition);

            for (int i = 0; i < ctrlList.Count; ++i) 
            {
                ctrlList[i].TabIndex = i;
            }            
        }

        private void mAddCtrlToList(List<Control> ctrlList, Control.ControlCollection ctrls) 
        {
            foreach (Control ctrl in ctrls) 
            {
                // Parents are added before their children, depth first.
                ctrlList.Add(ctrl);
                if (ctrl.HasChildren) 
                {
                    mAddCtrlToList(ctrlList, ctrl.Controls);
                }
            }
        }

        private void TabContentBase_Load(object sender, EventArgs e)
        {
            mSetTabOrder();
        }

        public void InitializeTab() 
        {
            mInitializeTab();
        }

        /// <summary>
        /// Base does nothing.
        /// </summary>
        protected virtual void mInitializeTab() { }
        public virtual void UpdateDisplayForLanguage() { }
    }
}
