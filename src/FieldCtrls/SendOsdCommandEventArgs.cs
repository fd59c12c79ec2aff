/*
 * Holds a byte buffer and a separate length; both are fixed at construction and exposed read-only.
 */
using System;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// OSDコマンドを送信しようとしたときに発生したイベント引数を定義します。
    /// </summary>
    public class SendOsdCommandEventArgs : EventArgs
    {
        /// <summary>
        /// Stores the caller's array reference as given. readonly fixes the reference but not the
        /// contents, so the bytes can still be changed through that reference.
        /// </summary>
        private readonly byte[] m_Data;
        /// <summary>
        /// Kept separate from the array's own length and capped at 255 by its byte type; the
        /// constructor does not compare the two.
        /// </summary>
        private readonly byte m_DataLength;
        /// <summary>
        /// SendOsdCommandEventArgsクラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="pbyteData">送信データ</param>
        /// <param name="dataLength">データ長</param>
        public SendOsdCommandEventArgs(byte[] pbyteData, byte dataLength)
        {
            m_Data = pbyteData;
            m_DataLength = dataLength;
        }
        ///-------------------------------------------------------------------------
        ///<summary>Dataプロパティの取得。</summary>
        ///<value>値の取得。</value>
        ///-------------------------------------------------------------------------
        public byte[] Data
        {
            get { return m_Data; }
        }
        ///-------------------------------------------------------------------------
        ///<summary>DataLengthプロパティの取得。</summary>
        ///<value>値の取得。</value>
        ///-------------------------------------------------------------------------
        public byte DataLength
        {
            get { return m_DataLength; }
        }
    }
}
