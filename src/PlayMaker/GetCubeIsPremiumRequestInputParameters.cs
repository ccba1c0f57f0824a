/*
 * Request input carrying a single cube index, which Clear resets.
 */
namespace PlayMaker
{
	public class GetCubeIsPremiumRequestInputParameters : IPlaymakerRequestInputParameters
	{
		public int CubeIndex;

		public GetCubeIsPremiumRequestInputParameters(int cubeIndex)
		{
			CubeIndex = cubeIndex;
		}

		void IPlaymakerRequestInputParameters.Clear()
		{
			// Zero is the cleared default value.
			CubeIndex = 0;
		}
	}
}
