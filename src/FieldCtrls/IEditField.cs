/*
 * Declares two event contracts: one raised when a field is edited, and an internal one raised when
 * an OSD command is to be sent.
 */
using System;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// フィールドが編集されたときに発生するインターフェイスイベント（エキスポート）
    /// </summary>
    public interface IEditField
    {
        event EventHandler<EditFieldEventArgs> EditField;
    }

    /// <summary>
    /// OSDコマンド送信通知インターフェイス（エキスポート）
    /// </summary>
    internal interface ISendOsdCommand
    {
        event EventHandler<SendOsdCommandEventArgs> SendOsdCommand;
    }
}
