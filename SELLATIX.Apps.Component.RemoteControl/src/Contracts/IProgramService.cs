/*
 * Public program operations: read the current ProgramId per side, write a new one, and get the
 * current Program. It also raises ProgramChangedByUser and exposes the same list and bulk update
 * as IProgramClientHelper. Reads take a Side but writes do not.
 */
using SELLATIX.Apps.Component.RemoteControl.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts
{
    public interface IProgramService
    {
        /// <summary>
        /// The cancellation token is optional here.
        /// </summary>
        Task<ProgramId> GetCurrentProgramIdAsync(Side side, CancellationToken cancellationToken = default);
        event EventHandler<ProgramInfoChangedArgs> ProgramChangedByUser;
        /// <summary>
        /// Unlike the read above, the token has no default, so every caller must pass one.
        /// </summary>
        Task<bool> WriteAsync(ProgramId programId, CancellationToken cancellationToken);
        IEnumerable<ProgramListModel> Programs { get; }
        Task<Program> GetCurrentProgram();
        /// <summary>
        /// params lets callers pass a single Program, several, or an array. The meaning of the
        /// returned int is set by the implementation.
        /// </summary>
        int UpdatePrograms(params Program[] programs);
    }
}
