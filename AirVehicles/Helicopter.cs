/*
 * A helicopter whose takeoff is announced in a Windows Forms message box.
 */
using System.Windows.Forms;

namespace AirVehicles
{
    public class Helicopter
    {
        public void TakeOff()
        {
            // Modal, so TakeOff returns only after the user closes the box.
            MessageBox.Show("Helicopter taking off!");
        }
    }
}
