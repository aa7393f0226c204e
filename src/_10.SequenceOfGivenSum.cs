/*
 * Tries every contiguous run of the array with two nested loops, keeps the last run whose total
 * equals the target, then prints that run or a not-found message.
 */
using System;

class SequenceOfGivenSum
{
    static void Main()
    {
        int[] elements = new int[]{ 9, 5, -1, 4, 3, -1, 9, 8, 11 };
        int len = elements.Length;
        int sum = 5;
        int suma = 0;
        int index = 0;
        int lastIndex = 0;
        bool found = false;

        for (int i = 0; i < len; i++)
        {
            suma = 0;
            
            for (int j = i; j < len; j++)
            {
                suma += elements[j];

                // A later match overwrites an earlier one: 5 (index 1) matches first, then
                // -1+4+3-1 (indices 2 to 5) replaces it.
                if (suma == sum)
                {
                    index = i;
                    lastIndex = j;
                    found = true;
                }
            }
        }

        if (!found)
        {
            Console.WriteLine("No such sum!");
        }
        else
        {
            Console.Write("The sequence with sum {0} is: ", sum);

            // Both bounds are inclusive, so a one-element match prints one value.
            for (int i = index; i <= lastIndex; i++)
            {
                Console.Write(elements[i] + " ");
            }
        }
        Console.ReadKey();
    }
}
