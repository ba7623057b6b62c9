/*
 * Prints each command-line argument with its ToPrettyModel result, one line each.
 */
using System;
using Xamarin.Essentials;

namespace PrettyModel
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			foreach (var identifier in args)
				Console.WriteLine($"{identifier}: {identifier.ToPrettyModel()}");
		}
	}
}
