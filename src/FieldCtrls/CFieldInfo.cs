/*
 * Describes one device field: its register address and bit range are parsed from the enum member's
 * own name, its limits, user right and update type come from the constructor, and its display name
 * and option list are read from the field resources. FieldName, ComboList, IsSelectionField and
 * ValueString each call CheckLanguage first, so the cached strings are reloaded whenever the
 * thread's UI culture has changed since the last read. DispAddress turns the parsed offset and
 * bits into a hex address label.
 */
using System;
namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// CFieldInfo の概要の説明です。
	/// </summary>
	public class CFieldInfo
	{
		#region フィールド

		private readonly eField m_Field;
		private readonly eTabPage m_TabPage;

		private readonly ushort m_OffsetAddress;
		private readonly byte m_StartBit;
		private readonly byte m_BitCount;
		private readonly int m_Minimum;
		private readonly int m_Maximum;
		private readonly eUserRight m_UserRight;
		private readonly eUpdateType m_UpdateType;
		private bool m_Enabled;

		private string m_FieldName=null;
		private string m_FieldList=null;
		System.Globalization.CultureInfo m_CultureInfo = null;

		#endregion


		public CFieldInfo(eField field,eTabPage tabPage,int minimum,int maximum,eUserRight userRight,eUpdateType updateType)
		{
			m_Field = field;
			m_TabPage = tabPage;
			m_Minimum = minimum;
			m_Maximum = maximum;
			m_UserRight = userRight;
			m_UpdateType = updateType;

			m_Enabled = true;

			string szField = m_Field.ToString();
			// The enum name must hold a three-digit hex offset at characters 4 to 6, a one-digit
			// start bit at character 8 and a two-digit bit count at characters 10 and 11; a name
			// that is too short or not numeric there makes the constructor throw.
			m_OffsetAddress = ushort.Parse(szField.Substring(4,3),System.Globalization.NumberStyles.HexNumber);
			m_StartBit = byte.Parse(szField.Substring(8,1));
			m_BitCount = byte.Parse(szField.Substring(10,2));
		}

		#region プロパティ

		public eField Field{
			get{return m_Field;}
		}

		public eTabPage TabPage{
			get{return m_TabPage;}
		}

		public ushort OffsetAddress{
			get{return m_OffsetAddress;}
		}

		public byte StartBit{
			get{return m_StartBit;}
		}

		public byte BitCount{
			get{return m_BitCount;}
		}

		public int Minimum{
			get{return m_Minimum;}
		}

		public int Maximum{
			get{return m_Maximum;}
		}

		public eUserRight UserRight{
			get{return m_UserRight;}
		}

		public eUpdateType UpdateType{
			get{return m_UpdateType;}
		}

		public bool Enabled{
			get{return m_Enabled;}
			set{m_Enabled = value;}
		}

		public eDeviceType DeviceType{
			get{
				// A field belongs to the DSP when its enum name begins with "DSP"; every other
				// field is treated as uCOM.
				if(m_Field.ToString().Substring(0,3).Equals("DSP")){
					return eDeviceType.DSP;
				}else{
					return eDeviceType.uCOM;
				}
			}
		}

		public eFieldValueType ValueType{
			get{
				// Signedness comes only from the minimum: any negative minimum marks the field
				// signed (HOSU).
				if(m_Minimum < 0){
					return eFieldValueType.HOSU;
				}else{
					return eFieldValueType.UNSIGNED;
				}
			}
		}

		public string FieldName{
            get {
                CheckLanguage();
                return m_FieldName;
            }
		}

		public string ComboList{
            get {
                CheckLanguage();
                return m_FieldList;
            }
		}

		public bool IsSelectionField(){
			CheckLanguage();
			return !ComboList.Equals("");
		}

		private void CheckLanguage(){
			// m_CultureInfo starts null, so the first call always loads the strings; later calls
			// reload only after a culture switch.
			if(!System.Threading.Thread.CurrentThread.CurrentUICulture.Equals(m_CultureInfo)){ //Language切替
				m_CultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;
				m_FieldName = HD203Ctrl.Properties.FieldResource.GetString(m_Field.ToString() + "_NAME");
				m_FieldList = HD203Ctrl.Properties.FieldResource.GetString(m_Field.ToString() + "_LIST");
			}
		}


		/// <summary>
		/// With a ';'-separated list, the value indexes the list, so 2 with "Off;On;Auto" gives
		/// "[02H]Auto", and 5 gives just "[05H]"; with an empty list the plain decimal number is
		/// returned.
		/// </summary>
		private string ValueName(int value,string szValueList){
			if(szValueList.Equals("")){
				return value.ToString();
			}else{
				char[] sep = { ';' };
				string[] szlist = szValueList.Split(sep);

				if(value < szlist.GetLength(0)){
					return "["+value.ToString("X2") +"H]" + szlist[value];
				}else{
					return "["+value.ToString("X2") +"H]";
				}
			}
		}

		public string ValueString(int value){
			CheckLanguage();
			return ValueName(value,m_FieldList);
		}

		public string DispAddress{
			get{
				uint Addr = m_OffsetAddress;

				// A full byte prints as "1A0H"; start 2, count 3 gives "1A0H.2-4"; start 2, count
				// 1 gives "1A0H.2".
				if((m_StartBit == 0)&&(m_BitCount==8)){
					return Addr.ToString("X3") +"H";
				}else if((m_StartBit + m_BitCount) <= 8){
					return Addr.ToString("X3") +"H."+m_StartBit + ((m_BitCount < 2)?"":"-" + (m_StartBit + m_BitCount - 1));
				}else{
					// A range past bit 7 spills into following addresses: start 4, count 12 gives
					// last bit 15, which the loop turns into bit 7 of the next address,
					// "1A0H.4-1A1H.7".
					uint Addr2 = Addr;
					int bit2 = m_StartBit + m_BitCount - 1;

					while(bit2 >= 8){
						bit2 -= 8;
						Addr2++;
					}

					return Addr.ToString("X3") +"H."+m_StartBit +"-"+Addr2.ToString("X3")+"H."+bit2;
				}
			}
		}
		#endregion
	}
}
