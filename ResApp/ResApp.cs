/*
 * Looks up a string by key in the running assembly's embedded resources and prints it.
 */
using System;
using System.Resources;
using System.Reflection;
public class ResApp {
   private static void Main() {
      ResourceManager rm = new ResourceManager("myStrings", 
                                Assembly.GetExecutingAssembly());
      // A missing key yields null, which prints as empty text.
      Console.WriteLine("Last taught a {0} class.", rm.GetString("lastClassTaught"));
   }
}
