/*
 * Keeps an in-memory copy of a device's registers and keeps it in step with the device over I2C
 * through CStCommDSP. SetByteValue and SetFieldValue change the byte array and set one update bit
 * per changed byte, and Flush sends each 32-byte block's marked span and clears those bits.
 * ReadAll and ReadRange refresh the copy, and ReadAll also fetches the versions and camera type.
 * SaveFile and LoadFile exchange the copy with a profile file that has INFO and DATA sections.
 * ReadWriteVerify chains these into read-to-file, write-from-file and compare runs, and DeviceDSP
 * and DeviceUCOM add fixed-address helpers.
 */
using System;
using CommLib;
using SyleTec.Common;
using HD203Ctrl.FieldCtrls;

namespace HD203Ctrl
{
	/// <summary>
	/// デバイスベースクラス
	/// </summary>
	public class BaseDevice
	{
		/// <summary>
		/// 読み書きモード
		/// </summary>
		public enum eRWVMode : int { Read, Write, Verify, WriteOnly };

		/// <summary>
		/// ファイルが存在しないエラー
		/// </summary>
		public const uint ERROR_FILE_NOT_FOUND = 2;

		/// <summary>
		/// デバイスのデータと引数のデータが異なっていた場合のエラーコード
		/// </summary>
		public const uint ERROR_INVALID_DATA = 13;

		/// <summary>
		/// 引数異常エラー
		/// </summary>
		public const uint ERROR_INVALID_PARAMETER = 87;

		/// <summary>
		/// Used for every ReadI2C and WriteI2C call; LoadFile may replace it with the file's
		/// I2CADDRESS value.
		/// </summary>
		private byte m_SlaveAdd = 0;
		private string m_DeviceName = null;
		/// <summary>
		/// CASE until ReadAll succeeds in reading a camera type.
		/// </summary>
		private eCamType m_CameraType = eCamType.CASE;	// 暫定対応

		/// <summary>
		/// DSP,uCOMレジスタ保持用バイト配列
		/// </summary>
		protected byte[] m_Data = null;

		/// <summary>
		/// レジスタの更新を管理するフラグ：ビット 立っていた時はまだ更新されていない
		/// </summary>
		protected uint[] m_UpdateFlag = null;

		/// <summary>
		/// Zero until ReadAll or LoadFile sets it; the copy constructor does not carry it over, and
		/// the same holds for m_RegisterMapVersion.
		/// </summary>
		private ushort m_FirmVersion = 0;
		private ushort m_RegisterMapVersion = 0;

		/// <summary>
		/// デバイス種別
		/// </summary>
		protected eDeviceType m_DeviceType;
		//====================================================
		// ベースクラスコンストラクタ
		//--------------------------------------------------*/
		// slaveAdd		： スレーブアドレス
		// size			： 読み出しサイズ
		// devName		： デバイス名
		//----------------------------------------------------
		public BaseDevice(byte slaveAdd, int size, string devName)
		{
			m_SlaveAdd = slaveAdd;
			m_DeviceName = devName;
			m_Data = new byte[size];
			// One bit per register byte, rounded up to whole 32-bit words: size 1000 gives 32
			// words. Byte a maps to word a / 32, bit 31 - a % 32, so lower addresses sit in higher
			// bits.
			m_UpdateFlag = new uint[(size + 31) / 32];
		}

		/// <summary>
		/// ベースクラスのコピーコンストラクタ
		/// </summary>
		/// <param name="src"></param>
		public BaseDevice(BaseDevice src)
			: this(src.SlaveAdd, src.Size, src.DeviceName)
		{
			// Only the bytes and the device type come from src. Versions stay zero, camera type
			// stays CASE, and every update bit is clear, so a later Flush of the copy writes only
			// bytes changed after copying.
			Copy(src);
			m_DeviceType = src.DeviceType;
		}

		/// <summary>
		/// スレーブアドレスの取得
		/// </summary>
		public byte SlaveAdd
		{
			get { return m_SlaveAdd; }
		}

		/// <summary>
		/// デバイス名の取得
		/// </summary>
		public string DeviceName
		{
			get { return m_DeviceName; }
		}

		/// <summary>
		/// レジスタ数の取得
		/// </summary>
		public int Size
		{
			get { return m_Data.GetLength(0); }
		}

		/// <summary>
		/// デバイス種別の取得
		/// </summary>
		public eDeviceType DeviceType
		{
			get { return m_DeviceType; }
		}

		/// <summary>
		/// カメラ内部に格納されているファームのバージョンを取得
		/// </summary>
		public ushort FirmVersion
		{
			get { return m_FirmVersion; }
		}

		/// <summary>
		/// カメラ内部に格納されているレジスタマップのバージョンを取得
		/// </summary>
		public ushort RegisterMapVersion
		{
			get { return m_RegisterMapVersion; }
		}

		/// <summary>
		/// 接続されたカメラの形態
		/// </summary>
		public eCamType CameraType
		{
			get { return m_CameraType; }
		}

		/// <summary>
		/// 領域のコピー
		/// </summary>
		/// <param name="src"></param>
		private void Copy(BaseDevice src)
		{
			for (int address = 0; address < src.Size; address++)
			{
				m_Data[address] = src[address];
			}
		}

		/// <summary>
		/// 全レジスタ読み込み
		/// </summary>
		/// <param name="stCommDSP"></param>
		/// <returns></returns>
		public uint ReadAll(CStCommDSP stCommDSP)
		{
			uint retCode = 0;

			// Fills the whole array, addresses 0 to Size - 1, in one read. Update bits are not
			// cleared, so bytes marked before the read stay marked but now hold the values just
			// read.
			retCode = stCommDSP.ReadI2C(m_SlaveAdd, 0, (ushort)(Size - 1), m_Data, 0);

			if (retCode == 0)
			{
				ushort firmVersion;

				retCode = stCommDSP.GetFirmVersion(out firmVersion);
				// Each later query runs only if the previous one returned zero; the first nonzero
				// code is returned and the remaining values keep their old contents.
				if (retCode == 0)
				{
					m_FirmVersion = firmVersion;

					ushort registerMapVersion;

					retCode = stCommDSP.GetRegisterMapVersion(out registerMapVersion);
					if(retCode == 0)
					{
						m_RegisterMapVersion = registerMapVersion;

						// 暫定対応
						byte camType;

						retCode = stCommDSP.GetCameraType(out camType);
						if(retCode == 0)
						{
							// BOARD needs both a firmware version of at least 14 and a reported
							// type of 2, and any other combination gives CASE; if GetCameraType
							// fails, the previous type is kept.
							if(14 <= m_FirmVersion && camType == 2)
							{
								m_CameraType = eCamType.BOARD;
							}
							else
							{
								m_CameraType = eCamType.CASE;
							}
						}
					}
				}
			}

			return retCode;
		}

		/// <summary>
		/// 指定範囲のみ読み込み
		/// </summary>
		/// <param name="stCommDSP"></param>
		/// <param name="startAdd"></param>
		/// <param name="endAdd"></param>
		/// <returns></returns>
		public uint ReadRange(CStCommDSP stCommDSP, ushort startAdd, ushort endAdd)
		{
			uint retCode = 0;

			// Clamps both ends into the array and makes end at least start. With Size 256, start
			// 300 and end 400 the read covers only address 255, and start 10 with end 5 reads just
			// address 10.
			if (Size <= endAdd)
			{
				endAdd = (ushort)(Size - 1);
			}
			if (Size <= startAdd)
			{
				startAdd = (ushort)(Size - 1);
			}
			if (endAdd < startAdd)
			{
				endAdd = startAdd;
			}

			// Each byte lands at the array index equal to its address, so only the bytes in the
			// range change.
			retCode = stCommDSP.ReadI2C(m_SlaveAdd, startAdd, endAdd, m_Data, startAdd);

			return retCode;
		}

		/// <summary>
		/// レジスタ書き込み
		/// </summary>
		/// <param name="stCommDSP">CommLib.CStCommDSP</param>
		/// <returns></returns>
		public virtual uint Flush(CStCommDSP stCommDSP)
		{
			uint retCode = 0;
			ushort byteIndex = 0;

			ushort startByte;
			ushort endByte;

			// バイト・フラグ配列のサイズ
			uint byteFlagSize = (uint)m_UpdateFlag.GetLength(0);

			// Makes one WriteI2C per 32-bit flag word that has any bit set, visiting the words in
			// address order.
			for (byteIndex = 0; byteIndex < byteFlagSize; byteIndex++)
			{
				// このバイトフラグが未更新状態であれば
				if (m_UpdateFlag[byteIndex] != 0)
				{
					// The scan starts at the top bit, which stands for the block's lowest address.
					uint checkBit = Convert.ToUInt32(Math.Pow(2, 31));	// 1000 0000 0000 0000 0000 0000 0000 0000;

					// startByte advances together with checkBit so that it always names the
					// address of the bit being tested.
					startByte = (ushort)(32 * byteIndex);
					// 未更新のバイトを見つける（下位から上位 => 小さいアドレスから大きいアドレス）
					while (checkBit != 0)
					{
						if ((m_UpdateFlag[byteIndex] & checkBit) != 0)
						{
							m_UpdateFlag[byteIndex] &= (uint)~checkBit;
							// The found bit is cleared and checkBit moves past it, so the next
							// loop begins at the following address.
							checkBit >>= 1;
							break;
						}

						checkBit >>= 1;
						startByte++;
					}

					endByte = startByte;
					// nextByte follows checkBit in the second loop, while endByte moves only on
					// set bits, so it ends on the block's last marked address.
					ushort nextByte = (ushort)(startByte + 1);

                    // 更新領域を決定し更新済みのマークを付ける
					while (checkBit != 0)
					{
						if ((m_UpdateFlag[byteIndex] & checkBit) != 0)
						{
							m_UpdateFlag[byteIndex] &= (uint)~checkBit;
							endByte = nextByte;
						}

						checkBit >>= 1;
						nextByte++;
					}

                    // 未更新領域の束ごとに書き込み実行
					retCode = stCommDSP.WriteI2C(m_SlaveAdd, startByte, endByte, m_Data, startByte);
					// The span is written whole, including clean bytes between marked ones: with
					// addresses 33 and 40 marked, startByte 33 and endByte 40 send eight bytes. On
					// failure the loop stops; this block's bits are already cleared, while later
					// blocks keep theirs.
					if (retCode != 0)
					{
						break;
					}
				}
			}

			return retCode;
		}

		/// <summary>
		/// レジスタ書き込み
		/// </summary>
		/// <param name="stCommDSP">CommLib.CStCommDSP</param>
		/// <returns></returns>
		public virtual uint Flush(CStCommDSP stCommDSP, out uint updateCount)
		{
			uint retCode = 0;
			ushort byteIndex = 0;

			ushort startByte;
			ushort endByte;
			updateCount = 0;

			// バイト・フラグ配列のサイズ
			int byteFlagSize = m_UpdateFlag.GetLength(0);

			// Same scan and write as the one-argument Flush, with a count added.
			for (byteIndex = 0; byteIndex < byteFlagSize; byteIndex++)
			{
				// このバイトフラグが未更新状態であれば
				if (m_UpdateFlag[byteIndex] != 0)
				{
					uint checkBit = Convert.ToUInt32(Math.Pow(2, 31));	// 1000 0000 0000 0000 0000 0000 0000 0000;

					startByte = (ushort)(32 * byteIndex);
					// 未更新のバイトを見つける（下位から上位 => 小さいアドレスから大きいアドレス）
					while (checkBit != 0)
					{
						if ((m_UpdateFlag[byteIndex] & checkBit) != 0)
						{
							m_UpdateFlag[byteIndex] &= (uint)~checkBit;
							checkBit >>= 1;
							break;
						}

						checkBit >>= 1;
						startByte++;
					}
					
					endByte = startByte;
					ushort nextByte = (ushort)(startByte + 1);

					// 更新領域を決定し更新済みのマークを付ける
					while (checkBit != 0)
					{
						if ((m_UpdateFlag[byteIndex] & checkBit) != 0)
						{
							m_UpdateFlag[byteIndex] &= (uint)~checkBit;
							endByte = nextByte;
						}

						checkBit >>= 1;
						nextByte++;
					}

					// Counts whole spans, including clean gap bytes, so the 33-to-40 example adds
					// 8; on failure the count already includes the span that failed.
					updateCount += (uint)endByte - (uint)startByte + 1;

					// 未更新領域の束ごとに書き込み実行
					retCode = stCommDSP.WriteI2C(m_SlaveAdd, startByte, endByte, m_Data, startByte);
					if (retCode != 0)
					{
						break;
					}
				}
			}

			return retCode;
		}

		/// <summary>
		/// 引数の配列添え字に該当するレジスタの値を取得・設定をする
		/// </summary>
		public byte this[int index]
		{
			get { return m_Data[index]; }
			protected set
			{
				// Goes through SetByteValue without forcing, so an assignment marks the byte only
				// when its value changes.
				SetByteValue(index, value, false);
			}
		}

		/// <summary>
		/// バイト取得
		/// </summary>
		/// <param name="address"></param>
		/// <returns></returns>
		public byte GetByteValue(int address)
		{
			return m_Data[address];
		}

		/// <summary>
		/// バイト設定
		/// </summary>
		/// <param name="address"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public bool SetByteValue(int address, byte value, bool bForceUpdate)
		{
			bool bUpdate = false;

			if (m_Data[address] != value)
			{
				bUpdate = true;
			}

			if (bUpdate || bForceUpdate)
			{
				m_Data[address] = value;
				// Sets bit 31 - address % 32 of word address / 32: address 33 gives word 1 and the
				// value 0x40000000. When forced, the byte is marked for Flush even if it already
				// holds value.
				m_UpdateFlag[address / 32] |= Convert.ToUInt32(Math.Pow(2, 31) / Math.Pow(2, address % 32));
			}

			// Reports whether the value differed, not whether the byte was marked.
			return bUpdate;
		}

		/// <summary>
		/// フィールド情報を指定してフィールドの値を取得
		///   offsetAdress	:アドレス
		///   startBit		:ビット位置
		///	  bitCount		:ビット数
		///	  valueSign		:値の種類 ( UNSIGNED | HOSU )
		/// </summary>
		/// <returns></returns>
		public int GetFieldValue(ushort offsetAddress, byte startBit, byte bitCount, eFieldValueType valueType)
		{
			int fieldValue = 0;
			// Number of bytes the field touches: startBit 4 with bitCount 8 needs (4 + 8 + 7) / 8
			// = 2 bytes.
			int fieldByte = (startBit + bitCount + 7) / 8;

			for (int add = 0; add < fieldByte; add++)
			{
				// Bytes are joined low address first, so the byte at offsetAddress supplies the
				// lowest eight bits.
				fieldValue += m_Data[offsetAddress + add] << (add * 8);
			}
			fieldValue >>= startBit;

			int i, work = 0;
			for (i = 0; i < bitCount; i++)
			{
				work <<= 1;
				work += 1;
			}
			// work holds bitCount one-bits, for example 0b111 for 3 bits. With bytes 0x34, 0x12,
			// startBit 4 and bitCount 8, the value is 0x1234 >> 4 = 0x123, masked to 0x23.
			fieldValue &= work;

			if (valueType == eFieldValueType.HOSU)
			{
				// For HOSU the field's top bit counts as negative: an 8-bit 0xF0 (240) is at least
				// 128, so the result is 240 - 256 = -16.
				int halfOfMax = 1 << (bitCount - 1);
				if (halfOfMax <= fieldValue)
				{
					fieldValue = fieldValue - (halfOfMax << 1);
				}
			}

			return fieldValue;
		}

		/// <summary>
		/// フィールド情報を指定してフィールドの値を取得
		/// </summary>
		/// <param name="fi"></param>
		/// <returns></returns>
		public int GetFieldValue(CFieldInfo fi)
		{
			return GetFieldValue(fi.OffsetAddress, fi.StartBit, fi.BitCount, fi.ValueType);
		}

		/// <summary>
		/// フィールド情報を指定してフィールドに値を設定
		///   offsetAdress	:アドレス
		///   startBit		:ビット位置
		///	  bitCount		:ビット数
		///	  valueSign		:値の種類 ( UNSIGNED | HOSU )
		/// </summary>
		/// <param name="offsetAddress"></param>
		/// <param name="startBit"></param>
		/// <param name="bitCount"></param>
		/// <param name="valueType"></param>
		/// <param name="value"></param>
		public void SetFieldValue(ushort offsetAddress, byte startBit, byte bitCount, eFieldValueType valueType, int value)
		{
			if (valueType == eFieldValueType.HOSU && value < 0)
			{
				// Negative HOSU values are moved into the unsigned range, so -16 in 8 bits becomes
				// 240, the reverse of GetFieldValue.
				int max = 1 << bitCount;
				value += max;
			}

			// A field that crosses a byte boundary forces every byte it touches to be marked, so
			// Flush sends all of its bytes even if some are unchanged.
			bool bForceUpdate = 8 < (startBit + bitCount);

			int i, work = 0;
			for (i = 0; i < bitCount; i++)
			{
				work <<= 1;
				work += 1;
			}
			value &= work;

			int byteCount = (startBit + bitCount + 7) / 8;
			int address = offsetAddress;
			for (int count = 0; count < byteCount; count++)
			{
				byte work2 = m_Data[address];
				// Clears only the field's bits in this byte and inserts the new ones; the other
				// bits keep their stored value.
				work2 &= (byte)~((work << startBit) & 0xff);
				work2 |= (byte)((value << startBit) & 0xff);
				SetByteValue(address, work2, bForceUpdate);
				// After the first byte, the mask and value shift down by the bits already used,
				// and startBit becomes 0. With startBit 4, bitCount 8 and value 0x23, the first
				// byte gets 0x3 in its upper nibble and the second gets 0x2 in its lower nibble.
				work >>= (8 - startBit);
				value >>= (8 - startBit);
				startBit = 0;
				address++;
			}
		}

		/// <summary>
		/// フィールド情報を指定してフィールドに値を設定
		/// </summary>
		/// <param name="fi"></param>
		/// <param name="value"></param>
		public void SetFieldValue(CFieldInfo fi, int value)
		{
			SetFieldValue(fi.OffsetAddress, fi.StartBit, fi.BitCount, fi.ValueType, value);
		}

		/// <summary>
		/// 16進数表記バイナリファイルの保存
		/// </summary>
		/// <param name="fileName">ファイル保存名</param>
		/// <returns></returns>
		public uint SaveFile(string fileName)
		{
			uint retCode = 0;

			// Header and data go to the same file, and the data is written only if the header
			// succeeded.
			retCode = SaveFileHeader(fileName);
			if (retCode != 0)
			{
				return retCode;
			}
			retCode = SaveFileAllData(fileName);

			return retCode;
		}

		/// <summary>
		/// シリアルナンバー書き込み確認用
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		public uint SaveFileForFactoryCheck(string fileName)
		{
			uint retCode = 0;

			retCode = SaveFileHeader(fileName);
			if (retCode != 0)
			{
				return retCode;
			}
			retCode = SaveFileDataForFactoryCheck(fileName);

			return retCode;
		}

		/// <summary>
		/// ファイルヘッダ部分を保存するメソッド
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		protected uint SaveFileHeader(string fileName)
		{
			uint retCode = 0;
			uint lastError = 0;

			// INFOセクション書き込み
			string section = "INFO";
			string key = "NAME";
			// A nonzero return from WritePrivateProfileString is taken as success, and each key is
			// written only after the previous one succeeded.
			retCode = Native.WritePrivateProfileString(section, key, DeviceName, fileName);
			if (retCode != 0)
			{
				key = "NUMBER";
				retCode = Native.WritePrivateProfileString(section, key, Size.ToString(), fileName);
				if (retCode != 0)
				{
					key = "I2CADDRESS";
					retCode = Native.WritePrivateProfileString(section, key, m_SlaveAdd.ToString(), fileName);
					if (retCode != 0)
					{
						key = "DATE";
						// Formatted with DateTime's default format for the current culture.
						retCode = Native.WritePrivateProfileString(section, key, DateTime.Now.ToString(), fileName);
						if (retCode != 0)
						{
							key = "FirmVersion";
							retCode = Native.WritePrivateProfileString(section, key, FirmVersion.ToString(), fileName);
							if (retCode != 0)
							{
								key = "RegisterMapVersion";
								retCode = Native.WritePrivateProfileString(section, key, RegisterMapVersion.ToString(), fileName);
								// 暫定対応
								if(retCode != 0)
								{
									key = "CameraType";
									// Stored as the enum name; LoadFile does not read this key
									// back.
									retCode = Native.WritePrivateProfileString(section, key, m_CameraType.ToString(), fileName);
								}
							}
						}
					}
				}
			}
			// A failing call leaves retCode at zero, and then the thread's last error code is
			// returned; full success returns 0.
			if (retCode == 0)
			{
				lastError = Native.GetLastError();
			}
			return lastError;
		}

		/// <summary>
		/// ファイルの全データ部分を保存
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		protected uint SaveFileAllData(string fileName)
		{
			uint retCode = 0;
			uint lastError = 0;

			string section = "DATA";
			for (int add = 0; add < Size; add++)
			{
				// The key is the address as four uppercase hex digits (26 becomes 001A); the value
				// is written in decimal.
				string key = add.ToString("X4");
				retCode = Native.WritePrivateProfileString(section, key, m_Data[add].ToString(), fileName);
				if (retCode == 0)
				{
					break;
				}
			}
			if (retCode == 0)
			{
				lastError = Native.GetLastError();
			}
			return lastError;
		}

		/// <summary>
		/// ファイルのデータ部分を保存するメソッド(ファクトリチェック用)
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		protected virtual uint SaveFileDataForFactoryCheck(string fileName)
		{
			uint retCode = 0;
			// The base version saves every byte; DeviceUCOM overrides it to save a subset.
			retCode = SaveFileAllData(fileName);

			return retCode;
		}

		/// <summary>
		/// 16進数表記バイナリファイルの読込
		/// </summary>
		/// <param name="fileName">ファイル名</param>
		public void LoadFile(string fileName)
		{
			// INFOセクション
			string section = "INFO";
			string key = "I2CADDRESS";

			// Each INFO key falls back to the current value when missing; NAME, NUMBER, DATE and
			// CameraType are not read.
			m_SlaveAdd = (byte)Native.GetPrivateProfileInt(section, key, m_SlaveAdd, fileName);
			key = "FirmVersion";
			m_FirmVersion = (ushort)Native.GetPrivateProfileInt(section, key, FirmVersion, fileName);
			key = "RegisterMapVersion";
			m_RegisterMapVersion = (ushort)Native.GetPrivateProfileInt(section, key, RegisterMapVersion, fileName);

			// DATAセクション
			section = "DATA";
			for (int add = 0; add < Size; add++)
			{
				key = add.ToString("X4");
				// Assigning through the indexer marks each byte whose file value differs from the
				// current one, so a following Flush writes only those bytes; a missing key keeps
				// the current byte.
				this[add] = (byte)Native.GetPrivateProfileInt(section, key, m_Data[add], fileName);
			}
		}

		/// <summary>
		/// RWVモード用追加
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="userRight"></param>
		public void LoadFile(string fileName, eUserRight userRight)
		{
			// fileData starts as a copy of the current bytes, so addresses missing from the file
			// keep their present values.
			BaseDevice fileData = new BaseDevice(this);

			// INFOセクション
			string section = "INFO";
			string key = "I2CADDRESS";

			m_SlaveAdd = (byte)Native.GetPrivateProfileInt(section, key, m_SlaveAdd, fileName);
			key = "FirmVersion";
			m_FirmVersion = (ushort)Native.GetPrivateProfileInt(section, key, FirmVersion, fileName);
			key = "RegisterMapVersion";
			m_RegisterMapVersion = (ushort)Native.GetPrivateProfileInt(section, key, RegisterMapVersion, fileName);

			// DATAセクション
			section = "DATA";
			for (int add = 0; add < Size; add++)
			{
				key = add.ToString("X4");
				// The file's data goes into the copy, while the INFO values above are applied to
				// this object directly.
				fileData[add] = (byte)Native.GetPrivateProfileInt(section, key, fileData[add], fileName);
			}

			for (int i = 0; i < CFieldInfoList.GetCount(); i++)
			{
				CFieldInfo fi = CFieldInfoList.GetFieldInfoByIndex(i);

				// A field is taken from the file only if it belongs to this device type, is not
				// ReadOnly, needs no more than the caller's right, starts inside the array and is
				// enabled. Bits outside such fields keep their current value.
				if (DeviceType == fi.DeviceType
				 && fi.UpdateType != eUpdateType.ReadOnly
				 && (byte)fi.UserRight <= (byte)userRight
				 && fi.OffsetAddress < Size 
				 && fi.Enabled)
				{
					// SetFieldValue marks the changed bytes of this object; the copy serves only
					// as the source.
					SetFieldValue(fi, fileData.GetFieldValue(fi));
				}
			}
		}

		/// <summary>
		/// ベリファイエラー通知
		/// </summary>
		public event EventHandler<VerifyErrorEventArgs> VerifyErrorOccured;


		/// <summary>
		/// RWVモード 実行メソッド
		/// </summary>
		/// <param name="stCommDSP"></param>
		/// <param name="eMode"></param>
		/// <param name="filePath"></param>
		/// <param name="userRight"></param>
		/// <returns></returns>
		public uint ReadWriteVerify(CStCommDSP stCommDSP, eRWVMode eMode, string filePath, eUserRight userRight)
		{
			uint retCode = 0;

			// まず読む
			retCode = ReadAll(stCommDSP);

			if (retCode == 0)
			{
				// The file name is the folder, a backslash, the device name and ".i2c".
				string fileName = filePath + @"\" + DeviceName + ".i2c";
				// Read mode saves the values just read; every other mode needs the file to exist.
				if (eRWVMode.Read == eMode)
				{
					if (!System.IO.Directory.Exists(filePath))
					{
						System.IO.Directory.CreateDirectory(filePath);
					}
					retCode = SaveFile(fileName);
				}
				else
				{
					if (!System.IO.File.Exists(fileName))
					{
						System.Windows.Forms.MessageBox.Show("There is not a setting file.", "Error"
							, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
						retCode = ERROR_FILE_NOT_FOUND;
					}
					else
					{
						// Built from the values just read, so with CustomerAdmin every byte comes
						// from the file, and otherwise only permitted fields do.
						BaseDevice fileData = new BaseDevice(this);

						if ((byte)eUserRight.CustomerAdmin == (byte)userRight)
						{
							fileData.LoadFile(fileName);
						}
						else
						{
							// Called with this device's firmware version and camera type before
							// the filtered load, which checks each field's Enabled flag.
							CFieldInfoList.CheckFieldDisable(m_FirmVersion, m_CameraType);	// 暫定対応
							fileData.LoadFile(fileName, userRight);
						}

						if (eRWVMode.Write == eMode || eRWVMode.WriteOnly == eMode)
						{
							// fileData's register-map version comes only from the file's INFO
							// section, because the copy constructor leaves it at 0; it stays 0
							// when the key is missing.
							if (RegisterMapVersion != fileData.RegisterMapVersion)
							{
								System.Windows.Forms.MessageBox.Show("Connected camera's firmware is not same as the firmware used to create the setting files.\r\nSo you can not use the setting file to the camera.\r\nPlease create new setting file.",
									"Error"
									, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
								retCode = ERROR_INVALID_DATA;

								return retCode;
							}
							else
							{
								if (m_SlaveAdd != fileData.m_SlaveAdd)
								{
									// The device's own address is used, so the file's I2CADDRESS
									// never redirects the write.
									fileData.m_SlaveAdd = m_SlaveAdd;
								}
								// fileData's update bits start clear, so only bytes whose file
								// value differed from the value just read are sent.
								retCode = fileData.Flush(stCommDSP);
								if (retCode != 0)
								{
									return retCode;
								}
								if (eRWVMode.Write == eMode)
								{
									// Write mode rereads the device so the comparison below sees
									// what it now holds; WriteOnly skips both the reread and the
									// comparison.
									retCode = ReadAll(stCommDSP);
									if (retCode != 0)
									{
										return retCode;
									}
								}
							}
						}

						if (eRWVMode.WriteOnly != eMode)
						{
							// ベリファイ
							for (ushort address = 0; address < Size; address++)
							{
								if (this[address] != fileData[address])
								{
									retCode = ERROR_INVALID_PARAMETER;
									if (VerifyErrorOccured != null)
									{
										VerifyErrorOccured(this, new VerifyErrorEventArgs(address, this[address], fileData[address]));
									}
								}
							}
						}
					}
				}
			}

			return retCode;
		}
	}

	/// <summary>
	/// ベリファイエラー通知引数
	/// </summary>
	public class VerifyErrorEventArgs : EventArgs
	{
		/// <summary>
		/// Holds one mismatching address together with the device value and the file value; all
		/// three are fixed at construction.
		/// </summary>
		private readonly ushort m_Address;
		private readonly byte m_CurData;
		private readonly byte m_FileData;
		public VerifyErrorEventArgs(ushort address, byte currentData, byte fileData)
		{
			m_Address = address;
			m_CurData = currentData;
			m_FileData = fileData;
		}

		/// <summary>
		/// エラーの発生したアドレス
		/// </summary>
		public ushort Address
		{
			get { return m_Address; }
		}

		/// <summary>
		/// エラー発生時のカレントデータ
		/// </summary>
		public byte CurrentData
		{
			get { return m_CurData; }
		}

		/// <summary>
		/// エラー発生時のファイルデータ
		/// </summary>
		public byte FileData
		{
			get { return m_FileData; }
		}
	}

	/// <summary>
	/// DSPを管理する親クラス
	/// </summary>
	public class DeviceDSP : BaseDevice
	{
		private const int DSP_ADDRESS_WB_MODE = 0x30;
		private const int DSP_ADDRESS_GAMMA_SELECT = 0x43;

		public DeviceDSP(byte slaveAdd, int size, string devName)
			: base(slaveAdd, size, devName)
		{
			m_DeviceType = eDeviceType.DSP;
		}

		public DeviceDSP(DeviceDSP src)
			: base(src)
		{
			m_DeviceType = eDeviceType.DSP;
		}

		/// <summary>
		/// Pushボタン変化用分離
		/// </summary>
		/// <param name="stCommDSP"></param>
		/// <returns></returns>
		public uint SetPushLockWB(CStCommDSP stCommDSP)
		{
			uint retCode = 0;

			byte value = GetByteValue(DSP_ADDRESS_WB_MODE);
			// Clears bits 0 and 6 and sets bit 7 of the byte at 0x30 (0xBE is 1011 1110).
			value &= 0xBE;
			value |= 0x80;

			// Forced so the byte is sent even if its value did not change; Flush also sends any
			// other bytes marked earlier.
			SetByteValue(DSP_ADDRESS_WB_MODE, value, true);

			retCode = Flush(stCommDSP);
			if (retCode == 0)
			{
				// Waits 600 ms after a successful write before rereading that single byte.
				System.Threading.Thread.Sleep(600);
				retCode = ReadRangeWB_Mode(stCommDSP);
			}

			return retCode;
		}

		public uint ReadRangeWB_Mode(CStCommDSP stCommDSP)
		{
			uint retCode = 0;

			retCode = ReadRange(stCommDSP, DSP_ADDRESS_WB_MODE, DSP_ADDRESS_WB_MODE);

			return retCode;
		}

		public byte GetGammaSelect()
		{
			// Lowest three bits of the byte at 0x43.
			byte gammaSelect = (byte)GetFieldValue(DSP_ADDRESS_GAMMA_SELECT, 0, 3, eFieldValueType.UNSIGNED);
			return gammaSelect;
		}
	}

	/// <summary>
	/// uCOMを管理する親クラス
	/// </summary>
	public class DeviceUCOM : BaseDevice
	{
		private const int START_BYTE_USER_COLOR = 16;
		private const int START_BYTE_ADJUST_DATA = 768;
		private const ushort START_BYTE_GAMMA_OFFSET = 900;
		private const ushort START_BYTE_AGC_MIN_GAIN = 902;

		public DeviceUCOM(byte slaveAdd, int size, string devName)
			: base(slaveAdd, size, devName)
		{
			m_DeviceType = eDeviceType.uCOM;
		}

		public DeviceUCOM(DeviceUCOM src)
			: base(src)
		{
			m_DeviceType = eDeviceType.uCOM;

		}

		/// <summary>
		/// ユーザプリセット8-15の色情報の更新で、メニュー1,2の色表示を更新
		/// </summary>
		public event EventHandler UserPresetChanged;

		/// <summary>
		/// Codes 0 to 7 are fixed colours built from full-intensity channels (0 black, 1 white, 2
		/// red, 3 green, 4 blue, 5 cyan, 6 magenta, 7 yellow). Codes 8 to 15 read R, G and B bytes
		/// from the register copy, and any higher code gives black.
		/// </summary>
		public System.Drawing.Color GetColor(byte colorCode)
		{
			int Red = 0, Green = 0, Blue = 0;
			if (colorCode < 8)
			{
				switch (colorCode)
				{
					case 0:
						break;

					case 1:
						Blue = Green = Red = 255;
						break;

					case 2:
						Red = 255;
						break;

					case 3:
						Green = 255;
						break;

					case 4:
						Blue = 255;
						break;

					case 5:
						Green = Blue = 255;
						break;

					case 6:
						Red = Blue = 255;
						break;

					case 7:
						Red = Green = 255;
						break;
				}
			}
			else if (colorCode <= 15)
			{   // カスタム色
				// Each custom colour takes three bytes from address 16 on, so code 10 reads
				// addresses 22, 23 and 24.
				int address = START_BYTE_USER_COLOR + ((colorCode - 8) * 3);
				Red = GetByteValue(address);
				Green = GetByteValue(address + 1);
				Blue = GetByteValue(address + 2);
			}

			return System.Drawing.Color.FromArgb(Red, Green, Blue);
		}

		public override uint Flush(CStCommDSP stCommDSP)
		{
			bool bNeedUpdate = false;

			// Bit 31 of word 0 is the update bit of address 0; it must be read before base.Flush,
			// which clears it.
			if ((m_UpdateFlag[0] & Convert.ToUInt32(Math.Pow(2, 31))) != 0)
			{
				bNeedUpdate = true;
			}

			uint retCode = base.Flush(stCommDSP);

			if (bNeedUpdate && UserPresetChanged != null)
			{
				// Raised after the flush whatever its return code.
				UserPresetChanged(this, new EventArgs());
			}

			return retCode;
		}

		public override uint Flush(CStCommDSP stCommDSP, out uint updateCount)
		{
			bool bNeedUpdate = false;

			if ((m_UpdateFlag[0] & Convert.ToUInt32(Math.Pow(2, 31))) != 0)
			{
				bNeedUpdate = true;
			}

			uint retCode = base.Flush(stCommDSP, out updateCount);

			if (bNeedUpdate && UserPresetChanged != null)
			{
				UserPresetChanged(this, new EventArgs());
			}

			return retCode;
		}

		protected override uint SaveFileDataForFactoryCheck(string fileName)
		{
			uint retCode = 0;
			uint lastError = 0;

			string section = "DATA";
			for (int add = 0; add < Size; add++)
			{
				// Only addresses below 768 are written; the loop still runs up to Size but skips
				// the rest.
				if (START_BYTE_ADJUST_DATA > add)
				{
					string key = add.ToString("X4");
					retCode = Native.WritePrivateProfileString(section, key, m_Data[add].ToString(), fileName);
					if (retCode == 0)
					{
						break;
					}
				}
			}
			if (retCode == 0)
			{
				lastError = Native.GetLastError();
			}
			return lastError;
		}

		public int GetGammaOffset()
		{
			// Twelve bits from addresses 900 and 901, low byte first.
			int offset = GetFieldValue(START_BYTE_GAMMA_OFFSET, 0, 12, eFieldValueType.UNSIGNED);
			return offset;
		}

		public byte GetAGCMinGain()
		{
			// The whole byte at address 902.
			byte gain = (byte)GetFieldValue(START_BYTE_AGC_MIN_GAIN, 0, 8, eFieldValueType.UNSIGNED);

			return gain;
		}
	}
}
