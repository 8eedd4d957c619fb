using System.Windows.Forms;

namespace AirVehicles
{
    /// <summary>
    /// Sample class with no state; instances are interchangeable.
    /// </summary>
    public class UFO
    {
        public void AbductHuman()
        {
            // Modal dialog; blocks the calling thread until dismissed.
            MessageBox.Show("Resistance is futile");
        } //end public void AbductHuman
    } // end public class UFO
} // end namespace AirVehicles
