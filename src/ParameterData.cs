/*
 * Parameter record with id, index, and float minimum and maximum values.
 */
using System;

struct ParameterData
{
    public int Id;

    public int Index;

    public float MinValue;

    public float MaxValue;
}
