/*
 * Dialog that lists the fields whose values differ between a source device and a destination
 * device, and copies the checked ones from source to destination on OK. The caller must set
 * SrcDevice, DstDevice, DeviceType and UserRight before showing it, because Shown builds the list
 * from them. The Field column holds the eField name, which btnOK_Click parses back. If no field
 * differs, the dialog reports this and closes with Cancel.
 */
using System;
using System.Windows.Forms;

using HD203Ctrl.FieldCtrls;

namespace HD203Ctrl
{
    public partial class frmCompare : Form
    {
        public frmCompare()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Column indexes of listViewField. They must match the order in which InitCompareList adds
        /// SubItems; column 0 is the empty item text next to the checkbox.
        /// </summary>
        private const int m_cListViewCol_Check = 0;
        private const int m_cListViewCol_Field = 1;
        private const int m_cListViewCol_Address = 2;
        private const int m_cListViewCol_FieldName = 3;
        private const int m_cListViewCol_OldValue = 4;
        private const int m_cListViewCol_NewValue = 5;

        private int m_FieldCount;
        private BaseDevice m_SrcDevice;
        private BaseDevice m_DstDevice;
        private FieldCtrls.eDeviceType m_DeviceType;
        private FieldCtrls.eUserRight m_UserRight;

        public BaseDevice SrcDevice
        {
            set { m_SrcDevice = value; }
        }
        public BaseDevice DstDevice
        {
            set { m_DstDevice = value; }
        }
        public FieldCtrls.eDeviceType DeviceType
        {
            set { m_DeviceType = value; }
        }
        public FieldCtrls.eUserRight UserRight
        {
            set { m_UserRight = value; }
        }


        private void InitCompareList()
        {
            ListView lv = this.listViewField;

            lv.Visible = false;
            lv.Items.Clear();
            m_FieldCount = 0;

            // A field is listed only if all of these hold: it belongs to m_DeviceType, its right
            // does not exceed m_UserRight when compared as bytes (a FactoryUser field at 128 is
            // skipped for PowerUser at 2), it is not ReadOnly, it is enabled, and its value
            // differs between the two devices.
            for (int i = 0; i < FieldCtrls.CFieldInfoList.GetCount(); ++i)
            {
                FieldCtrls.CFieldInfo FieldInfo = FieldCtrls.CFieldInfoList.GetFieldInfoByIndex(i);

                if (m_DeviceType != FieldInfo.DeviceType)
                    continue;
                if ((byte)FieldInfo.UserRight > (byte)m_UserRight)
                    continue;
                if (FieldInfo.UpdateType == FieldCtrls.eUpdateType.ReadOnly)
                    continue;
                if (!FieldInfo.Enabled)
                    continue;

                int DstValue = m_DstDevice.GetFieldValue(FieldInfo);
                int SrcValue = m_SrcDevice.GetFieldValue(FieldInfo);

                if (DstValue == SrcValue)
                    continue;

                ListViewItem lvi = new ListViewItem();
                lvi.Text = "";
                lvi.SubItems.Add(FieldInfo.Field.ToString());
                lvi.SubItems.Add(FieldInfo.DispAddress);
                lvi.SubItems.Add(FieldInfo.FieldName);

                // Selection fields are shown as text through ValueString, and other fields as raw
                // integers. The current column shows the destination value and the update column
                // shows the source value.
                if (FieldInfo.IsSelectionField())
                {
                    lvi.SubItems.Add(FieldInfo.ValueString(DstValue));
                    lvi.SubItems.Add(FieldInfo.ValueString(SrcValue));
                }
                else
                {
                    lvi.SubItems.Add(DstValue.ToString());
                    lvi.SubItems.Add(SrcValue.ToString());
                }

                lv.Items.Add(lvi);
                // ReadWrite_NonCheck fields are listed but start unchecked, so they are copied
                // only if the user checks them.
                lv.Items[lv.Items.Count - 1].Checked = !(FieldInfo.UpdateType == FieldCtrls.eUpdateType.ReadWrite_NonCheck);
                m_FieldCount++;
            }

            lv.Visible = true;
        }
        private void frmCompare_Load(object sender, EventArgs e)
        {
            labelMsg.Text = HD203Ctrl.Properties.Resources.CheckUpdateField;
        }

        private void frmCompare_Shown(object sender, EventArgs e)
        {
            InitCompareList();
            // When the form is shown modally, setting DialogResult closes it with Cancel, so the
            // caller sees that nothing was copied.
            if (m_FieldCount < 1)
            {
                MessageBox.Show(HD203Ctrl.Properties.Resources.CompareFieldNotExists,
                    "Compare",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.Cancel;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            ListView lv = this.listViewField;

            foreach (ListViewItem lvi in lv.CheckedItems)
            {
                // The enum value parsed from the column text is used directly as the table index.
                // This only finds the right entry when each eField value equals its index in
                // CFieldInfoList.
                FieldCtrls.eField Field = (FieldCtrls.eField)Enum.Parse(typeof(FieldCtrls.eField), lvi.SubItems[m_cListViewCol_Field].Text);
                FieldCtrls.CFieldInfo FieldInfo = FieldCtrls.CFieldInfoList.GetFieldInfoByIndex((int)Field);
                // The source value is read again from the device instead of from the list text,
                // and is then written into the destination.
                int SrcValue = m_SrcDevice.GetFieldValue(FieldInfo);
                m_DstDevice.SetFieldValue(FieldInfo, SrcValue);
            }
        }

        private void btnUncheckAll_Click(object sender, EventArgs e)
        {
            ListView lv = this.listViewField;
            for (int i = 0; i < lv.Items.Count; ++i)
            {
                lv.Items[i].Checked = false;
            }
        }

        private void btnCheckAll_Click(object sender, EventArgs e)
        {
            ListView lv = this.listViewField;
            for (int i = 0; i < lv.Items.Count; ++i)
            {
                lv.Items[i].Checked = true;
            }
        }

    }
}
