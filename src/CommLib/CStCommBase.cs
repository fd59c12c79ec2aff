/*
 * Wraps a native serial communication library that is driven through one handle, m_hComm, which
 * every call here shares. The constructor loads port name, baud rate and debug mode from the
 * COMPort settings section. Open gets the handle and configures it, and the I2C calls and timeout
 * properties act on that handle. Close sets the handle back to zero. A nonzero native status is
 * turned into text by Native.GetErrorMsg and shown in a warning box, and the status is still
 * returned to the caller. Dispose closes the port and saves the settings.
 */
using System.Windows.Forms;
using System;
using System.Runtime.InteropServices;
using SyleTec.Common;

namespace CommLib
{
	/// <summary>
	///	ST-Comm の処理を行う
	/// </summary>

	public class CStCommBase : IDisposable	// ベース
	{
		#region DLL Include
		
		[DllImport("StCommDSP.dll", EntryPoint="StComm_OpenName", CharSet = CharSet.Auto)]
		private static extern UInt32 OpenName( string szPortName, out IntPtr phComm );

		[DllImport("StCommDSP.dll", EntryPoint="StComm_Close")]
		private static extern void PortClose( IntPtr hComm );
		
		[DllImport("StCommDSP.dll", EntryPoint="StComm_SetDebugMode")]
		private static extern UInt32 SetDebugMode( IntPtr hComm, UInt32 pdwDebugMode );

		[DllImport("StCommDSP.dll", EntryPoint="StComm_GetDebugMode")]
		private static extern UInt32 GetDebugMode( IntPtr hComm, out UInt32 pdwDebugMode );

		[DllImport("StCommDSP.dll",EntryPoint="StComm_SetBaudRate")]
		private static extern UInt32 mSetBaudRate( IntPtr hComm, UInt32 dwBaudRate );

		[DllImport("StCommDSP.dll", EntryPoint="StComm_GetTimeout")]
		private static extern UInt32 GetTimeout( IntPtr hComm, out UInt32 pdwReadIntervalTimeout, out UInt32 pdwReadTotalTimeoutConstant, out UInt32 pdwReadTotalTimeoutMultiplier, out UInt32 pdwWriteTotalTimeoutConstant, out UInt32 pdwWriteTotalTimeoutMultiplier );
		
		[DllImport("StCommDSP.dll", EntryPoint="StComm_SetTimeout")]
		private static extern UInt32 SetTimeout( IntPtr hComm, UInt32 pdwReadIntervalTimeout, UInt32 dwReadTotalTimeoutConstant, UInt32 dwReadTotalTimeoutMultiplier, UInt32 dwWriteTotalTimeoutConstant, UInt32 dwWriteTotalTimeoutMultiplier );

		[DllImport("StCommDSP.dll", EntryPoint="StComm_ReadI2cWord")]
		unsafe private static extern UInt32 ReadI2cWord( IntPtr hComm, Byte byteSlvAdd, UInt16 wStartAdd, UInt16 wEndAdd, Byte * pbyteData );

		// I2Cバス書き込み
		[DllImport("StCommDSP.dll", EntryPoint="StComm_WriteI2cWord")]
		unsafe private static extern UInt32 WriteI2cWord( IntPtr hComm, Byte byteSlvAdd, UInt16 wStartAdd, UInt16 wEndAdd, Byte * pbyteData );


		#endregion

		#region Fields

		//通信ハンドル
		protected IntPtr m_hComm = IntPtr.Zero;
		protected UInt32 m_BaudRate = 38400;
		protected string m_PortName = "COM1";
		
        #endregion

        #region Delegates & Events

        /// <summary>
        /// Raised only after a new baud rate is accepted, either by the open device or, with no
        /// handle, without contacting it.
        /// </summary>
        public event EventHandler CommSettingChanged;

        #endregion

        #region Construction/Destruction

        public CStCommBase()
		{
			// Loading here lets PortName, BaudRate and DebugMode show the stored values before
			// Open. The method is virtual, so a derived override runs from this base constructor
			// before the derived constructor body does.
			mReadIni();
		}

		protected virtual void mReadIni()
		{
			CInitFile InitFile = new CInitFile();
			m_BaudRate	=	InitFile.GetInt( "COMPort", "BPS", ( int )m_BaudRate );
			m_PortName	=	InitFile.GetString("COMPort","Port", m_PortName);
			// DebugMode is stored as an integer, and only exactly 1 turns it on, so a stored 2
			// reads as false.
			m_DebugMode = (1 == InitFile.GetInt("COMPort","DebugMode", m_DebugMode ? 1 : 0 ));
		}
		
		protected virtual void mWriteIni()
		{
			CInitFile InitFile = new CInitFile();
			InitFile.SetInt( "COMPort", "BPS", ( int )m_BaudRate );
			InitFile.SetString( "COMPort", "Port", m_PortName );
			InitFile.SetInt( "COMPort", "DebugMode", m_DebugMode ? 1 : 0 );
		}

		public void Dispose()
		{
			Close();
			// Saving after Close keeps the settings for the next instance, whose constructor reads
			// them back.
			mWriteIni();
		}

		#endregion

		public UInt32 BaudRate{
			get{
				return m_BaudRate;
			}set{
				// With no open handle ret stays 0, so the value is only cached and the event still
				// fires. With a handle, the device must accept the rate first; on a rejected rate
				// the old m_BaudRate is kept and no event is raised.
				UInt32	ret = 0;
				if( IntPtr.Zero != m_hComm ){
					ret = mSetBaudRate( m_hComm, value );
				}
				if (ret != 0) {
					string msg = Native.GetErrorMsg(ret, "StCommMsg.dll");
					MessageBox.Show(
						msg,
						"Error Message",
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning
					);
				}else{
					m_BaudRate = value;
					if( CommSettingChanged != null ){
						CommSettingChanged( this, new EventArgs());
					}
				}
			}
		}

		public string PortName{
			get{
				return m_PortName;
			}
		}

		protected bool m_DebugMode = false;
		public bool DebugMode{
			get{
				return m_DebugMode;
			}
		}

		//オープン
		public UInt32	Open(){
			// MaxValue is returned if an exception escapes before OpenName assigns a status, so
			// callers still see a nonzero result.
			UInt32 retval = UInt32.MaxValue;

			// Closing first releases any handle from an earlier Open, which would otherwise be
			// overwritten and lost.
			Close();

			try{
				retval = OpenName( m_PortName, out m_hComm );
				if( retval == 0 ){
					//デバッグモード設定
					if(m_DebugMode){
						retval = SetDebugMode( m_hComm, (uint)1 );
					}else{
						retval = SetDebugMode( m_hComm, (uint)0 );
					}

					if( retval == 0 ){
						// Reads the device's current timeouts into the five cached fields, so the
						// timeout properties report real values once the port is open.
						retval = mGetTimeOut();	
					}
				}
				if( retval != 0 ){
					// If any step fails after a successful OpenName, the handle is released,
					// leaving m_hComm zero for later checks.
					Close();
				}

				if( retval != 0 ){
					string msg = Native.GetErrorMsg( retval, "StCommMsg.dll" );
					MessageBox.Show(
						msg,
						"Error Message",
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning
					);
				}
            }
            catch ( Exception ex ) {
                MessageBox.Show(
					ex.ToString(), 
					ex.Source,
					MessageBoxButtons.OK,
					MessageBoxIcon.Stop
				);
            }

			return retval;
		}

		//クローズ
		public void	Close(){
			if( IntPtr.Zero != m_hComm ){
				PortClose( m_hComm );
				m_hComm = IntPtr.Zero;
			}
		}

		//I2C読み込み
		unsafe protected UInt32	mReadI2CNoneMsg( Byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, Byte [] pValue, UInt16 Offset ){
			UInt32	ret = 0;
			// Pins pValue so the native call writes straight into it, starting at Offset. An
			// Offset outside the array throws IndexOutOfRangeException before the native call. The
			// caller must size the array to hold the whole StartAdd..EndAdd range.
			fixed( Byte * data = &pValue[ Offset ] ){
				ret = ReadI2cWord( m_hComm, SlvAdd, StartAdd, EndAdd, data );
			}
			return ret;
		}

		/// <summary>
		/// Does the same read as the protected mReadI2CNoneMsg, which shows no message, but this
		/// version also displays the error text for any nonzero status.
		/// </summary>
		public UInt32	ReadI2C( Byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, Byte [] pValue, UInt16 Offset ){

			UInt32	ret = mReadI2CNoneMsg( SlvAdd, StartAdd, EndAdd, pValue, Offset );

			//メッセージ表示
			if (ret != 0) {
				string msg = Native.GetErrorMsg(ret, "StCommMsg.dll");
				MessageBox.Show(
					msg,
					"Error Message",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning
				);
			}

			return ret;
		}

		//I2C書き込み
		unsafe  public UInt32	WriteI2C( Byte SlvAdd, UInt16 StartAdd, UInt16 EndAdd, Byte [] pValue, UInt16 Offset )
		{
			UInt32 ret = 0;

			fixed( Byte * data = &pValue[ Offset ] ){
				ret = WriteI2cWord( m_hComm, SlvAdd, StartAdd, EndAdd, data );
			}

			if( ret != 0 ){
				string msg = Native.GetErrorMsg( ret, "StCommMsg.dll" );
				MessageBox.Show(
					msg,
					"Error Message",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning
				);
			}

			return ret;
		}

		#region 受信タイムアウト
		private uint m_ReadIntervalTimeout = 0;
		private uint m_ReadTotalTimeoutConstant = 0;
		private uint m_ReadTotalTimeoutMultiplier = 0;
		private uint m_WriteTotalTimeoutConstant = 0;
		private uint m_WriteTotalTimeoutMultiplier = 0;
		public uint ReadIntervalTimeout{
			get{
				return m_ReadIntervalTimeout;
			}set{
				// Each timeout setter updates one cached value and then sends all five together.
				// The other four must therefore already hold the port's values, which Open loads
				// through mGetTimeOut.
				m_ReadIntervalTimeout = value;
				mSetTimeOut();
			}
		}
		public uint ReadTotalTimeoutConstant{
			get{
				return m_ReadTotalTimeoutConstant;
			}set{
				m_ReadTotalTimeoutConstant = value;
				mSetTimeOut();
			}
		}
		public uint ReadTotalTimeoutMultiplier{
			get{
				return m_ReadTotalTimeoutMultiplier;
			}set{
				m_ReadTotalTimeoutMultiplier = value;
				mSetTimeOut();
			}
		}
		public uint WriteTotalTimeoutConstant{
			get{
				return m_WriteTotalTimeoutConstant;
			}set{
				m_WriteTotalTimeoutConstant = value;
				mSetTimeOut();
			}
		}
		public uint WriteTotalTimeoutMultiplier{
			get{
				return m_WriteTotalTimeoutMultiplier;
			}set{
				m_WriteTotalTimeoutMultiplier = value;
				mSetTimeOut();
			}
		}
		private uint mSetTimeOut()
		{
			uint ret = SetTimeout( m_hComm, 
				m_ReadIntervalTimeout, m_ReadTotalTimeoutConstant, m_ReadTotalTimeoutMultiplier, m_WriteTotalTimeoutConstant, m_WriteTotalTimeoutMultiplier );

			return ret;
		}
		private uint mGetTimeOut()
		{
			uint ret = GetTimeout( m_hComm,
				out m_ReadIntervalTimeout, out m_ReadTotalTimeoutConstant, out m_ReadTotalTimeoutMultiplier, out m_WriteTotalTimeoutConstant, out m_WriteTotalTimeoutMultiplier );

			return ret;
		}

		#endregion
	}

}
