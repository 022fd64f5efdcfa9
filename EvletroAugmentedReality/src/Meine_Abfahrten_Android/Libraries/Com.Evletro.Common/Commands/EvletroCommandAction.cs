/*
 * Names for an EvletroCommand's CommandAction, each constant's value being its own name as a
 * string.
 */
namespace Com.Evletro.Common.Commands
{
    public static class EvletroCommandAction
    {
        public const string UPDATE_POSITION = "UPDATE_POSITION";
        public const string SHOW_MESSAGE = "SHOW_MESSAGE";
        public const string SHOW_BOTTOMSHEET = "SHOW_BOTTOMSHEET";
        public const string ITEM_SELECTED = "ITEM_SELECTED";
    }
}
