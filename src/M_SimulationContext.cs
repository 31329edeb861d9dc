/*
 * Describes simulation speed as a preset type paired with a float CustomSpeed.
 */
namespace ProjectSchoolModNs.Publish
{
    public enum E_SimulationSpeedType
    {
        NoSpeed = 0,

        Normal = 1,

        Double = 2,

        Quadruple = 3,

        Custom = 4,

        /// <summary>
        /// Values are explicit, so SlowDown is 5 even though it is listed after Custom.
        /// </summary>
        SlowDown = 5,
    }

    public struct M_SimulationSpeed
    {
        public E_SimulationSpeedType Type;

        public float CustomSpeed;
    }
}
