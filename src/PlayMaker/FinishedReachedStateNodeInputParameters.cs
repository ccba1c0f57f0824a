/*
 * Action data with no fields or inputs.
 */
using System;
using UnityEngine;

namespace PlayMaker
{
	public class FinishedReachedStateNodeInputParameters : IActionData
	{
		public FinishedReachedStateNodeInputParameters()
		{
		}

		/// <summary>
		/// Throws for any T, with its message taken from StringTable.
		/// </summary>
		public T GetInputParameters<T>() { throw new System.Exception(StringTable.vtb(145673544)); }
	}
}
