// Stands in for the runtime that the generated program was built against.
using System;
using System.Globalization;

namespace raptor
{
   public class Runtime
   {
      public static void consoleWriteln(string line) { Console.WriteLine(line); }
   }
}

namespace numbers
{
   public class value
   {
      public double number;
      public string text;
      public value _deep_clone() { return (value)MemberwiseClone(); }
   }
}

public class ada_interpreter_pkg
{
   /// <summary>
   /// adainit does nothing in this stub, whereas an adainit produced by the GNAT binder runs the
   /// elaboration code of the Ada library units before they are used.
   /// </summary>
   public static void adainit() { }
}

public class numbers_pkg
{
   public static numbers.value make_value__2(double number) { return new numbers.value { number = number }; }
   public static numbers.value make_string_value(string text) { return new numbers.value { text = text }; }
   public static string string_of(numbers.value v) { return v.text; }
   public static string msstring_image(numbers.value v) { return v.text ?? v.number.ToString(CultureInfo.InvariantCulture); }

   public static numbers.value Oadd(numbers.value left, numbers.value right)
   {
      if (left.text == null && right.text == null)
      {
         return make_value__2(left.number + right.number);
      }
      return make_string_value(msstring_image(left) + msstring_image(right));
   }

   public static numbers.value Osubtract__2(numbers.value left, numbers.value right)
   {
      if (left.text != null || right.text != null)
      {
         throw new Exception("A string cannot be subtracted.");
      }
      return make_value__2(left.number - right.number);
   }
}

public class ada_runtime_pkg
{
   public static numbers.value prompt_dialog(string prompt, bool modal)
   {
      Console.WriteLine(prompt);
      string answer = Console.ReadLine() ?? "";
      double number;
      if (double.TryParse(answer, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
      {
         return numbers_pkg.make_value__2(number);
      }
      return numbers_pkg.make_string_value(answer);
   }
}
