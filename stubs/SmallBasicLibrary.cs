// Stand-in for the library Microsoft.SmallBasic.Library, which no registry serves.
using System;
namespace Microsoft.SmallBasic.Library{
	public class Primitive{
		string text;
		internal double Number => double.TryParse(text, out double number) ? number : 0;
		public static implicit operator Primitive(string text) => new Primitive{ text = text };
		public static implicit operator Primitive(double number) => number.ToString();
		public static Primitive operator +(Primitive a, Primitive b) => double.TryParse(a.text, out _) && double.TryParse(b.text, out _) ? a.Number + b.Number : a.text + b.text;
		public static Primitive operator -(Primitive a, Primitive b) => a.Number - b.Number;
		public static Primitive operator *(Primitive a, Primitive b) => a.Number * b.Number;
		public static Primitive operator /(Primitive a, Primitive b) => a.Number / b.Number;
		public override string ToString() => text;
	}
	public static class TextWindow{
		public static void Write(Primitive data) => Console.Write(data);
		public static void WriteLine(Primitive data) => Console.WriteLine(data);
		/// <summary>
		/// Input that does not parse gives 0 in this stub, while Small Basic's ReadNumber only
		/// accepts numeric keystrokes as they are typed.
		/// </summary>
		public static Primitive ReadNumber() => double.TryParse(Console.ReadLine(), out double number) ? number : 0;
		public static void PauseIfVisible(){
			Console.WriteLine("Press any key to continue...");
			if(!Console.IsInputRedirected) Console.ReadKey(true);
		}
	}
	public static class Math{
		public static Primitive SquareRoot(Primitive number) => System.Math.Sqrt(number.Number);
		public static Primitive Round(Primitive number) => System.Math.Round(number.Number);
		public static Primitive GetRandomNumber(Primitive maxNumber) => Random.Shared.Next(1, (int)maxNumber.Number + 1);
	}
}
namespace Microsoft.SmallBasic.Library.Internal{
	public static class SmallBasicApplication{
		public static void BeginProgram(){}
		public static void EndProgram() => Environment.Exit(0);
	}
}
