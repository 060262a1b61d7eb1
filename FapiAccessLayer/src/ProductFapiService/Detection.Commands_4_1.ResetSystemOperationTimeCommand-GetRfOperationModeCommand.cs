/*
 * Builds command descriptors for service 200 without sending them. Each static method pairs a
 * NumericFapiCommandID (service 200 and a command number from 1 to 6) with the
 * FapiCommandParameters that command carries. Communication_4_1 sends the same commands with
 * identical arguments, so a change to a command number or an argument width has to be made in both
 * places.
 */
using System;
    
namespace FapiAccessLayer.ProductFapiService
{
   public partial class Detection : ProductFapiConfiguration.Detection
   {
          public static partial class Commands_4_1
          {
              /// <summary>
              /// Commands with no arguments, such as this one, carry an empty FapiCommandParameters
              /// rather than null.
              /// </summary>
              public static Tuple<NumericFapiCommandID, FapiCommandParameters> ResetSystemOperationTimeCommand()
              {
                  return new Tuple <NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID( 200, 1), new FapiCommandParameters());
              }
              
              public static Tuple<NumericFapiCommandID, FapiCommandParameters> ErrorLogResetCommand()
              {
                  return new Tuple <NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID( 200, 2), new FapiCommandParameters());
              }
              
              public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetActiveFwModeCommand()
              {
                  return new Tuple <NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID( 200, 3), new FapiCommandParameters());
              }
              
              public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveFwCommand(ProductFapiConfiguration.Detection.CommandInput_FwExchangeRegionStep_4_1 fwExchangeRegion)
              {
                  // Only the region step's numeric ID is sent, not the step object. It is cast to
                  // uint and packed into a 2-wide binary argument.
                  return new Tuple <NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID( 200, 4), new FapiCommandParameters(new BinaryArgument((uint)fwExchangeRegion.ID, 2)));
              }
              
              public static Tuple<NumericFapiCommandID, FapiCommandParameters> DeleteFwFileCommand(double fwId, double fileVersion)
              {
                  // Both doubles are turned into raw values through their ufix formats before
                  // packing, in this order: fwId into an 8-wide argument, then fileVersion into a
                  // 2-wide one.
                  return new Tuple <NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID( 200, 5), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8), new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2)));
              }
              
              public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetRfOperationModeCommand()
              {
                  return new Tuple <NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID( 200, 6), new FapiCommandParameters());
              }
          }
       }
}
