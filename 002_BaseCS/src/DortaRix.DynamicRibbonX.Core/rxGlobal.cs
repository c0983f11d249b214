/*
 * Gives static read-only access to one shared global object, so callers reach its creator,
 * settings, custom UI, Open XML file helper and image helper without creating or passing an
 * instance.
 */
using DortaRix.Interop.DynamicRibbonX;

namespace DortaRix.DynamicRibbonX.Core
{
    public class rxGlobal
    {
        public const string DEFAULT_CONTEXT_STRING = "DynamicRibbonX_DefaultContext";
        public const string DEFAULT_ADDIN_DESCRIPTION = "Dynamic RibbonX";

		/// <summary>
		/// Created once when the class is first used; every property below reads through this one
		/// instance, so all callers share the same underlying objects.
		/// </summary>
		private static _rxGlobal m_rxGlobal = new _rxGlobalClass();



       public static _rxCreator rxCreator
        {
          get
          {
            return m_rxGlobal.rxCreator;
          }
        }

        public static _rxSettings rxSettings
        {
          get
          {
            return m_rxGlobal.rxSettings;
          }
        }
        public static rxCustomUI_VBA rxCustomUI_VBA
        {
          get
          {
            // Returns the default instance of the custom UI member rather than that member itself.
            return m_rxGlobal.rxCustomUI.defaultInstance;
          }
        }
        public static openXmlFile_static openXmlFile
        {
          get
          {
            return m_rxGlobal.openXmlFile;
          }
        }
        public static rxImageHelper rxImageHelper
        {
          get
          {
            return m_rxGlobal.rxImageHelper;
          }
        }

    }
}
