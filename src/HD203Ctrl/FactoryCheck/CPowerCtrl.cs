/*
 * Drives a two-channel power supply through TMI_API, keeping one device handle in _hTMI, where a
 * negative value means not connected. Connect opens the handle and loads the channel A and B
 * voltage and current limits into memory 1, closing again if that fails. PowerOn and PowerOff
 * switch the channels and the main output in opposite orders, and PowerOn then polls channel A
 * until current is drawn. PowerOn, PowerOff, GetVoltageAndCurrent_A and SetMaxVoltageAndCurrent
 * return false, rather than throwing, when there is no handle or a call returns a negative value.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using HD203Ctrl.Properties;

namespace HD203Ctrl.FactoryCheck
{
  /// <summary>
  /// 電源制御クラスです。
  /// </summary>
  class CPowerCtrl
  {

    /// <summary>
    /// 電源のハンドルです。
    /// </summary>
    private int _hTMI = (-1);

    /// <summary>
    /// 電源のモデル名です。
    /// </summary>
    private string _model = "PW-A";

    /// <summary>
    /// 電源のインターフェースです。
    /// </summary>
    private TMI_API.eTMIInterface _interface = TMI_API.eTMIInterface.USB;

    /// <summary>
    /// 電源機種のアドレスです。
    /// </summary>
    private int _addPC = 1;

    /// <summary>
    /// 電源システムのアドレスです。
    /// </summary>
    private int _addSys = 1;
    
    /// <summary>
    /// Aラインの電圧です。
    /// </summary>
    private double _voltageA = 12.0;

    /// <summary>
    /// Aラインの最大電流です。
    /// </summary>
    private double _currentA = 600.0e-3;

    /// <summary>
    /// Bラインの電圧です。
    /// </summary>
    private double _voltageB = 12.0;

    /// <summary>
    /// Bラインの最大電流です。
    /// </summary>
    private double _currentB = 400.0e-3;


    /// <summary>
    /// コンストラクタです。
    /// </summary>
    public CPowerCtrl ()
    {
    } // CPowerCtrl

    /// <summary>
    /// 接続状態を返します。
    /// </summary>
    public bool Connected
    {
      get
      {
        // The handle starts at -1 and Disconnect sets it back to -1, so this is false before
        // Connect and after Disconnect.
        return 0 <= this._hTMI;
      } // get

    } // Connected

    
    /// <summary>
    /// 電源と接続します。
    /// </summary>
    /// <returns>接続の成否</returns>
    public bool Connect ()
    {
      bool ret = false;
      // With the default fields, the string is "USB:1:1".
      string strAddress = this._interface.ToString () + ":" + this._addPC.ToString () + ":" + this._addSys.ToString ();

      try
      {
        this._hTMI = TMI_API.HandleOpen (this._model, strAddress);
        // A negative handle is kept as is, so Connected stays false and ret stays false.
        if (0 <= this._hTMI)
        {
          // 最大電流・最大電圧を設定する
          ret = this.SetMaxVoltageAndCurrent ();

          if (!ret)
          {
            // 失敗時は切断する
            this.Disconnect ();
          }
        }
      }
      catch (DllNotFoundException) // 万が一、電源制御DLLがPCのシステムの下に見つからないとき
      {
        // Only a missing DLL is caught here; any other exception from TMI_API propagates to the
        // caller.
        MessageBox.Show (InsideResource.CantControlPower,
                         InsideResource.CantControlPower_TITLE,
                         MessageBoxButtons.OK,
                         MessageBoxIcon.Information);
        ret = false;
      }
      return ret;
    } // Connect

    /// <summary>
    /// 電源と切断します。
    /// </summary>
    /// <returns>切断の成否</returns>
    public bool Disconnect ()
    {
      bool ret = true;

      if (0 <= this._hTMI)
      {
        // The handle is still valid for RemoteLocal and HandleClose. Resetting it to -1 afterwards
        // makes Connected false and makes the power methods return false. Disconnect returns true
        // even when nothing was open.
        TMI_API.RemoteLocal (this._hTMI);
        TMI_API.HandleClose (this._hTMI);
        this._hTMI = (-1);
      }

      return ret;
    } // Disconnect


    /// <summary>
    /// 電源をOFFにします。
    /// </summary>
    /// <returns>OFFにした結果を返します。</returns>
    public bool PowerOff ()
    {
      bool ret = true;
      int result = 0;

      // With no handle, no device call is made.
      if (this._hTMI < 0)
      {
        ret = false;
      }
      else
      {

        // 出力をOFF
        result = TMI_API.MainOutput (this._hTMI, TMI_API.eTMIOnOFF.OFF);
        // Each step runs only if the previous one succeeded, so a failure leaves the later
        // channels untouched.
        if (result < 0)
        {
          ret = false;
        }
        else
        {

          // CH-AをOFFに戻す
          result = TMI_API.OutputSel (this._hTMI, TMI_API.eTMIChannel.Channel_A, TMI_API.eTMIOnOFF.OFF);
          if (result < 0)
          {
            ret = false;
          }
          else
          {

            // CH-BをOFFに戻す
            result = TMI_API.OutputSel (this._hTMI, TMI_API.eTMIChannel.Channel_B, TMI_API.eTMIOnOFF.OFF);
            if (result < 0)
            {
              ret = false;
            }
          } // if
        } // if
      }
      return ret;
    } // PowerOff

    /// <summary>
    /// 電源をONにします。
    /// </summary>
    /// <returns>ONにした結果を返します。</returns>
    public bool PowerOn ()
    {
      bool ret = true;
      int result = 0;

      // With no handle, no device call is made.
      if (this._hTMI < 0)
      {
        ret = false;
      }
      else
      {
        // CH-AをON
        result = TMI_API.OutputSel (this._hTMI, TMI_API.eTMIChannel.Channel_A, TMI_API.eTMIOnOFF.ON);
        if (result < 0)
        {
          ret = false;
        }
        else
        {
          // CH-BをON
          result = TMI_API.OutputSel (this._hTMI, TMI_API.eTMIChannel.Channel_B, TMI_API.eTMIOnOFF.ON);
          if (result < 0)
          {
            ret = false;
          }
          else
          {

            // 出力をON
            result = TMI_API.MainOutput (this._hTMI, TMI_API.eTMIOnOFF.ON);
            if (result < 0)
            {
              ret = false;
            }
            else
            {
              // CH-Aのモニターを指定
              result = TMI_API.Display (this._hTMI, TMI_API.eTMIChannel.Channel_A);
              if (result < 0)
              {
                ret = false;
              }
              else
              {

                // 0.05 A以上の電流が検出できるまで、10 回待つ
                int wait_count = 10;
                while (true)
                {
                  double v = 0.0;
                  double c = 0.0;

                  this.GetVoltageAndCurrent_A (out v, out c); // CH-Aの電圧・電流を取得する
                  // Draw above 0.05 A on channel A ends the wait. A failed reading leaves c at
                  // 0.0, so the loop keeps waiting.
                  if (0.05 < c)
                  {
                    break;
                  } // if

                  Thread.Sleep (500);
                  // Post-decrement checks 10, 9, … 0, so with no current the loop makes 11
                  // readings and 11 sleeps of 500 ms, about 5.5 s. A timeout leaves ret true.
                  if (wait_count-- <= 0) { break; } // if
                } // while
              } // if
            } // if
          } // if
        } // if
      }
      return ret;
    } // PowerOn

    /// <summary>
    /// Aラインの電圧・電流を取得します。
    /// </summary>
    /// <param name="voltage"> 電圧</param>
    /// <param name="current"> 電流</param>
    /// <returns>取得の成否</returns>
    public bool GetVoltageAndCurrent_A (out double voltage, out double current)
    {
      bool ret = true;
      int result = 0;
      // The outputs are zeroed first, so callers get 0.0 when there is no handle or the query
      // fails.
      voltage = 0.0;
      current = 0.0;

      if (this._hTMI < 0)
      {
        ret = false;
      }
      else
      {
        // The operation byte from MoniDataQ is discarded.
        byte opration = 0;

        result = TMI_API.MoniDataQ (this._hTMI, TMI_API.eTMIChannel.Channel_A, out voltage, out current, out opration);
        if (result < 0)
        {
          ret = false;
        }
      }
      return ret;
    } // GetVoltageAndCurrent_A


    /// <summary>
    /// 最大電流、最大電圧を設定します。
    /// </summary>
    private bool SetMaxVoltageAndCurrent ()
    {
      bool ret = true;
      int result = 0;
      // Memory slot 1 is used both for Preset and for all four limit writes, so they must stay the
      // same value.
      byte memory = 1;

      // メモリを設定
      result = TMI_API.Preset (this._hTMI, memory);
      // Limits are written in the order A voltage, A current, B voltage, B current, stopping at
      // the first negative result; Connect then disconnects.
      if (result < 0)
      {
        ret = false;
      }
      else
      {
        // チャンネルAの電圧
        result = TMI_API.Voltage (this._hTMI, TMI_API.eTMIChannel.Channel_A, memory, this._voltageA);
        if (result < 0)
        {
          ret = false;
        }
        else
        {
          // チャンネルAの電流
          result = TMI_API.Current (this._hTMI, TMI_API.eTMIChannel.Channel_A, memory, this._currentA);
          if (result < 0)
          {
            ret = false;
          }
          else
          {
            // チャンネルBの電圧
            result = TMI_API.Voltage (this._hTMI, TMI_API.eTMIChannel.Channel_B, memory, this._voltageB);
            if (result < 0)
            {
              ret = false;
            }
            else
            {
              // チャンネルBの電流
              result = TMI_API.Current (this._hTMI, TMI_API.eTMIChannel.Channel_B, memory, this._currentB);
              if (result < 0)
              {
                ret = false;
              }
            } // if
          } // if
        } // if
      } // if

      return ret;
    } // SetMaxVoltageAndCurrent

  } // CPowerCtrl

} // HD203Ctrl.FactoryCheck
