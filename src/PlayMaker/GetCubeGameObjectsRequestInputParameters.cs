/*
 * Request input holding no values, so Clear has nothing to reset.
 */
namespace PlayMaker
{
	public class GetCubeGameObjectsRequestInputParameters : IPlaymakerRequestInputParameters
	{
		public GetCubeGameObjectsRequestInputParameters()
		{
		}

		void IPlaymakerRequestInputParameters.Clear()
		{
		}
	}
}
