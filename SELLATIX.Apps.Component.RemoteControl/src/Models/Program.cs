using SELLATIX.Apps.Component.RemoteControl.Helpers;
using SQLite;

namespace SELLATIX.Apps.Component.RemoteControl.Models
{
    /// <summary>
    /// SQLite row for one listening program. Id is the auto-incremented row key, while ProgramID is
    /// a separate column that nothing in the schema makes unique.
    /// </summary>
    [Table("Program")]
    public class Program : BindableBase
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        /// <summary>
        ///     The id identifies the program.
        /// </summary>
        public int ProgramID { get; set; }

        /// <summary>
        /// The program is selectable or hidden
        /// </summary>
        public bool IsSelectable { get; set; }

        public int ProgramNameLabel { get; set; }

        /// <summary>
        ///     The unsigned integer (0 - 16) of the VC value for Left device.
        /// </summary>
        public int VcValueLeft { get; set; }

        /// <summary>
        ///     The unsigned integer (0 - 16) of the VC value for Right Device.
        /// </summary>
        public int VcValueRight { get; set; }

        /// <summary>
        ///     The unsigned integer (0 - 14) of the SC value
        /// </summary>
        public int ScValue { get; set; }

        /// <summary>
        ///     The unsigned integer (0 - 16) of the Bicros/CI-Local volume.
        /// </summary>
        public int CrossVcValue { get; set; }

        /// <summary>
        /// User defined name of the program.
        /// </summary>
        public string UserDefinedName { get; set; }

        /// <summary>
        ///     Cross function enabled at Left Hearing Instrument.
        /// </summary>
        public bool CrosVcAvailableLeft { get; set; }

        /// <summary>
        ///     Cross function enabled at Right Hearing Instrument.
        /// </summary>
        public bool CrosVcAvailableRight { get; set; }

        /// <summary>
        ///     'true' if Volume Control or Bicros/CI-Local volume control function is active.
        ///     'false' if Volume Control or Bicros/CI-Local volume control function is disabled.
        /// </summary>
        public bool VcAvailable { get; set; }

        /// <summary>
        ///     'true' if SoundControl function is active.
        ///     'false' if SoundControl function is disabled.
        /// </summary>
        public bool ScAvailable { get; set; }

        /// <summary>
        ///     The unsigned integer (0 - 15) of program noise reduction shape.
        /// </summary>
        public int SoundControlShape { get; set; }

        /// <summary>
        /// Parameterless constructor used by SQLite-net to materialise rows on reads.
        /// </summary>
        public Program()
        {
        }

        /// <summary>
        /// Sets only the two volumes. ProgramID stays 0, and no setter checks the documented 0-16
        /// range.
        /// </summary>
        public Program(int leftVolume, int rightVolume)
        {
            VcValueLeft = leftVolume;
            VcValueRight = rightVolume;
        }
    }
}
