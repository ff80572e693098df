// Stand-in for the Composite UI Application Block (CAB): the shell finds its views by the
// SmartPart attribute; nothing else of CAB is used by the screen.
using System;

namespace Microsoft.Practices.CompositeUI.SmartParts
{
    /// <summary>
    /// Marks a view that the shell may show.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SmartPartAttribute : Attribute
    {
    }
}

namespace Microsoft.Practices.CompositeUI
{
    /// <summary>
    /// Nothing of this namespace is used; the type lets a view import it.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}

namespace Microsoft.Practices.CompositeUI.UIElements
{
    /// <summary>
    /// Nothing of this namespace is used; the type lets a view import it.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}

namespace Microsoft.Practices.CompositeUI.EventBroker
{
    /// <summary>
    /// Nothing of this namespace is used; the type lets a view import it.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}

namespace Microsoft.Practices.CompositeUI.Services
{
    /// <summary>
    /// Nothing of this namespace is used; the type lets a view import it.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
