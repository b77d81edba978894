namespace SymDec16UserControl.SymDec16Configuration {
    public partial class SymDec16ConfigControl {
        private void InitializeOtherPages() {
        }
    }
}
