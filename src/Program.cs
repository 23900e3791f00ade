/*
 * Runs a scripted console conversation in which each reply decides whether the next question is
 * asked. Each reply is read once and compared with one fixed string. A match goes one branch
 * deeper, and most other replies let Main return, which ends the program. Nothing is stored
 * between questions, and no branch loops back.
 */
using System;

namespace ChatBot___English
{
    class Program
    {
 

        public static void Main(string[] args)
        {
            Console.WriteLine("A App By Jordan Vale\n");
            Console.WriteLine("NOTE:This App Developed To Help People Who Feels Bad If Bot Understands You Are Happy Enough It Will Clsoe Itself Good luck ;)\n");
            Console.WriteLine("Type Hello To Start The App\n" );
            // Comparison ignores case, so "Hello" as the prompt shows it starts the chat as "hello"
            // does; anything else, an empty line or a null from closed input included, falls
            // through to exit.
            if (string.Equals(Console.ReadLine(), "hello", StringComparison.OrdinalIgnoreCase))
            {
                Console.WriteLine("Hello Are You Bored?");
                // Unlike the first check, this comparison is exact and case-sensitive, so "Yes" or
                // "yes " ends the program, as does a null from closed input.
                if (Console.ReadLine() == "yes")
                {
                    Console.WriteLine("Countunie Talking Then.Well... Are You Fine Or Not Fine");
                    // Only lowercase "fine" continues; "Fine" or "not fine" both exit.
                    if (Console.ReadLine() == "fine")
                    {
                        Console.WriteLine("So.. Do You Have Friends?(Y or N)(You Must Type Them With CapsLock Or You Will Get A error Sorry)");
                        // This else branch does not exit. Any reply other than exactly "Y",
                        // including "y", "N" or an empty line, leads to the offer to keep talking.
                        if (Console.ReadLine() == "Y")
                        {
                            Console.WriteLine("So Go And Talk With Them Dont Waste Your Time With Talking To Me!(Sorry For This Part But This App Still Developing You Can Restart The App And Try Other Options Or Talk With Your Friends)");
                        }
                        else
                        {
                            Console.WriteLine("Dont Think Or Feel This Way You Have ME :)We Can Countunie Talking If You Type C Or You Can Close The APP");
                            // Continuing needs an exact uppercase "C"; anything else ends the
                            // program.
                            if (Console.ReadLine() == "C")
                            {
                                Console.WriteLine("Do You Want To Talk About Video Games?(Y)(or close the app)");
                                // A "Y" only prints a placeholder notice and then moves straight
                                // on to the families question.
                                if (Console.ReadLine() == "Y")
                                {
                                    Console.WriteLine("(This Part Is Still In Developing We Are Prepairing Another question...)");
                                    Console.WriteLine();
                                    Console.WriteLine("Do You Want To Talk ABout Families?(Y OR N)");
                                    if (Console.ReadLine() == "Y")
                                    {
                                        Console.WriteLine("My Mother And Father ARE My developers And My Bro Is ChatBot - Turkce.exe.Do You Have A mom?(Y OR N)");
                                        // Any reply but exactly "Y" ends the run without a closing
                                        // message.
                                        if (Console.ReadLine() == "Y")
                                        {
                                            Console.WriteLine("Looks Like You Are Lucky Is She Home?(Y OR N)");
                                            // "Y" reaches a farewell, while any other reply leads
                                            // to the offer to continue.
                                            if (Console.ReadLine() == "Y")
                                            {
                                                Console.WriteLine("Why Are You Still Waiting You Are Free Close The App And Do WHat You Want.byee");
                                            }
                                            else
                                            {
                                                Console.WriteLine("Okay WE Can Countunie Talking If You Type C(Or You Can Close The App)");
                                                if (Console.ReadLine() == "C")
                                                {
                                                    Console.WriteLine("Okay Last Question Then It is Enough For Today(If You Want To Talk Again Just Open The App Again)Last Question:What Is Your Daddys Name?");
                                                    // The reply is read only to wait for the user and is
                                                    // then discarded, so any input, empty included,
                                                    // reaches the final message.
                                                    Console.ReadLine();
                                                    Console.WriteLine("Okay That Was The Last Question Bye :)");
                                                }
                                            }

                                        }
                                    }

                                }
                            }
                        }
                    }
                }


            }

        }                                                            
    }
}
