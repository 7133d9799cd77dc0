/*
 * Holds one CNC command with its code, distance from the start or end, length and tolerance, and
 * raises PropertyChanged from each property setter so bound views see edits.
 */
using System.ComponentModel;

namespace NorsaTia.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public class CncCommandInfo : INotifyPropertyChanged
    {
        private CncCommand command;
        private double commandLength;
        private double dimensionFromStartEnd;
        /// <summary>
        /// Starts as an empty string, so a default-constructed instance reports an empty
        /// CommandCode.
        /// </summary>
        private string commandCode = "";
        private double commandTolerance;

        /// <summary>
        /// Leaves the three numeric values at zero; values set later through the properties each
        /// notify listeners.
        /// </summary>
        public CncCommandInfo()
        {

        }
        /// <summary>
        /// Assigns the backing fields directly, so no PropertyChanged events fire during
        /// construction.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength, double commandTolerance)
        {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }

        public CncCommand Command
        {
            get { return command; }
            // There is no equality check, so every assignment raises the event even when the value
            // is unchanged.
            set { command = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Command))); }
        }
        public string CommandCode
        {
            get { return commandCode; }
            set { commandCode = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandCode))); }
        }
        public double DimensionFromStartEnd
        {
            get { return dimensionFromStartEnd; }
            set { dimensionFromStartEnd = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DimensionFromStartEnd))); }
        }
        public double CommandTolerance
        {
            get { return commandTolerance; }
            set { commandTolerance = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandTolerance))); }
        }
        public double CommandLength
        {
            get { return commandLength; }
            set { commandLength = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandLength))); }
        }

        // Notifies the UI that a property has changed
        public event PropertyChangedEventHandler? PropertyChanged;
        
    }

}
