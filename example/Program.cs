/*
 * Prints the user folder, the current picture and sound paths, then every slot's paths.
 */
using System;
using Puppet3;

Console.WriteLine("User folder: " + UserFiles.UserDir);
Console.WriteLine("Current: " + String.Join(" ", CustomPictures.Current) + " " + CustomSounds.Current);
for (int s = 1; s <= 10; s++)
{
    Console.Write("Slot " + s + ":");
    for (int k = 0; k < 4; k++)
    {
        // Slot 3, picture k 2 reads flat index 10.
        Console.Write(" " + CustomPictures.FullPath[(s - 1) * 4 + k]);
    }
    Console.WriteLine(" " + CustomSounds.FullPath[s - 1]);
}
