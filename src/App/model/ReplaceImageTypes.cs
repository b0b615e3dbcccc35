/*
 * Builds node identifiers for the ReplaceImage namespace from a looked-up namespace index and a
 * GUID.
 */
using System;
using UAManagedCore;
using OpcUa = UAManagedCore.OpcUa;
using FTOptix.Core;
using FTOptix.NetLogic;
using FTOptix.UI;

namespace ReplaceImage
{
    public static class ObjectTypes
    {
        private static int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("ReplaceImage");
        /// <summary>
        /// Uses the GUID from MainWindow's MapType attribute, so it identifies that window type.
        /// </summary>
        public static readonly NodeId MainWindow = new(namespaceIndex, new Guid("01a7e8933afd7c95fe894b0859308138"));
    }

    public static class VariableTypes
    {
        private static int namespaceIndex = NamespaceMapProvider.GetNamespaceIndex("ReplaceImage");
    }
}
