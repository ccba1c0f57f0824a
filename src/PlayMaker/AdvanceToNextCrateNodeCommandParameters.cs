/*
 * Action data with no fields, so it carries no inputs.
 */
using System;
using UnityEngine;

namespace PlayMaker
{
	public class AdvanceToNextCrateNodeCommandParameters : IActionData
	{
		public AdvanceToNextCrateNodeCommandParameters()
		{
		}

		/// <summary>
		/// Throws for every type argument instead of returning parameters.
		/// </summary>
		public T GetInputParameters<T>() { throw new System.Exception(StringTable.vtb(145673722)); }
	}
}
