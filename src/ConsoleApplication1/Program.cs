/*
 * Shows a white-on-dark-red text banner with a matching window title, then waits for Enter before
 * the process exits.
 */
namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            System.Console.Title = "Windows Defender Cloud Protection Test File";
            // The colours apply to every line written after this until they are reset.
            System.Console.BackgroundColor = System.ConsoleColor.DarkRed;
            System.Console.ForegroundColor = System.ConsoleColor.White;
            System.Console.WriteLine("*******************************************");
            System.Console.WriteLine("**   Windows Defender Cloud Protection   **");
            System.Console.WriteLine("**                Test File              **");
            System.Console.WriteLine("**                                       **");
            System.Console.WriteLine("**               Version 1.0             **");
            System.Console.WriteLine("*******************************************");
            System.Console.WriteLine();
            System.Console.WriteLine();
            // Resetting here keeps the exit prompt in the console's default colours.
            System.Console.ResetColor();
            System.Console.WriteLine("Press [ENTER] to exit");
            // Blocks until Enter or end of input, keeping the window open; the text read is
            // discarded.
            System.Console.ReadLine();
        }
    }
}
