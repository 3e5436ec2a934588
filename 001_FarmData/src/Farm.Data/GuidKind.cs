using System;

namespace Farm.Data
{
    /// <summary>
    /// Pairs a Guid with its UserType; being a struct, every assignment copies both fields.
    /// </summary>
    public struct GuidKind
    {
        /// <summary>
        /// The Guid Value
        /// </summary>
        public Guid GuidValue;

        /// <summary>
        /// The UserType enum for the UserType lookup UserTypeID
        /// </summary>
        public UserType UserTypeValue;

        public GuidKind(Guid guid, UserType kind)
        {
            GuidValue = guid;
            UserTypeValue = kind;
        }
    }
}
