namespace SymDec16UserControl.SymDec16Configuration
{
    /// <summary>
    /// Holds schedule settings; it has no state and nothing calls it yet.
    /// </summary>
    public class SymDec16ScheduleConfig
    {
        public SymDec16ScheduleConfig()
        {
        }
    }
}
