/*
 * Describes one device model as a fixed profile: each member returns a constant, except the
 * command list, which is assembled from shared DeviceRelated command groups according to the
 * capability flags declared here.
 */
using System.Collections.Generic;

namespace Brilator.FaceID
{
    [System.Serializable]
    public class DEV_FK628 : IHWDevType
    {
        #region IHWDevType Members

        public short HWDevType
        {
            get { return 20; }
        }

        public bool IsBase64SlashReplacedWithAngle
        {
            get { return true; }
        }

        public int MaxValueInEmployeeCode
        {
            get { return 65535; }
        }

        public bool CanReceivePic
        {
            get { return true; }
        }

        public bool CanSetPassword
        {
            get { return false; }
        }

        public bool CanSupportAdvancedCmd
        {
            get { return false; }
        }

        public bool CanAutoUpload
        {
            get { return false; }
        }

        public string FirmwareFileName
        {
            get { return "FLASH628"; }
        }

        public int ModuleCount
        {
            get { return 18; }
        }

        public string AlgorithmVersion
        {
            // Reads the first entry of the shared version table, so reordering that table changes
            // this value.
            get { return DeviceRelated.AlgorithmVersion[ 0 ]; }
        }

        public List< string > CommandStrings
        {
            get
            {
                // A new list is built on every read, so changing it affects no other caller; with
                // the flags above it holds BasicOperation then PictureOperation.
                List< string > commands = new List< string >();

                // Basic operation commands should be supported by all devices.
                commands.AddRange( DeviceRelated.BasicOperation );

                // Groups are appended in this fixed order, so switching a flag above changes both
                // which commands appear and where later ones sit.
                if ( CanReceivePic )
                {
                    commands.AddRange( DeviceRelated.PictureOperation );
                }
                if ( CanSetPassword )
                {
                    commands.AddRange( DeviceRelated.CypherCommunication );
                }
                if ( CanSupportAdvancedCmd )
                {
                    commands.AddRange( DeviceRelated.AdvancedOperation );
                }

                return commands;
            }
        }

        public string LocalizedDisplayStr
        {
            get { return "FK628"; }
        }

        #endregion IHWDevType Members
    }
}
