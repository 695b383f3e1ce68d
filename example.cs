/*
 * Prints one terminal model's name, type code and algorithm version, then each protocol command
 * indented by two spaces.
 */
#:project src
using System;
using Brilator.FaceID;

IHWDevType device = new DEV_FK628();
Console.WriteLine( $"{device.LocalizedDisplayStr} (type {device.HWDevType}), algorithm {device.AlgorithmVersion}" );
foreach ( string command in device.CommandStrings )
{
    Console.WriteLine( "  " + command );
}
