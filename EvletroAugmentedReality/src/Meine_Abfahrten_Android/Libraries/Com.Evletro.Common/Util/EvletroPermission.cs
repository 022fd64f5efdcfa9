namespace Com.Evletro.Common.Util
{
    /// <summary>A runtime permission under its Android and iOS names, with its name and the reason shown for it.</summary>
    public class EvletroPermission
    {
        /// <summary>
        /// Both names are kept as given; nothing here checks them.
        /// </summary>
        public EvletroPermission(string androidPermission, string iosPermission, string name, string rationale)
        {
            AndroidPermission = androidPermission;
            IosPermission = iosPermission;
            Name = name;
            Rationale = rationale;
        }

        public string AndroidPermission { get; }
        public string IosPermission { get; }
        public string Name { get; }
        public string Rationale { get; }
    }
}
