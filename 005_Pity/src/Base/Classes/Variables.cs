namespace Pity.Base
{
    /// <summary>
    /// Program-wide settings of this edition.
    /// </summary>
    public static class Variables
    {
        /// <summary>
        /// Licence limit of taxpayers in the register (PodatnicyViewDialog refuses a third one).
        /// </summary>
        public const int MaxPodatnicy = 2;
    }
}
