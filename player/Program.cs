// The start: loads the menu as the app starts, prints the screen, then reads commands from standard
// input, one a line, until quit or the end of input.
using System;

namespace Player
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			Console.OutputEncoding = System.Text.Encoding.UTF8;
			Session session = new Session();
			Console.Write(session.Screen());
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				Console.WriteLine("> " + line);
				if (!session.Run(line))
				{
					break;
				}
				Console.Write(session.Screen());
			}
		}
	}
}
