/*
 * Public view of program data: an enumerable list model, a bulk update taking any number of
 * Program values, and lookup of one program by integer id.
 */
using SELLATIX.Apps.Component.RemoteControl.Models;
using System.Collections.Generic;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts
{
    public interface IProgramClientHelper
    {
        IEnumerable<ProgramListModel> Programs { get; }
        int UpdatePrograms(params Program[] programs);
        Program GetProgram(int id);
    }
}
