namespace TCPTEST.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Mono's settings provider writes every value it has loaded, and one that was never set
        /// as empty; setting each again makes it written as itself.
        /// </summary>
        public override void Save()
        {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }
    }
}
