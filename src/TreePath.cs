/// <summary>
/// Represents an ordered sequence of nodes from first to last, and GetFirst and GetLast return null
/// when it is empty. The array constructor keeps the passed array itself, and GetItems returns that
/// same internal array, so writes through either are seen by the path. The parent-plus-node
/// constructor copies the parent's items and appends the node, so [a, b] plus c gives [a, b, c].
/// </summary>
public sealed class TreePath
{
    private object[] items;
    public static readonly TreePath Empty;

    static TreePath()
    {
        TreePath.Empty = new TreePath();
    }

    public TreePath()
    {
        this.items = new object[0];
    }

    public TreePath(object node)
    {
        this.items = new object[] { node };
    }

    public TreePath(object[] path)
    {
        this.items = path;
    }

    public TreePath(TreePath parent, object node)
    {
        this.items = new object[parent.GetItems().Length + 1];
        for (int i = 0; i < (this.items.Length - 1); i++)
        {
            this.items[i] = parent.GetItems()[i];
        }
        this.items[this.items.Length - 1] = node;
    }

    public object[] GetItems()
    {
        return this.items;
    }

    public object GetLast()
    {
        if (this.items.Length > 0)
        {
            return this.items[this.items.Length - 1];
        }
        return null;
    }

    public object GetFirst()
    {
        if (this.items.Length > 0)
        {
            return this.items[0];
        }
        return null;
    }

    public bool IsEmpty()
    {
        return (this.items.Length == 0);
    }
}
