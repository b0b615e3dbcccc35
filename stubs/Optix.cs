// Stand-in for the FactoryTalk Optix runtime, which no registry serves: a node tree that draws nothing.
using System;
using System.Collections.Generic;
using UAManagedCore;

namespace UAManagedCore
{
    /// <summary>
    /// Keeps each node's children in a name-keyed dictionary, sets an added child's Owner to its
    /// parent, and stores image SVG content as a plain string.
    /// </summary>
    public class MapTypeAttribute : Attribute { public string Guid, NamespaceUri; }

    public record NodeId(int NamespaceIndex, Guid Id);

    public static class NamespaceMapProvider
    {
        private static readonly List<string> namespaceUris = new();

        public static int GetNamespaceIndex(string namespaceUri)
        {
            if (!namespaceUris.Contains(namespaceUri))
                namespaceUris.Add(namespaceUri);
            return namespaceUris.IndexOf(namespaceUri);
        }
    }

    public class UANode
    {
        public UANode Owner;
        private readonly Dictionary<string, UANode> children = new();

        public void Add(string browseName, UANode child)
        {
            child.Owner = this;
            children[browseName] = child;
        }

        public T Get<T>(string browseName) where T : UANode => (T)children[browseName];
    }
}

namespace UAManagedCore.OpcUa { }

namespace FTOptix.Core { }

namespace FTOptix.NetLogic
{
    public class ExportMethodAttribute : Attribute { }

    public abstract class BaseNetLogic
    {
        public readonly UANode LogicObject = new();

        public virtual void Start() { }
        public virtual void Stop() { }
    }
}

namespace FTOptix.UI
{
    public class Window : UANode { }

    public class AdvancedSVGImage : UANode
    {
        public string ImageContent;
        public void SetImageContent(string content) => ImageContent = content;
    }
}
