/*
 * Prompts for a name and a birth year, subtracts the year from the fixed value 2020 using the
 * raptor value arithmetic, and prints the name and the resulting age on one console line.
 */
using System;

using raptor;

internal class MyType
{
   internal static System.Random random_generator;

public static void Main()
{
   random_generator = new System.Random();
   ada_interpreter_pkg.adainit();
   var name = new numbers.value();
   var birthYear = new numbers.value();
   var age = new numbers.value();
   // These starting values are replaced by the prompt results and the subtraction before anything
   // reads them.
   name = numbers_pkg.make_string_value("")._deep_clone();
   birthYear = numbers_pkg.make_value__2(0D)._deep_clone();
   age = numbers_pkg.make_value__2(0D)._deep_clone();
   String prompt = numbers_pkg.string_of(
      numbers_pkg.make_string_value("¿Cual es tu nombre?")
   );
   name = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
   prompt = numbers_pkg.string_of(
      numbers_pkg.make_string_value("¿Cual es tu año de nacimiento?")
   );
   birthYear = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
   // Computes 2020 minus the entered year, so an entry of 1990 gives 30.
   age = numbers_pkg.Osubtract__2(
      numbers_pkg.make_value__2(2020D), birthYear
   )._deep_clone();
   // The nested Oadd calls join the parts left to right: the name, the label, the age, then the
   // unit.
   Runtime.consoleWriteln(
      numbers_pkg.msstring_image(
         numbers_pkg.Oadd(
            numbers_pkg.Oadd(
               numbers_pkg.Oadd(name, numbers_pkg.make_string_value(", Tu edad actual es: ")),
               age
            ),
            numbers_pkg.make_string_value(" años")
         )
      )
   );
}
} // end MyType class
