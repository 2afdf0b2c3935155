/*
 * Holds one value in a tree, with a link to its parent and an ordered list of children. Add
 * appends a child, or a new node wrapping a value, and sets that child's parent link. Remove drops
 * a child from the list and clears its link, and children are read back by index up to Count.
 */
using System.Collections.Generic;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal
{
    internal class TreeNode<T>
    {
        TreeNode<T> _parent;
        List<TreeNode<T>> _children;
        T _data;

        internal TreeNode() : this(null, default(T)) { }
        internal TreeNode(T data) : this(null, data) { }

        internal TreeNode(TreeNode<T> parent, T data)
        {
            _parent = parent;
            _children = new List<TreeNode<T>>();
            _data = data;
        }

        internal TreeNode<T> Parent
        {
            get { return _parent; }
        }

        internal T Data
        {
            get { return _data; }
            set { _data = value; }
        }

        internal int Count
        {
            get { return _children.Count; }
        }

        internal TreeNode<T> this[int index]
        {
            get { return _children[index]; }
        }

        internal void Add(TreeNode<T> child)
        {
            // A node that already has a parent is rejected with a validation exception, so Add
            // never moves a node under a second parent.
            if (child._parent != null)
            {
                throw new SpaceMetadataValidationException(LogEvents.Metadata.TreeValidationError);
            }

            _children.Add(child); 
            child._parent = this;
        }

        internal void Add(T data)
        {
            Add(new TreeNode<T>(data));
        }

        internal void Remove(TreeNode<T> child)
        {
            _children.Remove(child);
            child._parent = null;
        }
    }
}
