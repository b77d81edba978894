/*
 * The constructor and GetInfoSettings both have empty bodies, so calling them changes nothing.
 */
namespace SymDec16UserControl.SymDec16Configuration
{
    public class SymDec16InfoConfig
    {
        public SymDec16InfoConfig()
        {
        }
 
         
        internal void GetInfoSettings()
        {
        }

         
    }
}
