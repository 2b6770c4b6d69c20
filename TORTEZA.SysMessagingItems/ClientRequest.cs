/*
 * Declares nine fixed string constants, each beginning with a colon, for request names and a
 * parameter marker; the class holds no state and has no methods.
 */
using System;

namespace TORTEZA.SysMessagingItems
{
    public class ClientRequest{
        public const String INDEX = ":INDEX";
        public const String RESET = ":ResetVariables";
        public const String LOAD_DLL = ":LoadDll";
        public const String SEARCH = ":Search";
        public const String CREATE = ":CreateInstance";
        public const String IS_INSTANTIATED = ":IsSearchObjectInstantiated";
        public const String GETLIST_OF_FIELDS = ":GetListOfFieldsForIndexing";
        public const String GETLIST_FROM_XML = ":GetDllNameAndCategoryFromXmlFile";

        /// <summary>
        /// Kept apart from the eight request names above, but also starts with a colon.
        /// </summary>
        public const String PARAMS = ":PARAMS";
    }

}
