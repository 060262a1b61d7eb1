/*
 * Row model for a program list: it wraps a stored Program and adds display state (images, tint
 * colours, selection marker, focus flag, editable name) that raises PropertyChanged through Set.
 * ProgramId, ProgramName, the two image paths and Program are plain auto-properties, so assigning
 * them notifies no binding. UserDefinedProgramName reads and writes straight through to the
 * wrapped Program's UserDefinedName.
 */
using SELLATIX.Apps.Component.RemoteControl.Helpers;
using Component.Branding;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.RemoteControl.Models
{
    /// <summary>
    /// Represents data structure for Program List Model;
    /// </summary>
    public class ProgramListModel : BindableBase
    {
        private bool _isSelectionImageVisible;
        private string _programImage;
        /// <summary>
        /// This is the only field with an initial value; the other colours start as the Color
        /// default.
        /// </summary>
        private Color _programNameColor = Color.Black;
        private Color _programImageTintColor;
        private string _selectionImage;
        private Color _selectionImageTintColor;
        private bool _shouldFocusProgram;
        private string _editableProgramName;



        #region public properties

        /// <summary>
        /// Gets the Program Id
        /// </summary>
        public int ProgramId { get; set; }

        /// <summary>
        /// Gets the Program Name
        /// </summary>
        public string ProgramName { get; set; }

        public string ActiveProgramImage { get; set; }

        public string PassiveProgramImage { get; set; }

        public Program Program { get; set; }

        public string EditableProgramName
        {
            get => _editableProgramName;
            set => Set(ref _editableProgramName, value);
        }

        public string UserDefinedProgramName
        {
            get => Program.UserDefinedName;
            // Requires Program to be set. The setter writes into the wrapped Program object and
            // notifies every time, even when the name is unchanged, unlike the Set-based
            // properties.
            set
            {
                Program.UserDefinedName = value;
                OnPropertyChanged();
            }
        }

        public bool ShouldFocusProgram
        {
            get => _shouldFocusProgram;
            set => Set(ref _shouldFocusProgram, value);
        }

        public string ProgramImage
        {
            get => _programImage;
            set => Set(ref _programImage, value);
        }

        public Color ProgramImageTintColor
        {
            get => _programImageTintColor;
            set => Set(ref _programImageTintColor, value);
        }

        public string SelectionImage
        {
            get => _selectionImage;
            set => Set(ref _selectionImage, value);
        }

        public Color SelectionImageTintColor
        {
            get => _selectionImageTintColor;
            set => Set(ref _selectionImageTintColor, value);
        }

        public bool IsSelectionImageVisible
        {
            get => _isSelectionImageVisible;
            set => Set(ref _isSelectionImageVisible, value);
        }

        public Color ProgramNameColor
        {
            get => _programNameColor;
            set => Set(ref _programNameColor, value);
        }
        #endregion

        public ProgramListModel Clone()
        {
            // Shallow copy: the clone shares the same Program instance, and because the event's
            // delegate field is copied too, it starts with the same PropertyChanged subscribers.
            return (ProgramListModel)MemberwiseClone();
        }
    }
}
