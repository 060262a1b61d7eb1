using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
#region generated service code
public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
{
/// <summary>
/// This service is used in conjunction with the EasyFit feature.
/// You can use this FAPI command to manually calculate the measured values that are
/// transferred to the ECU. With the FSP read command, you can read
/// the resulting MPO bytes, for example. 
/// </summary>
public partial class Communication_1_2 : FapiRequestGenerator
{
/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster3Coupling4(IEnumerable<double> gainOffsetsCluster3Coupling4)
{
// Element 13 is the only cluster-3 gain entry. Gain-offset element IDs then run without gaps up to
// 25, four per cluster from cluster 4 on. Any new gain entry must not reuse an ID in 13 to 25.
RequestBuilder.WriteVector(30,13,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster3Coupling4);
// Every method returns this, so reads and writes can be chained on one generator instance.
return this;
}

/// <summary>
/// Element ID: 13, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster3Coupling4(uint vectorID, double gainOffsetsCluster3Coupling4)
{
// The single-element write passes the vectorID and the same 8 that the readers of element 13 use.
// Keep these equal to the reader's values so both address the same element.
RequestBuilder.WriteVectorElement(30,13,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster3Coupling4);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster3Coupling4(IEnumerable<uint> gainOffsetsCluster3Coupling4)
{
// Raw overloads take uint values that are already encoded and pass no format. They are sent
// without the "fix<6,0>" conversion that the double overloads apply.
RequestBuilder.WriteRawVector(30,13,6,FapiParameterType.ProductInput,gainOffsetsCluster3Coupling4);
return this;
}

/// <summary>
/// Element ID: 13, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster3Coupling4(uint vectorID, uint gainOffsetsCluster3Coupling4)
{
// This has the same element ID 13 and the same 8 as the formatted element write, so raw and
// formatted writes reach one element.
RequestBuilder.WriteRawVectorElement(30,13,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster3Coupling4);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster4Coupling1()
{
// Gain-offset reads pass 8 where MPO-offset reads pass 4. The full-vector writers pass neither
// number.
RequestBuilder.ReadVector(30,14,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 14, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster4Coupling1(uint vectorID)
{
// vectorID is forwarded as given, and this method makes no range check on it.
RequestBuilder.ReadVectorElement(30,14,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster4Coupling1(IEnumerable<double> gainOffsetsCluster4Coupling1)
{
// Worked mapping for clusters 4 to 6: ID = 14 + (cluster − 4) × 4 + (coupling − 1). For cluster 4,
// coupling 1 this gives 14 + 0 + 0 = 14.
RequestBuilder.WriteVector(30,14,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster4Coupling1);
return this;
}

/// <summary>
/// Element ID: 14, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster4Coupling1(uint vectorID, double gainOffsetsCluster4Coupling1)
{
// Element 14 with the 8 matches GetGainOffsetsCluster4Coupling1(uint). Change both together or
// neither.
RequestBuilder.WriteVectorElement(30,14,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster4Coupling1);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster4Coupling1(IEnumerable<uint> gainOffsetsCluster4Coupling1)
{
// This raw full-vector write has no format argument. The caller's uint values go to element 14 as
// they are.
RequestBuilder.WriteRawVector(30,14,6,FapiParameterType.ProductInput,gainOffsetsCluster4Coupling1);
return this;
}

/// <summary>
/// Element ID: 14, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster4Coupling1(uint vectorID, uint gainOffsetsCluster4Coupling1)
{
// The raw single-element write for element 14 keeps the gain-offset 8. It does not take the 4 used
// by the MPO entries.
RequestBuilder.WriteRawVectorElement(30,14,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster4Coupling1);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster4Coupling2()
{
// Cluster 4, coupling 2: 14 + 0 × 4 + 1 = 15.
RequestBuilder.ReadVector(30,15,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 15, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster4Coupling2(uint vectorID)
{
// The element read for 15 uses the same 8 as the element writers for 15.
RequestBuilder.ReadVectorElement(30,15,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster4Coupling2(IEnumerable<double> gainOffsetsCluster4Coupling2)
{
// The double writer for 15 uses "fix<6,0>". That is the one format string every double writer in
// this class passes.
RequestBuilder.WriteVector(30,15,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster4Coupling2);
return this;
}

/// <summary>
/// Element ID: 15, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster4Coupling2(uint vectorID, double gainOffsetsCluster4Coupling2)
{
// Element 15 with the 8 must stay in step with GetGainOffsetsCluster4Coupling2(uint).
RequestBuilder.WriteVectorElement(30,15,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster4Coupling2);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster4Coupling2(IEnumerable<uint> gainOffsetsCluster4Coupling2)
{
// This is the raw form for element 15. No format is applied to the uint values.
RequestBuilder.WriteRawVector(30,15,6,FapiParameterType.ProductInput,gainOffsetsCluster4Coupling2);
return this;
}

/// <summary>
/// Element ID: 15, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster4Coupling2(uint vectorID, uint gainOffsetsCluster4Coupling2)
{
// The raw single-element write for 15 has the same shape as the formatted one, without the format
// argument.
RequestBuilder.WriteRawVectorElement(30,15,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster4Coupling2);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster4Coupling3()
{
// Cluster 4, coupling 3: 14 + 0 × 4 + 2 = 16.
RequestBuilder.ReadVector(30,16,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 16, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster4Coupling3(uint vectorID)
{
// The element read for 16 uses the gain-offset 8.
RequestBuilder.ReadVectorElement(30,16,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster4Coupling3(IEnumerable<double> gainOffsetsCluster4Coupling3)
{
// The double writer for 16 passes the shared "fix<6,0>" format.
RequestBuilder.WriteVector(30,16,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster4Coupling3);
return this;
}

/// <summary>
/// Element ID: 16, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster4Coupling3(uint vectorID, double gainOffsetsCluster4Coupling3)
{
// Element 16 with the 8 matches its reader. Keep the pair aligned.
RequestBuilder.WriteVectorElement(30,16,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster4Coupling3);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster4Coupling3(IEnumerable<uint> gainOffsetsCluster4Coupling3)
{
// This is the raw full-vector write for 16, and the uint values pass unformatted.
RequestBuilder.WriteRawVector(30,16,6,FapiParameterType.ProductInput,gainOffsetsCluster4Coupling3);
return this;
}

/// <summary>
/// Element ID: 16, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster4Coupling3(uint vectorID, uint gainOffsetsCluster4Coupling3)
{
// The raw single-element write for 16 uses the same 8 as the formatted element write.
RequestBuilder.WriteRawVectorElement(30,16,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster4Coupling3);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster4Coupling4()
{
// Cluster 4, coupling 4: 14 + 0 × 4 + 3 = 17. This is the last cluster-4 entry.
RequestBuilder.ReadVector(30,17,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 17, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster4Coupling4(uint vectorID)
{
// The element read for 17 uses the gain-offset 8.
RequestBuilder.ReadVectorElement(30,17,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster4Coupling4(IEnumerable<double> gainOffsetsCluster4Coupling4)
{
// The double writer for 17 passes "fix<6,0>".
RequestBuilder.WriteVector(30,17,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster4Coupling4);
return this;
}

/// <summary>
/// Element ID: 17, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster4Coupling4(uint vectorID, double gainOffsetsCluster4Coupling4)
{
// Element 17 with the 8 must match GetGainOffsetsCluster4Coupling4(uint).
RequestBuilder.WriteVectorElement(30,17,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster4Coupling4);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster4Coupling4(IEnumerable<uint> gainOffsetsCluster4Coupling4)
{
// This is the raw full-vector write for 17, with no format argument.
RequestBuilder.WriteRawVector(30,17,6,FapiParameterType.ProductInput,gainOffsetsCluster4Coupling4);
return this;
}

/// <summary>
/// Element ID: 17, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster4Coupling4(uint vectorID, uint gainOffsetsCluster4Coupling4)
{
// The raw single-element write for 17 keeps the 8.
RequestBuilder.WriteRawVectorElement(30,17,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster4Coupling4);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster5Coupling1()
{
// Cluster 5 starts four IDs after cluster 4: 14 + 1 × 4 + 0 = 18.
RequestBuilder.ReadVector(30,18,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 18, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster5Coupling1(uint vectorID)
{
// The element read for 18 uses the gain-offset 8.
RequestBuilder.ReadVectorElement(30,18,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster5Coupling1(IEnumerable<double> gainOffsetsCluster5Coupling1)
{
// The double writer for 18 passes the shared format string.
RequestBuilder.WriteVector(30,18,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster5Coupling1);
return this;
}

/// <summary>
/// Element ID: 18, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster5Coupling1(uint vectorID, double gainOffsetsCluster5Coupling1)
{
// Element 18 with the 8 must stay equal to the reader's arguments.
RequestBuilder.WriteVectorElement(30,18,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster5Coupling1);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster5Coupling1(IEnumerable<uint> gainOffsetsCluster5Coupling1)
{
// This is the raw full-vector write for 18. The uint values are not converted.
RequestBuilder.WriteRawVector(30,18,6,FapiParameterType.ProductInput,gainOffsetsCluster5Coupling1);
return this;
}

/// <summary>
/// Element ID: 18, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster5Coupling1(uint vectorID, uint gainOffsetsCluster5Coupling1)
{
// The raw single-element write for 18 keeps the gain-offset 8.
RequestBuilder.WriteRawVectorElement(30,18,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster5Coupling1);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster5Coupling2()
{
// Cluster 5, coupling 2: 14 + 1 × 4 + 1 = 19.
RequestBuilder.ReadVector(30,19,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 19, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster5Coupling2(uint vectorID)
{
// The element read for 19 uses the 8.
RequestBuilder.ReadVectorElement(30,19,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster5Coupling2(IEnumerable<double> gainOffsetsCluster5Coupling2)
{
// The double writer for 19 passes "fix<6,0>".
RequestBuilder.WriteVector(30,19,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster5Coupling2);
return this;
}

/// <summary>
/// Element ID: 19, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster5Coupling2(uint vectorID, double gainOffsetsCluster5Coupling2)
{
// Element 19 with the 8 pairs with GetGainOffsetsCluster5Coupling2(uint).
RequestBuilder.WriteVectorElement(30,19,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster5Coupling2);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster5Coupling2(IEnumerable<uint> gainOffsetsCluster5Coupling2)
{
// This is the raw full-vector write for 19, with no format applied.
RequestBuilder.WriteRawVector(30,19,6,FapiParameterType.ProductInput,gainOffsetsCluster5Coupling2);
return this;
}

/// <summary>
/// Element ID: 19, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster5Coupling2(uint vectorID, uint gainOffsetsCluster5Coupling2)
{
// The raw single-element write for 19 keeps the 8.
RequestBuilder.WriteRawVectorElement(30,19,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster5Coupling2);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster5Coupling3()
{
// Cluster 5, coupling 3: 14 + 1 × 4 + 2 = 20.
RequestBuilder.ReadVector(30,20,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 20, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster5Coupling3(uint vectorID)
{
// The element read for 20 uses the gain-offset 8.
RequestBuilder.ReadVectorElement(30,20,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster5Coupling3(IEnumerable<double> gainOffsetsCluster5Coupling3)
{
// The double writer for 20 passes the shared format string.
RequestBuilder.WriteVector(30,20,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster5Coupling3);
return this;
}

/// <summary>
/// Element ID: 20, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster5Coupling3(uint vectorID, double gainOffsetsCluster5Coupling3)
{
// Element 20 with the 8 must match its reader.
RequestBuilder.WriteVectorElement(30,20,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster5Coupling3);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster5Coupling3(IEnumerable<uint> gainOffsetsCluster5Coupling3)
{
// This is the raw full-vector write for 20, and the uint values pass as given.
RequestBuilder.WriteRawVector(30,20,6,FapiParameterType.ProductInput,gainOffsetsCluster5Coupling3);
return this;
}

/// <summary>
/// Element ID: 20, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster5Coupling3(uint vectorID, uint gainOffsetsCluster5Coupling3)
{
// The raw single-element write for 20 keeps the 8.
RequestBuilder.WriteRawVectorElement(30,20,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster5Coupling3);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster5Coupling4()
{
// Cluster 5, coupling 4: 14 + 1 × 4 + 3 = 21.
RequestBuilder.ReadVector(30,21,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 21, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster5Coupling4(uint vectorID)
{
// The element read for 21 uses the 8.
RequestBuilder.ReadVectorElement(30,21,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster5Coupling4(IEnumerable<double> gainOffsetsCluster5Coupling4)
{
// The double writer for 21 passes "fix<6,0>".
RequestBuilder.WriteVector(30,21,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster5Coupling4);
return this;
}

/// <summary>
/// Element ID: 21, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster5Coupling4(uint vectorID, double gainOffsetsCluster5Coupling4)
{
// Element 21 with the 8 pairs with GetGainOffsetsCluster5Coupling4(uint).
RequestBuilder.WriteVectorElement(30,21,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster5Coupling4);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster5Coupling4(IEnumerable<uint> gainOffsetsCluster5Coupling4)
{
// This is the raw full-vector write for 21, with no format argument.
RequestBuilder.WriteRawVector(30,21,6,FapiParameterType.ProductInput,gainOffsetsCluster5Coupling4);
return this;
}

/// <summary>
/// Element ID: 21, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster5Coupling4(uint vectorID, uint gainOffsetsCluster5Coupling4)
{
// The raw single-element write for 21 keeps the 8.
RequestBuilder.WriteRawVectorElement(30,21,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster5Coupling4);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster6Coupling1()
{
// Cluster 6 starts at 14 + 2 × 4 + 0 = 22.
RequestBuilder.ReadVector(30,22,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 22, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster6Coupling1(uint vectorID)
{
// The element read for 22 uses the gain-offset 8.
RequestBuilder.ReadVectorElement(30,22,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster6Coupling1(IEnumerable<double> gainOffsetsCluster6Coupling1)
{
// The double writer for 22 passes the shared format string.
RequestBuilder.WriteVector(30,22,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster6Coupling1);
return this;
}

/// <summary>
/// Element ID: 22, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster6Coupling1(uint vectorID, double gainOffsetsCluster6Coupling1)
{
// Element 22 with the 8 must stay equal to the reader's arguments.
RequestBuilder.WriteVectorElement(30,22,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster6Coupling1);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster6Coupling1(IEnumerable<uint> gainOffsetsCluster6Coupling1)
{
// This is the raw full-vector write for 22. The uint values are not converted.
RequestBuilder.WriteRawVector(30,22,6,FapiParameterType.ProductInput,gainOffsetsCluster6Coupling1);
return this;
}

/// <summary>
/// Element ID: 22, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster6Coupling1(uint vectorID, uint gainOffsetsCluster6Coupling1)
{
// The raw single-element write for 22 keeps the 8.
RequestBuilder.WriteRawVectorElement(30,22,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster6Coupling1);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster6Coupling2()
{
// Cluster 6, coupling 2: 14 + 2 × 4 + 1 = 23.
RequestBuilder.ReadVector(30,23,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 23, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster6Coupling2(uint vectorID)
{
// The element read for 23 uses the 8.
RequestBuilder.ReadVectorElement(30,23,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster6Coupling2(IEnumerable<double> gainOffsetsCluster6Coupling2)
{
// The double writer for 23 passes "fix<6,0>".
RequestBuilder.WriteVector(30,23,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster6Coupling2);
return this;
}

/// <summary>
/// Element ID: 23, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster6Coupling2(uint vectorID, double gainOffsetsCluster6Coupling2)
{
// Element 23 with the 8 pairs with GetGainOffsetsCluster6Coupling2(uint).
RequestBuilder.WriteVectorElement(30,23,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster6Coupling2);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster6Coupling2(IEnumerable<uint> gainOffsetsCluster6Coupling2)
{
// This is the raw full-vector write for 23, with no format applied.
RequestBuilder.WriteRawVector(30,23,6,FapiParameterType.ProductInput,gainOffsetsCluster6Coupling2);
return this;
}

/// <summary>
/// Element ID: 23, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster6Coupling2(uint vectorID, uint gainOffsetsCluster6Coupling2)
{
// The raw single-element write for 23 keeps the 8.
RequestBuilder.WriteRawVectorElement(30,23,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster6Coupling2);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster6Coupling3()
{
// Cluster 6, coupling 3: 14 + 2 × 4 + 2 = 24.
RequestBuilder.ReadVector(30,24,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 24, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster6Coupling3(uint vectorID)
{
// The element read for 24 uses the gain-offset 8.
RequestBuilder.ReadVectorElement(30,24,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster6Coupling3(IEnumerable<double> gainOffsetsCluster6Coupling3)
{
// The double writer for 24 passes the shared format string.
RequestBuilder.WriteVector(30,24,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster6Coupling3);
return this;
}

/// <summary>
/// Element ID: 24, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster6Coupling3(uint vectorID, double gainOffsetsCluster6Coupling3)
{
// Element 24 with the 8 must match its reader.
RequestBuilder.WriteVectorElement(30,24,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster6Coupling3);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster6Coupling3(IEnumerable<uint> gainOffsetsCluster6Coupling3)
{
// This is the raw full-vector write for 24, and the uint values pass as given.
RequestBuilder.WriteRawVector(30,24,6,FapiParameterType.ProductInput,gainOffsetsCluster6Coupling3);
return this;
}

/// <summary>
/// Element ID: 24, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster6Coupling3(uint vectorID, uint gainOffsetsCluster6Coupling3)
{
// The raw single-element write for 24 keeps the 8.
RequestBuilder.WriteRawVectorElement(30,24,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster6Coupling3);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster6Coupling4()
{
// Cluster 6, coupling 4: 14 + 2 × 4 + 3 = 25. This is the highest gain-offset ID, and the MPO
// entries begin right after it.
RequestBuilder.ReadVector(30,25,6,8,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 25, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 GetGainOffsetsCluster6Coupling4(uint vectorID)
{
// The element read for 25 uses the 8.
RequestBuilder.ReadVectorElement(30,25,6,vectorID,8,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster6Coupling4(IEnumerable<double> gainOffsetsCluster6Coupling4)
{
// The double writer for 25 passes "fix<6,0>".
RequestBuilder.WriteVector(30,25,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster6Coupling4);
return this;
}

/// <summary>
/// Element ID: 25, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetGainOffsetsCluster6Coupling4(uint vectorID, double gainOffsetsCluster6Coupling4)
{
// Element 25 with the 8 pairs with GetGainOffsetsCluster6Coupling4(uint).
RequestBuilder.WriteVectorElement(30,25,6,vectorID,8,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),gainOffsetsCluster6Coupling4);
return this;
}

/// <summary>
/// Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster6Coupling4(IEnumerable<uint> gainOffsetsCluster6Coupling4)
{
// This is the raw full-vector write for 25, with no format argument.
RequestBuilder.WriteRawVector(30,25,6,FapiParameterType.ProductInput,gainOffsetsCluster6Coupling4);
return this;
}

/// <summary>
/// Element ID: 25, Element Index: 1-2, Vector ID: 1 <para>Can be transferred to the ECU for every existing cluster (5 or 6) of every
/// existing coupling (2 to 4) as well as for the "coupling 1" of cluster 4. MAX
/// index: 5 or 6
/// </param>
public virtual EasyFit.Communication_1_2 SetRawGainOffsetsCluster6Coupling4(uint vectorID, uint gainOffsetsCluster6Coupling4)
{
// The raw single-element write for 25 keeps the 8.
RequestBuilder.WriteRawVectorElement(30,25,6,vectorID,8,FapiParameterType.ProductInput,gainOffsetsCluster6Coupling4);
return this;
}

/// <summary>
/// GetIsEasyFitDevice tells whether the current ECU is an Easyfit device.
/// </summary>
public virtual EasyFit.Communication_1_2 GetIsEasyFitDevice()
{
// This is the only scalar in the class. It uses element 2 and passes 1 as the third argument,
// where every vector passes 6.
RequestBuilder.ReadScalar(30,2,1,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Can be transferred to the ECU as a simulation variable for an EasyFit
/// device. There is no real order for an EasyFit device; it serves only
/// for readback purposes.
/// </summary>
public virtual EasyFit.Communication_1_2 SetIsEasyFitDevice(YesNoStep isEasyFitDevice)
{
// The writer uses the same 30, 2, 1 as GetIsEasyFitDevice, so both address one scalar. The
// YesNoStep value is cast to Step because that is the type passed to WriteScalar.
RequestBuilder.WriteScalar(30,2,1,FapiParameterType.ProductInput,(Step)isEasyFitDevice);
return this;
}

/// <summary>
/// GetMpoOffsetsCluster1Coupling2 receives the MPO offsets of the cluster 1 coupling 2.
/// No FAPI-Request command, but used in FAPI Response command.
/// </summary>
public virtual EasyFit.Communication_1_2 GetMpoOffsetsCluster1Coupling2()
{
// MPO offsets take IDs 26 to 28, directly after gain ID 25. Their reads pass 4 where the
// gain-offset reads pass 8.
RequestBuilder.ReadVector(30,26,6,4,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 26, Element Index: 1-2, Vector ID: 1 <para>GetMpoOffsetsCluster1Coupling2 receives the MPO offsets of the cluster 1 coupling 2.
/// No FAPI-Request command, but used in FAPI Response command.
/// </param>
public virtual EasyFit.Communication_1_2 GetMpoOffsetsCluster1Coupling2(uint vectorID)
{
// The MPO element read uses the 4, and the MPO element writers for 26 must use it too.
RequestBuilder.ReadVectorElement(30,26,6,vectorID,4,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// SetMpoOffsetsCluster1Coupling2 writes the MPO offsets of the cluster 1 coupling 2. BitRange: [16:31]
/// </summary>
public virtual EasyFit.Communication_1_2 SetMpoOffsetsCluster1Coupling2(IEnumerable<double> mpoOffsetsCluster1Coupling2)
{
// MPO double writers use the same "fix<6,0>" format as the gain-offset writers.
RequestBuilder.WriteVector(30,26,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),mpoOffsetsCluster1Coupling2);
return this;
}

/// <summary>
/// Element ID: 26, Element Index: 1-2, Vector ID: 1 <para>SetMpoOffsetsCluster1Coupling2 writes the MPO offsets of the cluster 1 coupling 2. BitRange: [16:31]
/// </param>
public virtual EasyFit.Communication_1_2 SetMpoOffsetsCluster1Coupling2(uint vectorID, double mpoOffsetsCluster1Coupling2)
{
// Element 26 with the 4 must match GetMpoOffsetsCluster1Coupling2(uint). Copying an 8 from a gain
// entry would break that match.
RequestBuilder.WriteVectorElement(30,26,6,vectorID,4,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),mpoOffsetsCluster1Coupling2);
return this;
}

/// <summary>
/// SetMpoOffsetsCluster1Coupling2 writes the MPO offsets of the cluster 1 coupling 2. BitRange: [16:31]
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawMpoOffsetsCluster1Coupling2(IEnumerable<uint> mpoOffsetsCluster1Coupling2)
{
// This is the raw full-vector write for 26. The uint values are sent without the format.
RequestBuilder.WriteRawVector(30,26,6,FapiParameterType.ProductInput,mpoOffsetsCluster1Coupling2);
return this;
}

/// <summary>
/// Element ID: 26, Element Index: 1-2, Vector ID: 1 <para>SetMpoOffsetsCluster1Coupling2 writes the MPO offsets of the cluster 1 coupling 2. BitRange: [16:31]
/// </param>
public virtual EasyFit.Communication_1_2 SetRawMpoOffsetsCluster1Coupling2(uint vectorID, uint mpoOffsetsCluster1Coupling2)
{
// The raw single-element write for 26 keeps the MPO 4.
RequestBuilder.WriteRawVectorElement(30,26,6,vectorID,4,FapiParameterType.ProductInput,mpoOffsetsCluster1Coupling2);
return this;
}

/// <summary>
/// GetMpoOffsetsCluster1Coupling3 receives the MPO offsets of the cluster 1 coupling 3.
/// No FAPI-Request command, but used in FAPI Response command.
/// </summary>
public virtual EasyFit.Communication_1_2 GetMpoOffsetsCluster1Coupling3()
{
// Cluster 1, coupling 3 uses the next ID, 27.
RequestBuilder.ReadVector(30,27,6,4,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 27, Element Index: 1-2, Vector ID: 1 <para>GetMpoOffsetsCluster1Coupling3 receives the MPO offsets of the cluster 1 coupling 3.
/// No FAPI-Request command, but used in FAPI Response command.
/// </param>
public virtual EasyFit.Communication_1_2 GetMpoOffsetsCluster1Coupling3(uint vectorID)
{
// The element read for 27 uses the MPO 4.
RequestBuilder.ReadVectorElement(30,27,6,vectorID,4,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// SetMpoOffsetsCluster1Coupling3 writes the MPO offsets of the cluster 1 coupling 3. BitRange: [16:31]
/// </summary>
public virtual EasyFit.Communication_1_2 SetMpoOffsetsCluster1Coupling3(IEnumerable<double> mpoOffsetsCluster1Coupling3)
{
// The double writer for 27 passes the shared format string.
RequestBuilder.WriteVector(30,27,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),mpoOffsetsCluster1Coupling3);
return this;
}

/// <summary>
/// Element ID: 27, Element Index: 1-2, Vector ID: 1 <para>SetMpoOffsetsCluster1Coupling3 writes the MPO offsets of the cluster 1 coupling 3. BitRange: [16:31]
/// </param>
public virtual EasyFit.Communication_1_2 SetMpoOffsetsCluster1Coupling3(uint vectorID, double mpoOffsetsCluster1Coupling3)
{
// Element 27 with the 4 pairs with its reader.
RequestBuilder.WriteVectorElement(30,27,6,vectorID,4,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),mpoOffsetsCluster1Coupling3);
return this;
}

/// <summary>
/// SetMpoOffsetsCluster1Coupling3 writes the MPO offsets of the cluster 1 coupling 3. BitRange: [16:31]
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawMpoOffsetsCluster1Coupling3(IEnumerable<uint> mpoOffsetsCluster1Coupling3)
{
// This is the raw full-vector write for 27, with no format applied.
RequestBuilder.WriteRawVector(30,27,6,FapiParameterType.ProductInput,mpoOffsetsCluster1Coupling3);
return this;
}

/// <summary>
/// Element ID: 27, Element Index: 1-2, Vector ID: 1 <para>SetMpoOffsetsCluster1Coupling3 writes the MPO offsets of the cluster 1 coupling 3. BitRange: [16:31]
/// </param>
public virtual EasyFit.Communication_1_2 SetRawMpoOffsetsCluster1Coupling3(uint vectorID, uint mpoOffsetsCluster1Coupling3)
{
// The raw single-element write for 27 keeps the 4.
RequestBuilder.WriteRawVectorElement(30,27,6,vectorID,4,FapiParameterType.ProductInput,mpoOffsetsCluster1Coupling3);
return this;
}

/// <summary>
/// GetMpoOffsetsCluster1Coupling4 receives the MPO offsets of the cluster 1 coupling 4.
/// No FAPI-Request command, but used in FAPI Response command.
/// </summary>
public virtual EasyFit.Communication_1_2 GetMpoOffsetsCluster1Coupling4()
{
// Cluster 1, coupling 4 uses 28, which is the highest element ID in this class.
RequestBuilder.ReadVector(30,28,6,4,FapiParameterType.ProductInput);
return this;
}

/// <summary>
/// Element ID: 28, Element Index: 1-2, Vector ID: 1 <para>GetMpoOffsetsCluster1Coupling4 receives the MPO offsets of the cluster 1 coupling 4.
/// No FAPI-Request command, but used in FAPI Response command.
/// </param>
public virtual EasyFit.Communication_1_2 GetMpoOffsetsCluster1Coupling4(uint vectorID)
{
// The element read for 28 uses the MPO 4.
RequestBuilder.ReadVectorElement(30,28,6,vectorID,4,FapiParameterType.ProductInput);
return this;
}


/// <summary>
/// SetMpoOffsetsCluster1Coupling4 writes the MPO offsets of the cluster 1 coupling 4. BitRange: [16:31]
/// </summary>
public virtual EasyFit.Communication_1_2 SetMpoOffsetsCluster1Coupling4(IEnumerable<double> mpoOffsetsCluster1Coupling4)
{
// The double writer for 28 passes "fix<6,0>".
RequestBuilder.WriteVector(30,28,6,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),mpoOffsetsCluster1Coupling4);
return this;
}

/// <summary>
/// Element ID: 28, Element Index: 1-2, Vector ID: 1 <para>SetMpoOffsetsCluster1Coupling4 writes the MPO offsets of the cluster 1 coupling 4. BitRange: [16:31]
/// </param>
public virtual EasyFit.Communication_1_2 SetMpoOffsetsCluster1Coupling4(uint vectorID, double mpoOffsetsCluster1Coupling4)
{
// Element 28 with the 4 must stay equal to the reader's arguments.
RequestBuilder.WriteVectorElement(30,28,6,vectorID,4,FapiParameterType.ProductInput,new FormatParameter("fix<6,0>"),mpoOffsetsCluster1Coupling4);
return this;
}

/// <summary>
/// SetMpoOffsetsCluster1Coupling4 writes the MPO offsets of the cluster 1 coupling 4. BitRange: [16:31]
/// </summary>
public virtual EasyFit.Communication_1_2 SetRawMpoOffsetsCluster1Coupling4(IEnumerable<uint> mpoOffsetsCluster1Coupling4)
{
// This is the raw full-vector write for 28, and the uint values pass as given.
RequestBuilder.WriteRawVector(30,28,6,FapiParameterType.ProductInput,mpoOffsetsCluster1Coupling4);
return this;
}

/// <summary>
/// Element ID: 28, Element Index: 1-2, Vector ID: 1 <para>SetMpoOffsetsCluster1Coupling4 writes the MPO offsets of the cluster 1 coupling 4. BitRange: [16:31]
/// </param>
public virtual EasyFit.Communication_1_2 SetRawMpoOffsetsCluster1Coupling4(uint vectorID, uint mpoOffsetsCluster1Coupling4)
{
// The raw single-element write for 28 keeps the 4.
RequestBuilder.WriteRawVectorElement(30,28,6,vectorID,4,FapiParameterType.ProductInput,mpoOffsetsCluster1Coupling4);
return this;
}

}
}
#endregion
}
