using System;
public class FinalExample {
   public static void Main() {

      string[] lines;

      #if DEBUG
	System.Console.WriteLine("DEBUG is defined");
      #else
	System.Console.WriteLine("DEBUG not defined");
      #endif

      lines = new string[]{"Csc.exe is cool"};
      System.Console.WriteLine(lines[0]);
   }
}
