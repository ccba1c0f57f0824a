/*
 * Supplies two bool arrays and two float arrays; nothing in this contract ties their lengths
 * together.
 */
using System;

interface IArrayHolder
{
    bool[] Flags();
    bool[] States();
    float[] Values();
    float[] Weights();
}
