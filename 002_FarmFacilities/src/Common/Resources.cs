/*
 * Gives the farm and staff screens their message strings from one embedded resource set. A single
 * ResourceManager is created on first use and cached in a static field. Each property then looks
 * up one key through GetString on every call, so the text follows the current UI culture. A key
 * that is missing from the resources comes back as null rather than throwing, which means a form
 * can show an empty message.
 */
using System.Resources;

namespace Farm.Datalink
{
    /// <summary>
    /// The user messages of the farm and staff screens (resx/Farm.Datalink.Resources.resx).
    /// </summary>
    public class Resources
    {
        /// <summary>
        /// Stays null until the first property read creates the manager. After that it is shared by
        /// every property.
        /// </summary>
        private static ResourceManager resourceManager;

        /// <summary>
        /// The base name must match the embedded resource's manifest name. If it does not, the
        /// first GetString call throws a MissingManifestResourceException.
        /// </summary>
        internal static ResourceManager ResourceManager
        {
            get
            {
                // Lazy creation means an assembly without the resource fails only when a message
                // is first read, not when the class loads.
                if (resourceManager == null)
                    resourceManager = new ResourceManager("Farm.Datalink.Resources", typeof(Resources).Assembly);
                return resourceManager;
            }
        }

        internal static string ErrorFarmSettings
        {
            // Each property passes a key spelled exactly like its own name, so a property and its
            // resx entry must be renamed together.
            get { return ResourceManager.GetString("ErrorFarmSettings"); }
        }

        internal static string SuccessFarmSwineIndexInfo
        {
            get { return ResourceManager.GetString("SuccessFarmSwineIndexInfo"); }
        }

        internal static string WarningFarmSettingsSumIncorrect
        {
            get { return ResourceManager.GetString("WarningFarmSettingsSumIncorrect"); }
        }

        /// <summary>
        /// The MH000_Form_ keys are looked up in the same way as the others, with the current UI
        /// culture choosing among the localized entries.
        /// </summary>
        internal static string MH000_Form_DatabaseUpdated
        {
            get { return ResourceManager.GetString("MH000_Form_DatabaseUpdated"); }
        }

        internal static string MH000_Form_InvalidEmail
        {
            get { return ResourceManager.GetString("MH000_Form_InvalidEmail"); }
        }

        internal static string MH000_Form_ReEnter
        {
            get { return ResourceManager.GetString("MH000_Form_ReEnter"); }
        }

        internal static string MH000_Form_Reselect
        {
            get { return ResourceManager.GetString("MH000_Form_Reselect"); }
        }

        internal static string MM006_Form_ConfirmDelete
        {
            get { return ResourceManager.GetString("MM006_Form_ConfirmDelete"); }
        }

        /// <summary>
        /// The key string matches the property name letter for letter. Correcting the spelling in
        /// only one place makes this lookup return null.
        /// </summary>
        internal static string MM006_Form_CouldNotDetele
        {
            get { return ResourceManager.GetString("MM006_Form_CouldNotDetele"); }
        }

        internal static string MM006_Form_DeleteCaption
        {
            get { return ResourceManager.GetString("MM006_Form_DeleteCaption"); }
        }

        internal static string MM006_Form_DeletingUser
        {
            get { return ResourceManager.GetString("MM006_Form_DeletingUser"); }
        }

        internal static string MM006_Form_EmailRequired
        {
            get { return ResourceManager.GetString("MM006_Form_EmailRequired"); }
        }

        internal static string MM006_Form_Email_Exist
        {
            get { return ResourceManager.GetString("MM006_Form_Email_Exist"); }
        }

        internal static string MM006_Form_InvalidFarmSelection
        {
            get { return ResourceManager.GetString("MM006_Form_InvalidFarmSelection"); }
        }

        internal static string MM006_Form_NameRequired
        {
            get { return ResourceManager.GetString("MM006_Form_NameRequired"); }
        }

        internal static string MM006_Form_New
        {
            get { return ResourceManager.GetString("MM006_Form_New"); }
        }

        /// <summary>
        /// GetString returns the text as stored. Any placeholders in it are filled by the caller,
        /// not here.
        /// </summary>
        internal static string MM006_Form_Password
        {
            get { return ResourceManager.GetString("MM006_Form_Password"); }
        }

        internal static string MM006_Form_RoleRequired
        {
            get { return ResourceManager.GetString("MM006_Form_RoleRequired"); }
        }

        internal static string MM006_Form_Target_User_IsNotFarm
        {
            get { return ResourceManager.GetString("MM006_Form_Target_User_IsNotFarm"); }
        }

        internal static string MM006_Form_Text1
        {
            get { return ResourceManager.GetString("MM006_Form_Text1"); }
        }

        internal static string MM006_Form_Update
        {
            get { return ResourceManager.GetString("MM006_Form_Update"); }
        }

        /// <summary>
        /// Each read repeats the lookup, so a caller that shows the same message in a loop pays
        /// that lookup every time.
        /// </summary>
        internal static string MM006_Form_UserCreated
        {
            get { return ResourceManager.GetString("MM006_Form_UserCreated"); }
        }

        internal static string MM006_Form_UserDeleted
        {
            get { return ResourceManager.GetString("MM006_Form_UserDeleted"); }
        }

        internal static string MM006_Form_UserExist
        {
            get { return ResourceManager.GetString("MM006_Form_UserExist"); }
        }

        internal static string MM006_Form_UserExistCorpLevel
        {
            get { return ResourceManager.GetString("MM006_Form_UserExistCorpLevel"); }
        }

        internal static string MM006_Form_UserIDRequired
        {
            get { return ResourceManager.GetString("MM006_Form_UserIDRequired"); }
        }

        internal static string MM006_Form_UserID_Exist
        {
            get { return ResourceManager.GetString("MM006_Form_UserID_Exist"); }
        }

        internal static string MM006_Form_UserRoleRequired
        {
            get { return ResourceManager.GetString("MM006_Form_UserRoleRequired"); }
        }

        /// <summary>
        /// The MM009_Comment_ keys are resolved through the same cached manager.
        /// </summary>
        internal static string MM009_Comment_Email
        {
            get { return ResourceManager.GetString("MM009_Comment_Email"); }
        }

        /// <summary>
        /// Like every property here, this returns null when the resources lack the key or any
        /// fallback culture entry for it.
        /// </summary>
        internal static string MM009_Comment_Email_Retry
        {
            get { return ResourceManager.GetString("MM009_Comment_Email_Retry"); }
        }
    }
}
