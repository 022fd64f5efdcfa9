/*
 * Parameter names for EvletroCommand.SetParameter and GetParameter, each constant's value equal to
 * its own name.
 */
namespace Com.Evletro.Common.Commands
{
    public static class EvletroCommandParameter
    {
        public const string MESSAGE = "MESSAGE";
        public const string POSITION = "POSITION";
        public const string VIEW = "VIEW";
        public const string ODV = "ODV";
    }
}
