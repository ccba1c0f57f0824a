/// <summary>
/// Returns a dpj value through Processor.
/// </summary>
interface IProcessorHolder
{
    dpj Processor();
}
