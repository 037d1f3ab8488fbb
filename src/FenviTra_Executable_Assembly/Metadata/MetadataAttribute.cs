/*
 * Marks a property or enum with a display title and required and read-only flags. The constructor
 * fixes all three values, and callers then only read them through the public getters.
 */
namespace Metadata
{
    using System;

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Enum)]
    internal class MetadataAttribute : Attribute
    {
        private string title;
        private bool isRequired;
        private bool isReadOnly;

        public string GetTitle()
        {
            return this.title;
        }

        /// <summary>
        /// The setters are private, so nothing outside the class can change a value after
        /// construction.
        /// </summary>
        private void SetTitle(string value)
        {
            this.title = value;
        }

        public bool GetIsRequired()
        {
            return this.isRequired;
        }

        private void SetIsRequired(bool value)
        {
            this.isRequired = value;
        }

        public bool GetIsReadOnly()
        {
            return this.isReadOnly;
        }

        private void SetIsReadOnly(bool value)
        {
            this.isReadOnly = value;
        }

        /// <summary>
        /// The fields are first reset to false and then set through the setters; when only a title
        /// is given, both flags stay false.
        /// </summary>
        public MetadataAttribute(string title, bool isRequired = false, bool isReadOnly = false)
        {
            this.isRequired = false;
            this.isReadOnly = false;
            this.SetTitle(title);
            this.SetIsRequired(isRequired);
            this.SetIsReadOnly(isReadOnly);
        }

        internal static bool IsAllowed()
        {
            return false;
        }

        internal static bool IsValid()
        {
            return false;
        }

        internal static void Flush()
        {
        }

        internal static void Notify(object value)
        {
        }

        /// <summary>
        /// Runs Bootstrapper.EnsureInitialized once, before the first use of any member of this
        /// type.
        /// </summary>
        static MetadataAttribute()
        {
            Bootstrapper.EnsureInitialized();
        }
    }
}
