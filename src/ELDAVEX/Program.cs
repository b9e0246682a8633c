/*
 * Prints a greeting, the exit code and a fixed status message, then lists the first colour of five
 * rows of a jagged array, waiting for console input between steps.
 */
using System;

namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {

            //Metodo crea e inizi variabili
            string[][] Colori = new string[10][];
            // Only rows 0 to 5 get arrays, so rows 6 to 9 stay null, and each row fills only its
            // first slot.
            Colori[0] = new string[5];
            Colori[1] = new string[10];
            Colori[2] = new string[15];
            Colori[3] = new string[20];
            Colori[4] = new string[25];
            Colori[5] = new string[30];  //creazione array Colori

            Colori[0][0] = "Rosso";
            Colori[1][0] = "Giallo";
            Colori[2][0] = "Verde";
            Colori[3][0] = "Blu";
            Colori[4][0] = "Bianco";
            Colori[5][0] = "Viola";
            
            // result never changes, so the check below always takes the first branch.
            int result = 1;
            //Scrive a shermo dello Hello Word!
            Console.WriteLine("Hello Word");
            Console.ReadLine();
            //Stampo il codice dello mio programma
            System.Environment.ExitCode = 0;
            Console.WriteLine(System.Environment.ExitCode);

            if (result == 1)
            {

                Console.WriteLine("Int è stato inserito bene");
                Console.ReadLine();


            }
            else
            {

                Console.WriteLine("Int è stato inserito male");
                Console.ReadLine();
            }

            //For semplice per stampare i colori
            for (int x = 0; x < 5; x++)
            {
                // The loop reads rows 0 to 4 only, so Viola in row 5 is never printed;
                // Console.Read waits for input before the next colour.
                Console.WriteLine(Colori[x][0]);
                Console.Read();
            }
        }
    }
}
