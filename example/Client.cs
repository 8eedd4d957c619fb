/*
 * Calls TakeOff on a new Helicopter, then AbductHuman on a new UFO.
 */
using AirVehicles;

class Client
{
    static void Main()
    {
        new Helicopter().TakeOff();
        new UFO().AbductHuman();
    }
}
