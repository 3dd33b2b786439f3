/*
 * Base for tree models that raise change notifications. Subclasses call the protected On...
 * methods, and each one passes the given arguments to its event with this model as the sender.
 * ResetPath raises a path change that carries the shared empty path.
 */
using ComponentFactory.Krypton.Toolkit;
using RegCleaner;
using RegCleaner.Properties;
using System;
using System.Runtime.CompilerServices;

public class TreeEvents : TreeModelBase
{
    public event EventHandler<TreeModelEventArgs> NodesChanged;
    public event EventHandler<TreePathEventArgs> PathChanged;
    public event EventHandler<TreeModelEventArgs> NodesInserted;
    public event EventHandler<TreeModelEventArgs> NodesRemoved;

    protected TreeEvents()
    {
    }

    protected void OnNodesChanged(TreeModelEventArgs args)
    {
        // The null check skips raising when no handler is attached, which would otherwise throw
        // NullReferenceException. The same applies to the other three raisers.
        if (this.NodesChanged != null)
        {
            this.NodesChanged(this, args);
        }
    }

    protected void OnPathChanged(TreePathEventArgs args)
    {
        if (this.PathChanged != null)
        {
            this.PathChanged(this, args);
        }
    }

    protected void OnNodesInserted(TreeModelEventArgs args)
    {
        if (this.NodesInserted != null)
        {
            this.NodesInserted(this, args);
        }
    }

    protected void OnNodesRemoved(TreeModelEventArgs args)
    {
        if (this.NodesRemoved != null)
        {
            this.NodesRemoved(this, args);
        }
    }

    public void ResetPath()
    {
        // Listeners receive TreePath.Empty, whose IsEmpty returns true and whose GetFirst and
        // GetLast return null.
        this.OnPathChanged(new TreePathEventArgs(TreePath.Empty));
    }
}
