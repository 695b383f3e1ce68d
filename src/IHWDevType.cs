using System.Collections.Generic;

namespace Brilator.FaceID
{
    /// <summary>
    /// Describes one terminal model: its fixed values, capability flags and protocol commands.
    /// </summary>
    public interface IHWDevType
    {
        short HWDevType { get; }
        bool IsBase64SlashReplacedWithAngle { get; }
        int MaxValueInEmployeeCode { get; }
        bool CanReceivePic { get; }
        bool CanSetPassword { get; }
        bool CanSupportAdvancedCmd { get; }
        bool CanAutoUpload { get; }
        string FirmwareFileName { get; }
        int ModuleCount { get; }
        string AlgorithmVersion { get; }
        List< string > CommandStrings { get; }
        string LocalizedDisplayStr { get; }
    }
}
