/*
 * Read-only description of the camera under test: every property has only a getter, so
 * implementers decide how the values are obtained and callers cannot change them.
 */
using System.Windows.Forms;

namespace HD203Ctrl.FactoryCheck
{
    /// <summary>
    /// カメラ情報を表します。
    /// </summary>
    public interface ICheckCameraInfo
    {
        eCameraType CameraType
        {
            get;
        }
        eCamInterface InterfaceType
        {
            get;
        }
        bool IsBoardType
        {
            get;
        }
        ushort FirmVersion
        {
            get;
        }
        ushort FPGAVersion
        {
            get;
        }
        
    }
}
