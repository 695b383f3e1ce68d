/*
 * Holds the algorithm version names and the protocol command names, grouped by capability, that
 * terminal models draw on.
 */
namespace Brilator.FaceID
{
    /// <summary>
    /// Algorithm versions and protocol command groups shared by the terminal models.
    /// </summary>
    public static class DeviceRelated
    {
        /// <summary>
        /// Index 0 is the version the FK628 tests expect that model to report.
        /// </summary>
        public static readonly string[] AlgorithmVersion = { "ALG_V1", "ALG_V2" };

        /// <summary>
        /// These are public readonly arrays, so the reference is fixed but any caller can still
        /// overwrite individual elements.
        /// </summary>
        public static readonly string[] BasicOperation =
        {
            "GET_DEVICE_INFO", "SET_DEVICE_INFO", "GET_EMPLOYEE", "SET_EMPLOYEE", "DELETE_EMPLOYEE",
            "GET_ATTEND_LOG"
        };

        public static readonly string[] PictureOperation = { "SET_EMPLOYEE_PHOTO", "GET_EMPLOYEE_PHOTO" };

        public static readonly string[] CypherCommunication = { "SET_COMM_PASSWORD" };

        public static readonly string[] AdvancedOperation = { "SET_TIME_ZONE", "SET_BELL_TIME" };
    }
}
