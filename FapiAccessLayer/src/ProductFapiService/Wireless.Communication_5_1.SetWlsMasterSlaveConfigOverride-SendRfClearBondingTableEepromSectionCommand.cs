/*
 * Queues operations for wireless service 38 on the shared RequestBuilder in fluent style. Get and
 * Set methods add scalar reads and writes of ClientInput parameters, and Send methods add numbered
 * commands. Each method returns the same instance, so calls chain and are queued in call order.
 */
using FapiAccessLayer.ProductFapiConfiguration;
namespace FapiAccessLayer.ProductFapiService
{
  public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
  {
    public partial class Communication_5_1 : FapiRequestGenerator
    {
      public virtual Communication_5_1 SetWlsMasterSlaveConfigOverride(WlsMasterSlaveConfigOverrideStep_5_1 wlsMasterSlaveConfigOverride)
      {
        // ClientInput parameter 11 here is the same one that the WlsMasterSlaveConfigOverride
        // accessor in SettingViewer_5_1 reads.
        RequestBuilder.WriteScalar(38, 11, 2, FapiParameterType.ClientInput, wlsMasterSlaveConfigOverride);
        return this;
      }

      public virtual Communication_5_1 GetWlsTestMode()
      {
        // GetWlsTestMode and SetWlsTestMode both address ClientInput parameter 6 of service 38.
        RequestBuilder.ReadScalar(38, 6, 2, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetWlsTestMode(WlsTestModeStep_5_1 wlsTestMode)
      {
        RequestBuilder.WriteScalar(38, 6, 2, FapiParameterType.ClientInput, wlsTestMode);
        return this;
      }

      public virtual Communication_5_1 SendConfigureRfKeepAliveCommand(CommandInput_KeepAliveSendIntervalStep_5_1 keepAliveSendInterval)
      {
        // The chosen step is sent by its ID, cast to uint, as the only command argument. It is
        // built with 4 as the second BinaryArgument value, where SendRfOperationModeCommand passes
        // 1.
        RequestBuilder.SendCommand(38, 0, new FapiCommandParameters(
        new BinaryArgument[] { new BinaryArgument((uint)keepAliveSendInterval.ID, 4) }));
        return this;
      }

      public virtual Communication_5_1 SendRfOperationModeCommand(CommandInput_RfOpModeStep_5_1 rfOpMode)
      {
        RequestBuilder.SendCommand(38, 1, new FapiCommandParameters(
        new BinaryArgument[] { new BinaryArgument((uint)rfOpMode.ID, 1) }));
        return this;
      }

      public virtual Communication_5_1 SendRfClearBondingTableCommand()
      {
        // Commands 2, 3 and 4 take no input, so each one passes an empty argument array.
        RequestBuilder.SendCommand(38, 2, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      public virtual Communication_5_1 SendRfRebootCommand()
      {
        RequestBuilder.SendCommand(38, 3, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }

      public virtual Communication_5_1 SendRfClearBondingTableEepromSectionCommand()
      {
        RequestBuilder.SendCommand(38, 4, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
    }
  }
}
