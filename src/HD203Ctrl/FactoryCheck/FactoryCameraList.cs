/*
 * Factory camera list
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace HD203Ctrl.FactoryCheck {
	/* Factory Camera List */
	public class FactoryCameraList : ComboBox {

		private IContainer components;
	
		/* Constructor */
		public FactoryCameraList() {
			InitializeComponent();
			// Runs after InitializeComponent has turned on Sorted, so items land in order of their
			// ToString text rather than the order added, and SelectedIndex refers to that sorted
			// order.
			mInitFileList();
		}
	
		/* Camera List Initialize */
		private void mInitFileList() {
			// Item Clear
			Items.Clear();
			Items.Add(new CFactoryListItem(eCameraType.HD203DV_CASE, "STC-HD203DV", eCamInterface.DVI, 0x0010, 0x0010));
			// This entry displays as STC-HD203SDI, the case label and [0010/010B], the two
			// versions in four-digit hex.
			Items.Add(new CFactoryListItem(eCameraType.HD203SDI_CASE, "STC-HD203SDI", eCamInterface.SDI, 0x0010, 0x010B));
			// Shares its display name with the first entry; only the BOARD in its camera type,
			// read through IsBoardType, sets their text apart.
			Items.Add(new CFactoryListItem(eCameraType.HD203DV_BOARD, "STC-HD203DV", eCamInterface.DVI, 0x0010, 0x0010));
			
			mEnabledStatusUpdate();
		}
	
		/* Item Lock flag */
		private bool m_bLock;
		public bool Lock {
			get { return m_bLock; }
			// Every set re-evaluates Enabled, so locking greys the list out at once, and unlocking
			// re-enables it only if it holds items.
			set { m_bLock = value; mEnabledStatusUpdate(); }
		}
	
		/* Enabled status Update */
		private void mEnabledStatusUpdate() {
			if(0 < Items.Count && m_bLock==false) Enabled = true;
			else Enabled = false;
		}
	
		/* Current Camera Information Get */
		public ICheckCameraInfo GetCurCheckCameraInfo() {
			// Items holds only CFactoryListItem objects, so the cast to ICheckCameraInfo succeeds
			// for whichever entry is selected.
			return (ICheckCameraInfo) Items[SelectedIndex];
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			SuspendLayout();
			DropDownStyle = ComboBoxStyle.DropDownList;
			Sorted = true;
			ResumeLayout(false);
		}
	
		#region -------------------------------------------------------------------------------------
		/* List-box item Class */
		private class CFactoryListItem : ICheckCameraInfo {
			private readonly eCameraType m_CameraType;
			private readonly string m_strDisplayName;
			private readonly eCamInterface m_InterfaceType;
			
			private readonly ushort m_FirmVersion;
			private readonly ushort m_FPGAVersion;

			public CFactoryListItem(eCameraType cameraType, string displayName, eCamInterface interfaceType, UInt16 firmVersion, UInt16 fpgaVersion) {
				m_CameraType = cameraType;
				m_strDisplayName = displayName;
				m_InterfaceType = interfaceType;
				m_FirmVersion = firmVersion;
				m_FPGAVersion = fpgaVersion;
			}

			public eCameraType CameraType { get { return m_CameraType; } }
			public eCamInterface InterfaceType { get { return m_InterfaceType; } }
			
			public UInt16 FirmVersion { get { return(m_FirmVersion); } }
			public UInt16 FPGAVersion { get { return(m_FPGAVersion); } }

			public override string ToString() {
				// Picks the board or case label from IsBoardType and formats both versions with
				// X4, so 0x10 prints as 0010.
				return(m_strDisplayName + "(" + (IsBoardType ? "ボード" : "ケース") + ")["+FirmVersion.ToString("X4")+"/"+FPGAVersion.ToString("X4")+"]");
			}

			/// <summary>
			/// Comes from the enum member's name, so HD203DV_BOARD gives true and HD203DV_CASE
			/// false; renaming members changes the result.
			/// </summary>
			public bool IsBoardType { get { return(CameraType.ToString().Contains("BOARD")); } }
			
		}
#endregion
	}
}
