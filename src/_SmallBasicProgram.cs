/*
 * Prints results of simple arithmetic on fixed values, asks for a Fahrenheit temperature and
 * prints it converted to Celsius, then prints a random number before the program ends.
 */
using Microsoft.SmallBasic.Library;
sealed class _SmallBasicProgram{
	static Primitive first_number;
	static Primitive second_number;
	static Primitive third_number;
	static Primitive fourth_number;
	static Primitive fifth_number;
	static Primitive sixth_number;
	static Primitive fahrenheit;
	static Primitive celsius;
	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		first_number = 5;
		second_number = 10;
		third_number = 15;
		fourth_number = 20;
		fifth_number = 50;
		sixth_number = 60;
		// With the values above, these lines print 25, 20, 400 and 8.
		TextWindow.WriteLine(second_number+third_number);
		TextWindow.WriteLine(25-first_number);
		TextWindow.WriteLine(20*fourth_number);
		TextWindow.WriteLine(400/fifth_number);
		TextWindow.WriteLine(Math.SquareRoot(sixth_number));
		TextWindow.WriteLine(Math.Round(5.6));
		TextWindow.Write("What is the temperature in Fahrenheit?: ");
		fahrenheit = TextWindow.ReadNumber();
		// The 32 is subtracted before scaling, so 212 gives 180*5/9 = 100.
		celsius = (fahrenheit-32)*5/9;
		TextWindow.WriteLine("The temperature in Fahrenheit converted to Celsius is: " + celsius);
		TextWindow.WriteLine(Math.GetRandomNumber(100));
		TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	} // _Main()
}
