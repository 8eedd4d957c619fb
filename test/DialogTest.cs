using System;
using System.Reflection;
using System.Windows.Forms;
using AirVehicles;

// Prints the message of each box the AirVehicles calls open, then closes it.
class DialogTest
{
    static void Main()
    {
        Timer timer = new Timer();
        timer.Tick += delegate
        {
            if (Application.OpenForms.Count == 0) return;
            Form box = Application.OpenForms[0];
            Console.WriteLine(box.GetType().GetProperty("UIAMessage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box, null));
            box.Close();
        };
        timer.Start();
        new Helicopter().TakeOff();
        new UFO().AbductHuman();
    }
}
