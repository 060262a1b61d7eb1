using System;
using System.Collections.Generic;
using System.Linq;
using Component.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Models;
using WSA.Foundation.Shared.Abstractions.Models;

namespace HearingApp.RemoteControl
{
    /// <summary>
    /// The program table of the connected aid, kept in memory: one row per program slot, found by its program id.
    /// The remote control stores the last volume, sound balance and CROS level of each program in it.
    /// </summary>
    public class ProgramClientHelper : IProgramClientHelper
    {
        private const int DefaultSliderValue = 8;

        private readonly List<ProgramListModel> _programs;

        public ProgramClientHelper(ILocalizationService localizationService)
        {
            _programs = Enum.GetValues(typeof(ProgramId)).Cast<ProgramId>().Select(programId => new ProgramListModel
            {
                ProgramId = (int)programId,
                ProgramName = localizationService.GetLocalizedString("Program_" + programId),
                Program = new Program
                {
                    ProgramID = (int)programId,
                    IsSelectable = true,
                    VcValueLeft = DefaultSliderValue,
                    VcValueRight = DefaultSliderValue,
                    ScValue = DefaultSliderValue,
                    CrossVcValue = DefaultSliderValue,
                },
            }).ToList();
        }

        public IEnumerable<ProgramListModel> Programs => _programs;

        public Program GetProgram(int id) => _programs.FirstOrDefault(row => row.Program.ProgramID == id)?.Program;

        /// <summary>Stores each program in the row of its program id; gives how many rows took one.</summary>
        public int UpdatePrograms(params Program[] programs)
        {
            var updated = 0;
            foreach (var program in programs)
            {
                var row = _programs.FirstOrDefault(r => r.Program.ProgramID == program.ProgramID);
                if (row != null)
                {
                    row.Program = program;
                    updated++;
                }
            }

            return updated;
        }
    }
}
