namespace javax.swing
{
    /// <remarks>
    ///   <para>
    /// A control that displays a set of hierarchical data as an outline. 
    /// You can find task-oriented documentation and examples of using trees in
    /// <a href="http://java.sun.com/docs/books/tutorial/uiswing/components/tree.html">How to Use Trees</a>,
    /// a section in <em>The Java Tutorial.</em>
    /// A specialized component for displaying a tree in which the user can
    /// (under certain circumstances) select one or more items.
    /// The user can also create and edit hierarchical data.
    /// A specialized <code>JComponent</code> for
    /// showing hierarchical data. <code>JTree</code> is not
    /// an ancestor of <code>JTable</code>, however it
    /// has a similar API to make supporting large hierarchical
    /// models (similar to that shown in Windows Explorer) easy.
    /// A tree node is typically represented by a String, but Icons can be
    /// used as node values.
    /// 
    /// <p>
    /// <code>JTree</code> is a complex component, check
    /// <a href="http://java.sun.com/Series/Tutorial/java/threads/multithreaded.html">The Java
    /// Tutorial Continued</a> for an example of using <code>JTree</code>.
    /// 
    /// <p>
    /// For the keyboard keys used by this component in the standard LAF,
    /// see the <a href="doc-files/Key-Index.html#JTree">Key Index</a>.
    /// 
    /// <dl>
    /// <dt><b>Warning:</b>
    /// Serialized objects of this class will not be compatible with
    /// future Swing releases. The current serialization support is
    /// appropriate for short term storage or RMI between applications running
    /// the same version of Swing.  As of 1.4, support for long term storage
    /// of all JavaBeans<sup><font size="-2">TM</font></sup>
    /// has been added to the <code>java.beans</code> package.
    /// Please see {@link java.beans.XMLEncoder}.
    /// </dl>
    /// 
    /// </p>
    /// @see javax.swing.tree.DefaultTreeCellRenderer
    /// @see javax.swing.tree.DefaultMutableTreeNode
    /// @see javax.swing.tree.TreePath
    /// @see javax.swing.tree.TreeModel
    /// @see TreeNode
    /// @see MutableTreeNode
    /// @see javax.swing.event.TreeExpansionEvent
    /// @see javax.swing.event.TreeWillExpandListener
    /// @see javax.swing.event.TreeExpansionListener
    /// @see javax.swing.tree.TreeSelectionModel
    /// @see javax.swing.event.TreeSelectionListener
    /// @see javax.swing.tree.TreeCellRenderer
    ///   </para>
    /// </remarks>
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="javax.swing.JTree")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("164564aa-4e4b-4734-9a52-ff2784a96fba")]
    public  class JTree
        : global::javax.swing.JComponent, global::javax.swing.Scrollable, global::javax.accessibility.Accessible
    {

        /// <summary>
        /// The JavaClass for the Java tree class. Every method and field handle below is resolved
        /// against it, so it must be assigned first in the static constructor.
        /// </summary>
        static private global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
        /// <summary>
        /// Handles for the four Java constructors. They are told apart only by their JNI
        /// descriptors, not by name, since all are "&lt;init&gt;".
        /// </summary>
        static private global::Ralsanor.JuggerNET.JavaMethod JTreeFld_0;
        static private global::Ralsanor.JuggerNET.JavaMethod JTreeFld_1;
        static private global::Ralsanor.JuggerNET.JavaMethod JTreeFld_2;
        static private global::Ralsanor.JuggerNET.JavaMethod JTreeFld_3;
        /// <summary>
        /// Method handles are numbered in registration order. The numeric suffix is only a name and
        /// has no meaning on the Java side.
        /// </summary>
        static private global::Ralsanor.JuggerNET.JavaMethod updateUIFld_4;
        static private global::Ralsanor.JuggerNET.JavaMethod getUIClassIDFld_5;
        static private global::Ralsanor.JuggerNET.JavaMethod getCellRendererFld_6;
        static private global::Ralsanor.JuggerNET.JavaMethod setCellRendererFld_7;
        static private global::Ralsanor.JuggerNET.JavaMethod setEditableFld_8;
        static private global::Ralsanor.JuggerNET.JavaMethod isEditableFld_9;
        static private global::Ralsanor.JuggerNET.JavaMethod isRootVisibleFld_10;
        static private global::Ralsanor.JuggerNET.JavaMethod setRootVisibleFld_11;
        static private global::Ralsanor.JuggerNET.JavaMethod setShowsRootHandlesFld_12;
        static private global::Ralsanor.JuggerNET.JavaMethod getShowsRootHandlesFld_13;
        static private global::Ralsanor.JuggerNET.JavaMethod setRowHeightFld_14;
        static private global::Ralsanor.JuggerNET.JavaMethod getRowHeightFld_15;
        static private global::Ralsanor.JuggerNET.JavaMethod isFixedRowHeightFld_16;
        static private global::Ralsanor.JuggerNET.JavaMethod setLargeModelFld_17;
        static private global::Ralsanor.JuggerNET.JavaMethod isLargeModelFld_18;
        static private global::Ralsanor.JuggerNET.JavaMethod setInvokesStopCellEditingFld_19;
        static private global::Ralsanor.JuggerNET.JavaMethod getInvokesStopCellEditingFld_20;
        static private global::Ralsanor.JuggerNET.JavaMethod setScrollsOnExpandFld_21;
        static private global::Ralsanor.JuggerNET.JavaMethod getScrollsOnExpandFld_22;
        static private global::Ralsanor.JuggerNET.JavaMethod setToggleClickCountFld_23;
        static private global::Ralsanor.JuggerNET.JavaMethod getToggleClickCountFld_24;
        static private global::Ralsanor.JuggerNET.JavaMethod setExpandsSelectedPathsFld_25;
        static private global::Ralsanor.JuggerNET.JavaMethod getExpandsSelectedPathsFld_26;
        static private global::Ralsanor.JuggerNET.JavaMethod setDragEnabledFld_27;
        static private global::Ralsanor.JuggerNET.JavaMethod getDragEnabledFld_28;
        static private global::Ralsanor.JuggerNET.JavaMethod convertValueToTextFld_29;
        static private global::Ralsanor.JuggerNET.JavaMethod getRowCountFld_30;
        static private global::Ralsanor.JuggerNET.JavaMethod setSelectionRowFld_31;
        static private global::Ralsanor.JuggerNET.JavaMethod setSelectionRowsFld_32;
        static private global::Ralsanor.JuggerNET.JavaMethod addSelectionRowFld_33;
        static private global::Ralsanor.JuggerNET.JavaMethod addSelectionRowsFld_34;
        static private global::Ralsanor.JuggerNET.JavaMethod getLastSelectedPathComponentFld_35;
        static private global::Ralsanor.JuggerNET.JavaMethod getSelectionRowsFld_36;
        static private global::Ralsanor.JuggerNET.JavaMethod getSelectionCountFld_37;
        static private global::Ralsanor.JuggerNET.JavaMethod getMinSelectionRowFld_38;
        static private global::Ralsanor.JuggerNET.JavaMethod getMaxSelectionRowFld_39;
        static private global::Ralsanor.JuggerNET.JavaMethod getLeadSelectionRowFld_40;
        static private global::Ralsanor.JuggerNET.JavaMethod isRowSelectedFld_41;
        static private global::Ralsanor.JuggerNET.JavaMethod isExpandedFld_42;
        static private global::Ralsanor.JuggerNET.JavaMethod isCollapsedFld_43;
        static private global::Ralsanor.JuggerNET.JavaMethod scrollRowToVisibleFld_44;
        static private global::Ralsanor.JuggerNET.JavaMethod expandRowFld_45;
        static private global::Ralsanor.JuggerNET.JavaMethod collapseRowFld_46;
        static private global::Ralsanor.JuggerNET.JavaMethod getRowForLocationFld_47;
        static private global::Ralsanor.JuggerNET.JavaMethod getClosestRowForLocationFld_48;
        static private global::Ralsanor.JuggerNET.JavaMethod isEditingFld_49;
        static private global::Ralsanor.JuggerNET.JavaMethod stopEditingFld_50;
        static private global::Ralsanor.JuggerNET.JavaMethod cancelEditingFld_51;
        static private global::Ralsanor.JuggerNET.JavaMethod setSelectionIntervalFld_52;
        static private global::Ralsanor.JuggerNET.JavaMethod addSelectionIntervalFld_53;
        static private global::Ralsanor.JuggerNET.JavaMethod removeSelectionIntervalFld_54;
        static private global::Ralsanor.JuggerNET.JavaMethod removeSelectionRowFld_55;
        static private global::Ralsanor.JuggerNET.JavaMethod removeSelectionRowsFld_56;
        static private global::Ralsanor.JuggerNET.JavaMethod clearSelectionFld_57;
        static private global::Ralsanor.JuggerNET.JavaMethod isSelectionEmptyFld_58;
        static private global::Ralsanor.JuggerNET.JavaMethod addTreeSelectionListenerFld_59;
        static private global::Ralsanor.JuggerNET.JavaMethod removeTreeSelectionListenerFld_60;
        static private global::Ralsanor.JuggerNET.JavaMethod getTreeSelectionListenersFld_61;
        static private global::Ralsanor.JuggerNET.JavaMethod treeDidChangeFld_62;
        static private global::Ralsanor.JuggerNET.JavaMethod setVisibleRowCountFld_63;
        static private global::Ralsanor.JuggerNET.JavaMethod getVisibleRowCountFld_64;
        static private global::Ralsanor.JuggerNET.JavaMethod getPreferredScrollableViewportSizeFld_65;
        static private global::Ralsanor.JuggerNET.JavaMethod getScrollableTracksViewportWidthFld_66;
        static private global::Ralsanor.JuggerNET.JavaMethod getScrollableTracksViewportHeightFld_67;
    
        /// <summary>
        /// Handles for the Java static String property-name constants. Each public property getter
        /// below reads its handle on every access; nothing is cached on the .NET side.
        /// </summary>
        static private global::Ralsanor.JuggerNET.JavaField _cmj_CELL_RENDERER_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_TREE_MODEL_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_ROOT_VISIBLE_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_SHOWS_ROOT_HANDLES_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_ROW_HEIGHT_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_CELL_EDITOR_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_EDITABLE_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_LARGE_MODEL_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_SELECTION_MODEL_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_VISIBLE_ROW_COUNT_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_INVOKES_STOP_CELL_EDITING_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_SCROLLS_ON_EXPAND_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_TOGGLE_CLICK_COUNT_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_LEAD_SELECTION_PATH_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_ANCHOR_SELECTION_PATH_PROPERTY;
        static private global::Ralsanor.JuggerNET.JavaField _cmj_EXPANDS_SELECTED_PATHS_PROPERTY;
    
        /// <summary>
        /// Binds this proxy type to its Java class and resolves every method and field handle once
        /// per AppDomain. Each name and descriptor pair must match a member of the Java class
        /// exactly. A mismatch is a lookup failure against the running JVM, not a compile error, so
        /// edit the strings with care.
        /// </summary>
        static JTree()
        {
    
            // Must run before any handle is created, because every JavaMethod and JavaField below
            // takes this class as its owner.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/swing/JTree", typeof(JTree));
    
            // "()V" is the no-argument constructor. The declared return type is the proxy type,
            // because CallObject on "<init>" yields the new Java object.
            JTreeFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.swing.JTree), "<init>", "()V", false, false);
    
            // "[Ljava/lang/Object;" is a Java Object array. The descriptor must stay in step with
            // the ObjectArray overload that uses this handle.
            JTreeFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.swing.JTree), "<init>", "([Ljava/lang/Object;)V", false, false);
    
            JTreeFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.swing.JTree), "<init>", "(Ljava/util/Vector;)V", false, false);
    
            JTreeFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.swing.JTree), "<init>", "(Ljava/util/Hashtable;)V", false, false);
    
            updateUIFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateUI", "()V", false, false);
    
            getUIClassIDFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUIClassID", "()Ljava/lang/String;", false, false);
    
            getCellRendererFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.swing.tree.TreeCellRenderer), "getCellRenderer", "()Ljavax/swing/tree/TreeCellRenderer;", false, false);
    
            setCellRendererFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCellRenderer", "(Ljavax/swing/tree/TreeCellRenderer;)V", false, false);
    
            setEditableFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setEditable", "(Z)V", false, false);
    
            isEditableFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEditable", "()Z", false, false);
    
            isRootVisibleFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isRootVisible", "()Z", false, false);
    
            setRootVisibleFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setRootVisible", "(Z)V", false, false);
    
            setShowsRootHandlesFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setShowsRootHandles", "(Z)V", false, false);
    
            getShowsRootHandlesFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getShowsRootHandles", "()Z", false, false);
    
            setRowHeightFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setRowHeight", "(I)V", false, false);
    
            getRowHeightFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getRowHeight", "()I", false, false);
    
            isFixedRowHeightFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFixedRowHeight", "()Z", false, false);
    
            setLargeModelFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLargeModel", "(Z)V", false, false);
    
            isLargeModelFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isLargeModel", "()Z", false, false);
    
            setInvokesStopCellEditingFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setInvokesStopCellEditing", "(Z)V", false, false);
    
            getInvokesStopCellEditingFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getInvokesStopCellEditing", "()Z", false, false);
    
            setScrollsOnExpandFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setScrollsOnExpand", "(Z)V", false, false);
    
            getScrollsOnExpandFld_22 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getScrollsOnExpand", "()Z", false, false);
    
            setToggleClickCountFld_23 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setToggleClickCount", "(I)V", false, false);
    
            getToggleClickCountFld_24 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getToggleClickCount", "()I", false, false);
    
            setExpandsSelectedPathsFld_25 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setExpandsSelectedPaths", "(Z)V", false, false);
    
            getExpandsSelectedPathsFld_26 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getExpandsSelectedPaths", "()Z", false, false);
    
            setDragEnabledFld_27 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setDragEnabled", "(Z)V", false, false);
    
            getDragEnabledFld_28 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getDragEnabled", "()Z", false, false);
    
            // The descriptor order (Object, three booleans, int, boolean) fixes the order in which
            // convertValueToText must Add its arguments.
            convertValueToTextFld_29 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "convertValueToText", "(Ljava/lang/Object;ZZZIZ)Ljava/lang/String;", false, false);
    
            getRowCountFld_30 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getRowCount", "()I", false, false);
    
            setSelectionRowFld_31 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSelectionRow", "(I)V", false, false);
    
            setSelectionRowsFld_32 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSelectionRows", "([I)V", false, false);
    
            addSelectionRowFld_33 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSelectionRow", "(I)V", false, false);
    
            addSelectionRowsFld_34 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSelectionRows", "([I)V", false, false);
    
            getLastSelectedPathComponentFld_35 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(object), "getLastSelectedPathComponent", "()Ljava/lang/Object;", false, false);
    
            // The return type is the JuggerNET int array wrapper, not a .NET int[].
            // getSelectionRows wraps the raw handle itself when the handle is a leaf type.
            getSelectionRowsFld_36 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::Ralsanor.JuggerNET.intArray), "getSelectionRows", "()[I", false, false);
    
            getSelectionCountFld_37 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSelectionCount", "()I", false, false);
    
            getMinSelectionRowFld_38 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMinSelectionRow", "()I", false, false);
    
            getMaxSelectionRowFld_39 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMaxSelectionRow", "()I", false, false);
    
            getLeadSelectionRowFld_40 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getLeadSelectionRow", "()I", false, false);
    
            isRowSelectedFld_41 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isRowSelected", "(I)Z", false, false);
    
            isExpandedFld_42 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isExpanded", "(I)Z", false, false);
    
            isCollapsedFld_43 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isCollapsed", "(I)Z", false, false);
    
            scrollRowToVisibleFld_44 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "scrollRowToVisible", "(I)V", false, false);
    
            expandRowFld_45 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "expandRow", "(I)V", false, false);
    
            collapseRowFld_46 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "collapseRow", "(I)V", false, false);
    
            // Both location queries take two ints, x then y. Callers must keep that order.
            getRowForLocationFld_47 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getRowForLocation", "(II)I", false, false);
    
            getClosestRowForLocationFld_48 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getClosestRowForLocation", "(II)I", false, false);
    
            isEditingFld_49 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEditing", "()Z", false, false);
    
            // stopEditing is registered with a boolean return, unlike cancelEditing, because the
            // editor may refuse to stop.
            stopEditingFld_50 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "stopEditing", "()Z", false, false);
    
            cancelEditingFld_51 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "cancelEditing", "()V", false, false);
    
            setSelectionIntervalFld_52 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSelectionInterval", "(II)V", false, false);
    
            addSelectionIntervalFld_53 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSelectionInterval", "(II)V", false, false);
    
            removeSelectionIntervalFld_54 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeSelectionInterval", "(II)V", false, false);
    
            removeSelectionRowFld_55 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeSelectionRow", "(I)V", false, false);
    
            removeSelectionRowsFld_56 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeSelectionRows", "([I)V", false, false);
    
            clearSelectionFld_57 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearSelection", "()V", false, false);
    
            isSelectionEmptyFld_58 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isSelectionEmpty", "()Z", false, false);
    
            addTreeSelectionListenerFld_59 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addTreeSelectionListener", "(Ljavax/swing/event/TreeSelectionListener;)V", false, false);
    
            removeTreeSelectionListenerFld_60 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeTreeSelectionListener", "(Ljavax/swing/event/TreeSelectionListener;)V", false, false);
    
            getTreeSelectionListenersFld_61 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::javax.swing.event_.TreeSelectionListenerArray), "getTreeSelectionListeners", "()[Ljavax/swing/event/TreeSelectionListener;", false, false);
    
            treeDidChangeFld_62 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "treeDidChange", "()V", false, false);
    
            setVisibleRowCountFld_63 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setVisibleRowCount", "(I)V", false, false);
    
            getVisibleRowCountFld_64 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getVisibleRowCount", "()I", false, false);
    
            getPreferredScrollableViewportSizeFld_65 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Dimension), "getPreferredScrollableViewportSize", "()Ljava/awt/Dimension;", false, false);
    
            getScrollableTracksViewportWidthFld_66 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getScrollableTracksViewportWidth", "()Z", false, false);
    
            getScrollableTracksViewportHeightFld_67 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getScrollableTracksViewportHeight", "()Z", false, false);
    
            // Fields are registered with both trailing flags true, unlike the methods. The
            // property getters read them through staticobjectValue, so no instance is needed.
            _cmj_CELL_RENDERER_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CELL_RENDERER_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_TREE_MODEL_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "TREE_MODEL_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_ROOT_VISIBLE_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ROOT_VISIBLE_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_SHOWS_ROOT_HANDLES_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SHOWS_ROOT_HANDLES_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_ROW_HEIGHT_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ROW_HEIGHT_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_CELL_EDITOR_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "CELL_EDITOR_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_EDITABLE_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "EDITABLE_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_LARGE_MODEL_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LARGE_MODEL_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_SELECTION_MODEL_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SELECTION_MODEL_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_VISIBLE_ROW_COUNT_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "VISIBLE_ROW_COUNT_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_INVOKES_STOP_CELL_EDITING_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "INVOKES_STOP_CELL_EDITING_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_SCROLLS_ON_EXPAND_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "SCROLLS_ON_EXPAND_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_TOGGLE_CLICK_COUNT_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "TOGGLE_CLICK_COUNT_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_LEAD_SELECTION_PATH_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "LEAD_SELECTION_PATH_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_ANCHOR_SELECTION_PATH_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "ANCHOR_SELECTION_PATH_PROPERTY", "Ljava/lang/String;", true, true);
    
            _cmj_EXPANDS_SELECTED_PATHS_PROPERTY = new global::Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(string), "EXPANDS_SELECTED_PATHS_PROPERTY", "Ljava/lang/String;", true, true);
    
        }
    
        /// <summary>
        /// Wraps an existing Java object handle without creating a new Java object. Use this when a
        /// Java call already returned a tree.
        /// </summary>
        public JTree(global::Ralsanor.JuggerNET.JNIHandle jobj)
            : base(jobj)
        {
            // just chain
        }
    
        /// <summary>
        /// The base is built over a null handle because the Java object does not exist yet. The
        /// real handle is stored once the Java constructor has returned.
        /// </summary>
        public JTree()
            : base(global::Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // Invokes the Java no-argument constructor and adopts the returned object reference as
            // this proxy's handle.
            this.JObject = (long)(global::System.IntPtr)JTreeFld_0.CallObject(this);
        }
    
        public JTree(global::java.lang.ObjectArray arg1)
            : base(global::Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // The jvalue buffer is sized to the Java parameter count, one here. A size that
            // differs from the number of Add calls would not match the "([Ljava/lang/Object;)V"
            // descriptor.
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[1];
            // The using block disposes the argument wrapper right after the call, so any
            // references it created for the arguments last only as long as the call.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1))
            {
                this.JObject = (long)(global::System.IntPtr)JTreeFld_1.CallObject(this, jmargs0);
            }
        }
    
        /// <summary>
        /// Builds a Java tree from a java.util.Vector, using the same create-then-assign pattern as
        /// the array overload.
        /// </summary>
        public JTree(global::java.util.Vector arg1)
            : base(global::Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1))
            {
                this.JObject = (long)(global::System.IntPtr)JTreeFld_2.CallObject(this, jmargs0);
            }
        }
    
        /// <summary>
        /// Builds a Java tree from a java.util.Hashtable, using the same create-then-assign pattern
        /// as the other overloads.
        /// </summary>
        public JTree(global::java.util.Hashtable arg1)
            : base(global::Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1))
            {
                this.JObject = (long)(global::System.IntPtr)JTreeFld_3.CallObject(this, jmargs0);
            }
        }
    
        /// <summary>
        /// Name of the bound property fired when the cell renderer changes. The value comes from
        /// the Java static field, so it always matches what Java listeners receive.
        /// </summary>
        public static string CELL_RENDERER_PROPERTY
        {
            get
            {
                // The cast assumes the Java field holds a String, as its descriptor
                // "Ljava/lang/String;" declares.
                string __retVal = (string)_cmj_CELL_RENDERER_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string TREE_MODEL_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_TREE_MODEL_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string ROOT_VISIBLE_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_ROOT_VISIBLE_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string SHOWS_ROOT_HANDLES_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_SHOWS_ROOT_HANDLES_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string ROW_HEIGHT_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_ROW_HEIGHT_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string CELL_EDITOR_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_CELL_EDITOR_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string EDITABLE_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_EDITABLE_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string LARGE_MODEL_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_LARGE_MODEL_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string SELECTION_MODEL_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_SELECTION_MODEL_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string VISIBLE_ROW_COUNT_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_VISIBLE_ROW_COUNT_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string INVOKES_STOP_CELL_EDITING_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_INVOKES_STOP_CELL_EDITING_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string SCROLLS_ON_EXPAND_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_SCROLLS_ON_EXPAND_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string TOGGLE_CLICK_COUNT_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_TOGGLE_CLICK_COUNT_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string LEAD_SELECTION_PATH_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_LEAD_SELECTION_PATH_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string ANCHOR_SELECTION_PATH_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_ANCHOR_SELECTION_PATH_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        public static string EXPANDS_SELECTED_PATHS_PROPERTY
        {
            get
            {
                string __retVal = (string)_cmj_EXPANDS_SELECTED_PATHS_PROPERTY.staticobjectValue;
                return __retVal;
            }
        }
    
        /// <summary>
        /// <para>Returns the current <code>TreeCellRenderer</code>
        /// that is rendering each cell.
        /// current <code>TreeCellRenderer</code>
        /// </para>
        /// </summary>
        /// <returns><para>The current <code>TreeCellRenderer</code> that is rendering each cell.</para></returns>
        public  global::javax.swing.tree.TreeCellRenderer getCellRenderer()
        {
            // Passes the expected proxy type so the returned Java object can be wrapped as a
            // TreeCellRenderer. The trailing false is the same flag used by the other
            // object-returning calls here.
            return (global::javax.swing.tree.TreeCellRenderer)getCellRendererFld_6.CallObject(this, typeof(global::javax.swing.tree.TreeCellRenderer), false);
        }
    
        /// <summary>
        /// <para>Sets the TreeCellRenderer that will be used to redender
        /// each cell.
        /// </para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// If <code>newValue</code> is <code>null</code>, the
        /// <code>TreeCellRenderer</code> will be set to the return value of
        /// <code>DefaultTreeCellRenderer</code>.
        /// <b>Note:</b> For JavaBeans<sup><font size="-2">TM</font></sup> compatibility, passing <code>null</code>
        /// for this <code>TreeCellRenderer</code> means that the look and feel
        /// default <code>TreeCellRenderer</code> is restored.
        /// Sets the current <code>TreeCellRenderer</code> that is to render
        /// each cell.
        /// Sets the renderer the tree will use to draw nodes.
        /// Note that <code>newValue</code> may not be <code>null</code>.
        /// 
        /// <p>
        /// Note: This is a bound property.
        /// </p>
        /// @param newValue the <code>TreeCellRenderer</code> that will be used
        /// </p>
        /// </remarks>
        /// <param name="arg1">￷the<code>TreeCellRenderer</code> that will be used</param>
        public  void setCellRenderer(global::javax.swing.tree.TreeCellRenderer arg1)
        {
            // An interface-typed argument carries its declared type so the argument can be
            // marshalled as that Java interface.
            setCellRendererFld_7.CallVoid(this, arg1, typeof(global::javax.swing.tree.TreeCellRenderer));
        }
    
        /// <summary>
        /// <para>Determines whether the tree allows editing.</para>
        /// </summary>
        /// <param name="arg1">￷true if the tree is editable</param>
        /// <remarks>
        ///   <para>
        /// Sets the <code>editable</code> property.
        /// 
        /// <p>
        /// Note: This is a bound property.
        /// </p>
        /// @param editable a boolean value, true if the tree can be edited
        /// </p>
        /// </remarks>
        public  void setEditable(bool arg1)
        {
            setEditableFld_8.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns true if this tree is editable.</para>
        /// </summary>
        /// <returns><para>true if this tree is editable.</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the value of the <code>editable</code> property.
        /// Returns the value of the <code>editable</code> property.
        /// 
        /// </p>
        /// </remarks>
        public  bool isEditable()
        {
            return isEditableFld_9.CallBool(this);
        }
    
        /// <summary>
        /// <para>Returns true if the root node of the tree is displayed.</para>
        /// </summary>
        /// <returns><para>true if the root node of the tree is displayed</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns true if the root node of the tree is displayed.
        /// Returns <code>true</code> if the root node of the tree is
        /// displayed.
        /// </p>
        /// </remarks>
        public  bool isRootVisible()
        {
            return isRootVisibleFld_10.CallBool(this);
        }
    
        /// <summary>
        /// <para>Determines whether the root node is visible.</para>
        /// </summary>
        /// <param name="arg1">￷true if root is visible</param>
        /// <remarks>
        ///   <para>
        /// Sets whether or not the root node is visible.
        /// 
        /// <p>
        /// Note: This is a bound property.
        /// </p>
        /// @param rootVisible true if the root node of the tree is to be displayed
        /// 
        /// </p>
        /// </remarks>
        public  void setRootVisible(bool arg1)
        {
            setRootVisibleFld_11.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Determines whether the tree displays handles for the root node.</para>
        /// </summary>
        /// <param name="arg1">￷true if root handles are to be displayed</param>
        /// <remarks>
        ///   <para>
        /// Determines whether the tree displays handles for the root node.
        /// Determines whether or not to show a "handle" for the
        /// root node, given that the root node is visible.
        /// <p>
        /// Sets whether or not to show handles for the root node, given
        /// that the root node is visible.  The default is false.
        /// 
        /// <p>
        /// Note: This is a bound property.
        /// </p>
        /// @param newValue true if the tree is to display handles for the root node
        /// @see #setRootVisible
        /// </p>
        /// </remarks>
        public  void setShowsRootHandles(bool arg1)
        {
            setShowsRootHandlesFld_12.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns whether or not the tree shows handles for the root node.</para>
        /// </summary>
        /// <returns><para>true if root handles are displayed</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns whether or not root handles are displayed.
        /// Returns whether or not to show handles for the root node.
        /// </p>
        /// </remarks>
        public  bool getShowsRootHandles()
        {
            return getShowsRootHandlesFld_13.CallBool(this);
        }
    
        /// <summary>
        /// <para>Sets the height of each cell, in pixels.</para>
        /// </summary>
        /// <param name="arg1">￷the new height of each cell, in pixels</param>
        /// <remarks>
        ///   <para>
        /// Sets the height of each cell.  If the specified value
        /// is less than or equal to zero the current cell renderer is
        /// queried for each row's height.
        /// Sets the height of each cell.  If the passed in value is
        /// less than or equal to zero the height will be determined by
        /// querying the current cell renderer.  This does not check for a
        /// root renderer.
        /// @param rowHeight the height of each cell, in pixels
        /// </p>
        /// </remarks>
        public  void setRowHeight(int arg1)
        {
            // Values of zero or less are forwarded unchanged. On the Java side they mean each
            // row's height is asked of the renderer, not that an error occurred.
            setRowHeightFld_14.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns the height of each row.</para>
        /// </summary>
        /// <returns><para>the height of each row in the tree</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the height of each row in the receiver.  If the
        /// row height has not been set explicitly, -1 is returned.
        /// </p>
        /// </remarks>
        public  int getRowHeight()
        {
            // Can be -1 or another non-positive value when no fixed row height is in force, so do
            // not use the result directly as a pixel size.
            return getRowHeightFld_15.CallInt(this);
        }
    
        /// <summary>
        /// <para>Returns true if the height of each row is a fixed size.</para>
        /// </summary>
        /// <returns><para>true if the height of each row is a fixed size</para></returns>
        /// <remarks>
        ///   <para>
        /// When processing very large models, <code>JTree</code> can spend
        /// a significant amount of time determining the preferred size of
        /// the component (which can result in poor scrolling performance).
        /// Setting the <code>rowHeight</code> property or
        /// <code>largeModel</code> property can significantly enhance
        /// performance for models containing more than a few thousand rows.
        /// <p>
        /// Note that if both properties are set the <code>rowHeight</code>
        /// property takes precedence.
        /// Returns true if the height of each row is a fixed size.
        /// </p>
        /// </remarks>
        public  bool isFixedRowHeight()
        {
            return isFixedRowHeightFld_16.CallBool(this);
        }
    
        /// <summary>
        /// <para>Specifies whether the UI should use a large model.</para>
        /// </summary>
        /// <param name="arg1">￷true to suggest a large model to the UI, false otherwise</param>
        /// <remarks>
        ///   <para>
        /// Specifies whether the UI should use a large model.
        /// Setting this property to true can
        /// significantly enhance performance when scrolling through a very large
        /// model.
        /// By default this property is false.  You are encouraged
        /// to set this property to true if your model contains 10,000
        /// or more nodes.
        /// <p>
        /// Note that the <code>JTree</code> will use a variable height for
        /// each row even if this property is true.
        /// </p>
        /// </remarks>
        public  void setLargeModel(bool arg1)
        {
            setLargeModelFld_17.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns the value of the <code>largeModel</code> property.</para>
        /// </summary>
        /// <returns><para>true to suggest a large model to the UI, false otherwise</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the value of the <code>largeModel</code> property.
        /// Returns the value of the <code>largeModelProperty</code> property.
        /// 
        /// </p>
        /// </remarks>
        public  bool isLargeModel()
        {
            return isLargeModelFld_18.CallBool(this);
        }
    
        /// <summary>
        /// <para>Determines what happens when editing is interrupted by selecting
        /// another node in the tree, a change in the tree's data, or by some
        /// other means.</para>
        /// </summary>
        /// <param name="arg1">￷true means that <code>stopCellEditing</code> is invoked; false means that  <code>cancelCellEditing</code> is invoked</param>
        /// <remarks>
        ///   <para>
        /// Determines what happens when editing is interrupted by selecting
        /// another node in the tree, a change in the tree's data, or by some
        /// other means.  Setting this property to <code>true</code> causes the
        /// tree to invoke
        /// <code>stopCellEditing</code> if editing
        /// is in progress and <code>getInvokesStopCellEditing</code>
        /// returns true.  When set to <code>false</code>
        /// the tree invokes <code>cancelCellEditing</code> if editing is in progress
        /// and <code>getInvokesStopCellEditing</code> returns true.
        /// The default is for the tree to invoke <code>cancelCellEditing</code>.
        /// <p>
        /// 
        /// 
        /// </p>
        /// </remarks>
        public  void setInvokesStopCellEditing(bool arg1)
        {
            setInvokesStopCellEditingFld_19.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns the indicator that tells what happens when editing is
        /// interrupted.</para>
        /// </summary>
        /// <returns><para>the indicator that tells what happens when editing is interrupted</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the indicator that tells what happens when editing is
        /// interrupted.
        /// Returns the invokesStopCellEditing property.
        /// 
        /// </p>
        /// </remarks>
        public  bool getInvokesStopCellEditing()
        {
            return getInvokesStopCellEditingFld_20.CallBool(this);
        }
    
        /// <summary>
        /// <para>Determines if when expanding a node the tree will attempt to
        /// scroll down to make all of the children visible.</para>
        /// </summary>
        /// <param name="arg1">￷true to indicate the tree should continue scrolling during the collapse, false otherwise</param>
        /// <remarks>
        ///   <para>
        /// Determines if when expanding a node the tree will attempt to
        /// scroll down to make all of the children visible.
        /// the tree will attempt to
        /// scroll down to make all of the children visible.  If you have a
        /// vertically scrolling container, such as a
        /// <code>JScrollPane</code>, you may wish to turn this off and
        /// invoke {@link javax.swing.tree.TreePath} manually.  The default is
        /// true.
        /// Determines whether to scroll to display newly expanded children.
        /// Determines if a node expand should attempt to scroll
        /// down to try and make all its children visible.
        /// 
        /// </p>
        /// </remarks>
        public  void setScrollsOnExpand(bool arg1)
        {
            setScrollsOnExpandFld_21.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns the value of the <code>ScrollsOnExpand</code> property.</para>
        /// </summary>
        /// <returns><para>true to indicate the tree should continue scrolling during the collapse, false otherwise</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the value of the <code>ScrollsOnExpand</code> property.
        /// the tree will attempt to
        /// scroll down to make all of the children visible.
        /// Returns whether newly expanded children should become visible.
        /// Returns true if expanding a node results in it being scrolled
        /// to make the children visible.
        /// 
        /// </p>
        /// </remarks>
        public  bool getScrollsOnExpand()
        {
            return getScrollsOnExpandFld_22.CallBool(this);
        }
    
        /// <summary>
        /// <para>Number of mouse clicks before a node is expanded</para>
        /// </summary>
        public  void setToggleClickCount(int arg1)
        {
            setToggleClickCountFld_23.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// Counterpart of setToggleClickCount. It returns the number of clicks that toggles a
        /// node's expansion.
        /// </summary>
        public  int getToggleClickCount()
        {
            return getToggleClickCountFld_24.CallInt(this);
        }
    
        /// <summary>
        /// <para>Determines whether paths are expanded when they are selected.</para>
        /// </summary>
        /// <param name="arg1">￷true to toggle selected paths to expanded, false to ignore selected paths</param>
        /// <remarks>
        ///   <para>
        /// Determines whether paths are expanded when they are selected.
        /// Sets whether or not paths are expanded when they are selected.
        /// 
        /// </p>
        /// </remarks>
        public  void setExpandsSelectedPaths(bool arg1)
        {
            setExpandsSelectedPathsFld_25.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns true if the value of the <code>expandsSelectedPath</code> property is <code>true</code></para>
        /// </summary>
        /// <returns><para>true to toggle selected paths to expanded, false to ignore selected paths</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns true if the value of the <code>expandsSelectedPath</code> property is <code>true</code>
        /// Returns true if expanding paths are expanded when they are
        /// selected.
        /// 
        /// </p>
        /// </remarks>
        public  bool getExpandsSelectedPaths()
        {
            return getExpandsSelectedPathsFld_26.CallBool(this);
        }
    
        /// <summary>
        /// <para>Turns on or off automatic drag handling. In order to enable automatic
        /// drag handling, this property should be set to {@code true}, and the tree's
        /// {@code TransferHandler} needs to be {@code non-null}.
        /// The default value of the {@code dragEnabled} property is {@code false}.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// <p>
        /// The job of honoring this property, and recognizing a user drag gesture,
        /// lies with the look and feel implementation, and in particular, the tree's
        /// {@code TreeUI}. When automatic drag handling is enabled, most look and
        /// feels (including those that subclass {@code BasicLookAndFeel}) begin a drag
        /// and drop operation whenever the user presses the mouse button over an item
        /// and then moves the mouse a few pixels. Setting this property to {@code true}
        /// can therefore have a subtle effect on how selections behave.
        /// <p>
        /// If a look and feel is used that ignores this property, you can still
        /// begin a drag and drop operation by calling {@code exportAsDrag} on the
        /// tree's {@code TransferHandler}.
        /// Sets whether or not automatic drag handling is enabled.  See the
        /// class level doc for more details.
        /// @param dragEnabled the new value
        /// Sets whether or not automatic drag handling is enabled.
        /// See the class description for details.
        /// 
        /// </p>
        /// </p>
        /// </remarks>
        public  void setDragEnabled(bool arg1)
        {
            setDragEnabledFld_27.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns the value of the {@code dragEnabled} property.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// <p>
        /// Returns whether or not automatic drag handling is enabled.  See the
        /// class level doc for more details.
        /// @return the value of the {@code dragEnabled} property
        /// Returns true if drag support is enabled.
        /// 
        /// </p>
        /// </p>
        /// </remarks>
        public  bool getDragEnabled()
        {
            return getDragEnabledFld_28.CallBool(this);
        }
    
        /// <summary>
        /// <para>Called by the renderers to convert the specified value to
        /// text. This implementation returns <code>value.toString</code>, ignoring
        /// all other arguments. To control the conversion, subclass this
        /// method and use any of the arguments you need.</para>
        /// </summary>
        /// <param name="arg1">￷the <code>Object</code> to convert to text</param>
        /// <param name="arg2">￷true if the node is selected</param>
        /// <param name="arg3">￷true if the node is expanded</param>
        /// <param name="arg4">￷true if the node is a leaf node</param>
        /// <param name="arg5">￷an integer specifying the node's display row, where 0 is the first row in the display</param>
        /// <param name="arg6">￷true if the node has the focus</param>
        /// <returns><para>the <code>String</code> representation of the node's value</para></returns>
        /// <remarks>
        ///   <para>
        /// Called by the renderers to convert the specified value to
        /// text. This implementation returns <code>value.toString</code>, ignoring
        /// all other arguments. To control the conversion, subclass this
        /// method and use any of the arguments you need.
        /// <p>
        /// The return value should not contain newlines, as it will
        /// be replaced with a space.
        /// @param value the <code>Object</code> to convert to text
        /// @param selected true if the node is selected
        /// @param expanded true if the node is expanded
        /// @param leaf  true if the node is a leaf node
        /// @param row  an integer specifying the node's display row, where 0 is
        //              the first row in the display
        /// @param hasFocus true if the node has the focus
        /// @return the <code>String</code> representation of the node's value
        /// Called by the renderers to convert the value to a string.
        /// <p>
        /// The default implementation returns
        /// <code>value.toString</code>, ignoring all the parameters
        /// except <code>selected</code>.
        /// Subclasses can override this method to use the other parameters.
        /// </p>
        /// </p>
        /// </remarks>
        public  string convertValueToText(object arg1, bool arg2, bool arg3, bool arg4, int arg5, bool arg6)
        {
            // Six slots, one per Java parameter. The Add chain below must follow descriptor order:
            // value, selected, expanded, leaf, row, hasFocus.
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[6];
            // Reordering these Add calls would silently pass the booleans to the wrong Java
            // parameters, because most of them share the boolean type.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5).Add(arg6))
            {
                // The result is converted straight to a .NET string.
                return convertValueToTextFld_29.CallString(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Returns the number of rows that are currently displayed in the tree.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// Returns the number of rows that are currently being displayed.
        /// Returns window of rows to display to determine preferred scrollable
        /// size.
        /// The scrollable size must be > 0 or JTree won't show up
        /// in any containers. (closed nodes don't count!) So, even if
        /// root is collapsed, we need a scrollable height of > 0.
        /// Returns the number of viewable rows that are enumerated.
        /// 
        /// </p>
        /// </remarks>
        public  int getRowCount()
        {
            // Counts only displayed rows, so nodes under collapsed parents are excluded. Row
            // indices used elsewhere in this class range from 0 to this count minus one.
            return getRowCountFld_30.CallInt(this);
        }
    
        /// <summary>
        /// <para>Selects the node identified by the specified row.</para>
        /// </summary>
        /// <param name="arg1">￷the row to select</param>
        /// <remarks>
        ///   <para>
        /// Selects the node identified by the specified row.
        /// </p>
        /// </remarks>
        public  void setSelectionRow(int arg1)
        {
            setSelectionRowFld_31.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Selects the node at each of the specified rows.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// Selects the nodes identified by the specified rows.
        /// @param rows an array of ints specifying node row indices
        /// </p>
        /// </remarks>
        public  void setSelectionRows(global::Ralsanor.JuggerNET.intArray arg1)
        {
            // Takes the JuggerNET int array wrapper. A .NET int[] must be converted before the
            // call.
            setSelectionRowsFld_32.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Adds the node identified by the specified <code>row</code> to the
        /// current selection.</para>
        /// </summary>
        /// <param name="arg1">￷the row to add</param>
        /// <remarks>
        ///   <para>
        /// Adds the path identified by the specified row to the current
        /// selection.
        /// </p>
        /// </remarks>
        public  void addSelectionRow(int arg1)
        {
            addSelectionRowFld_33.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Adds each of the specified rows to the selection.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// Adds the paths at each of the specified rows to the current
        /// selection.
        /// @param rows an array of ints specifying node row indices
        /// </p>
        /// </remarks>
        public  void addSelectionRows(global::Ralsanor.JuggerNET.intArray arg1)
        {
            addSelectionRowsFld_34.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns the last path component in the first node of the current selection.</para>
        /// </summary>
        /// <returns><para>the last <code>Object</code> in the selected node's path</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the last path component in the first node of the current selection.
        /// </p>
        /// </remarks>
        public  object getLastSelectedPathComponent()
        {
            return getLastSelectedPathComponentFld_35.CallObject(this, typeof(object), false);
        }
    
        /// <summary>
        /// <para>Returns the rows that are selected.</para>
        /// </summary>
        /// <returns><para>an array of ints specifying selected rows, where 0 is the first row in the display</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the row indices of nodes that are selected.  If nothing
        /// is selected, returns null.  See the class level doc for a discussion
        /// of indices, and how they relate to <code>TreeNode</code>s.
        /// @return an array of
        //          ints specifying selected rows, where 0 is the first row in
        //          the display; or null if nothing is selected
        /// </p>
        /// </remarks>
        public  global::Ralsanor.JuggerNET.intArray getSelectionRows()
        {
            // Leaf-type results are wrapped straight from the raw handle. Otherwise JuggerNET
            // builds the proxy from the declared type.
            if (getSelectionRowsFld_36.IsLeafType)
            {
                // The raw Java reference arrives as a pointer-sized value, widened to long before
                // the null check.
                long jresult = (long)(global::System.IntPtr)getSelectionRowsFld_36.CallObject(this);
                // A zero handle means Java returned null, which happens when nothing is selected.
                // Callers must therefore expect null, not an empty array.
                return jresult == 0 ? null : new global::Ralsanor.JuggerNET.intArray(new global::Ralsanor.JuggerNET.JNIHandle(jresult));
            }
            else
            {
                return (global::Ralsanor.JuggerNET.intArray)getSelectionRowsFld_36.CallObject(this, typeof(global::Ralsanor.JuggerNET.intArray), false);
            }
        }
    
        /// <summary>
        /// <para>Returns the number of nodes selected.</para>
        /// </summary>
        /// <returns><para>the number of nodes selected</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the number of nodes selected.
        /// </p>
        /// </remarks>
        public  int getSelectionCount()
        {
            return getSelectionCountFld_37.CallInt(this);
        }
    
        /// <summary>
        /// <para>Returns the smallest selected row.</para>
        /// </summary>
        /// <returns><para>the smallest selected row</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the smallest selected row.  If nothing is selected,
        /// this will return <code>-1</code>.
        /// @return the smallest selected row
        /// Returns the smallest selected rows.
        /// If the selection is empty, -1 is returned.
        /// </p>
        /// </remarks>
        public  int getMinSelectionRow()
        {
            // Returns -1 when the selection is empty. Check for this before indexing rows with it.
            return getMinSelectionRowFld_38.CallInt(this);
        }
    
        /// <summary>
        /// <para>Returns the largest selected row.</para>
        /// </summary>
        /// <returns><para>the largest selected row</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the largest selected row.  If nothing is selected,
        /// this will return <code>-1</code>.
        /// @return the largest selected row
        /// Returns the largest selected row.
        /// If the selection is empty, -1 is returned.
        /// </p>
        /// </remarks>
        public  int getMaxSelectionRow()
        {
            // Returns -1 when the selection is empty, like getMinSelectionRow.
            return getMaxSelectionRowFld_39.CallInt(this);
        }
    
        /// <summary>
        /// <para>Returns the last selected row.</para>
        /// </summary>
        /// <returns><para>the lastselected row</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the last selected row.  If nothing is selected,
        /// this will return <code>-1</code>.
        /// @return the last selected row
        /// Returns the last selected rows.
        /// If the selection is empty, -1 is returned.
        /// </p>
        /// </remarks>
        public  int getLeadSelectionRow()
        {
            // Returns -1 when nothing is selected.
            return getLeadSelectionRowFld_40.CallInt(this);
        }
    
        /// <summary>
        /// <para>Returns true if the item identified by the row is currently selected.</para>
        /// </summary>
        /// <param name="arg1">￷an integer specifying a display row, where 0 is the first row in the display</param>
        /// <returns><para>true if the node is selected, else false</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns whether or not the node at the specified row is selected.
        /// @param row an integer specifying a display row, where 0 is the
        //                   first row in the display
        /// @return true if the node is selected, else false
        /// Returns true if the value identified by row is selected.
        /// </p>
        /// </remarks>
        public  bool isRowSelected(int arg1)
        {
            // Single int argument. Rows count from 0 at the first displayed row.
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1))
            {
                return isRowSelectedFld_41.CallBool(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Returns true if the node identified by the row is currently expanded.</para>
        /// </summary>
        /// <param name="arg1">￷an integer specifying a display row, where 0 is the first row in the display</param>
        /// <returns><para>false if the node is not expanded, or invalid, true if the node is expanded</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns false if the node at the specified display row is
        /// collapsed, true if expanded.
        /// @param row an integer specifying a display row, where 0 is the
        //                   first row in the display
        /// @return false if the node is not expanded, or invalid, true if the
        //          node is expanded
        /// Returns true if the specified row is currently expanded, otherwise
        /// false.
        /// </p>
        /// </remarks>
        public  bool isExpanded(int arg1)
        {
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1))
            {
                // Returns false for an out-of-range row as well as a collapsed one, so false alone
                // does not prove the row exists.
                return isExpandedFld_42.CallBool(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Returns true if the node identified by the row is currently collapsed.</para>
        /// </summary>
        /// <param name="arg1">￷an integer specifying a display row, where 0 is the first row in the display</param>
        /// <returns><para>true if the node is currently collapsed, else false</para></returns>
        public  bool isCollapsed(int arg1)
        {
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[1];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1))
            {
                return isCollapsedFld_43.CallBool(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Ensures that the node identified by the specified row is visible,
        /// if possible expanding ancestors and scrolling the display</para>
        /// </summary>
        /// <param name="arg1">￷an integer specifying a display row, where 0 is the first row in the display</param>
        /// <remarks>
        ///   <para>
        /// Ensures that the node identified by the specified row is visible,
        /// if possible expanding ancestors and scrolling the display
        /// 
        /// <code>expandPath</code>.
        /// @param row an integer specifying a display row, where 0 is the first row in the display
        /// </p>
        /// </remarks>
        public  void scrollRowToVisible(int arg1)
        {
            scrollRowToVisibleFld_44.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Ensures that the node identified by the specified row is expanded and
        /// viewable.</para>
        /// </summary>
        /// <param name="arg1">￷an integer specifying a display row, where 0 is the first row in the display</param>
        /// <remarks>
        ///   <para>
        /// Ensures that the node identified by the specified row is expanded and
        /// viewable.
        /// @param row an integer specifying a display row, where 0 is the first
        //          row in the display
        /// </p>
        /// </remarks>
        public  void expandRow(int arg1)
        {
            expandRowFld_45.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Ensures that the node identified by the specified row is collapsed.</para>
        /// </summary>
        /// <param name="arg1">￷an integer specifying a display row, where 0 is the first row in the display</param>
        /// <remarks>
        ///   <para>
        /// Ensures that the node identified by the specified row is
        /// collapsed.
        /// @param row an integer specifying a display row, where 0 is the
        //          first row in the display
        /// </p>
        /// </remarks>
        public  void collapseRow(int arg1)
        {
            collapseRowFld_46.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns the row corresponding to the cell at <code>x</code> and <code>y</code>.</para>
        /// </summary>
        public  int getRowForLocation(int arg1, int arg2)
        {
            // Two slots, x then y, in component coordinates. The Java side can return -1 when the
            // point lies on no row.
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1).Add(arg2))
            {
                return getRowForLocationFld_47.CallInt(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Returns the row for the closest cell near <code>x</code> and <code>y</code>.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// Returns the row for the close to the passed in location.
        /// Returns the row that the point (x,y) is closest to.
        /// The row's bounds along the X axis are ignored, that is
        /// if <code>y</code> is beyond the bounds of a valid row,
        /// the closest row to that point is return.
        /// 
        /// </p>
        /// </remarks>
        public  int getClosestRowForLocation(int arg1, int arg2)
        {
            // Unlike getRowForLocation, this snaps to the nearest row whenever the tree has rows,
            // ignoring the row's horizontal bounds.
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1).Add(arg2))
            {
                return getClosestRowForLocationFld_48.CallInt(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Returns true if the tree is being edited.</para>
        /// </summary>
        /// <returns><para>true if the user is editing a node</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns whether the tree is being edited or not.
        /// Returns true if the tree is currently being edited.
        /// 
        /// </p>
        /// </remarks>
        public  bool isEditing()
        {
            return isEditingFld_49.CallBool(this);
        }
    
        /// <summary>
        /// <para>Stops the current editing session.</para>
        /// </summary>
        /// <returns><para><code>true</code> if the editing session was stopped, otherwise returns <code>false</code></para></returns>
        /// <remarks>
        ///   <para>
        /// Stops the current editing session.  This has no effect if the
        /// tree isn't being edited.  Returns true if the editor allows the
        /// editing session to stop. Otherwise returns false.
        /// Returns <code>false</code> if the tree is not
        /// currently being edited.
        /// 
        /// </p>
        /// </remarks>
        public  bool stopEditing()
        {
            // Returns false both when the editor refuses to stop and when no edit is in progress.
            return stopEditingFld_50.CallBool(this);
        }
    
        /// <summary>
        /// <para>Cancels the current editing session.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// Cancels the current editing session.
        /// </p>
        /// </remarks>
        public  void cancelEditing()
        {
            cancelEditingFld_51.CallVoid(this);
        }
    
        /// <summary>
        /// <para>Selects the nodes between index0 and index1, inclusive.</para>
        /// </summary>
        /// <param name="arg1">￷the first row</param>
        /// <param name="arg2">￷the last row</param>
        /// <remarks>
        ///   <para>
        /// Selects the nodes between index0 and index1, inclusive.
        /// This is a convenience method that calls<code>setSelectionInterval</code>
        /// on the selection model. The model is assumed to be a
        /// <code>DefaultTreeSelectionModel</code>.
        /// 
        /// </p>
        /// </remarks>
        public  void setSelectionInterval(int arg1, int arg2)
        {
            // Both bounds are inclusive display-row indices passed in argument order. For example,
            // (2, 4) selects rows 2, 3 and 4.
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[2];
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1).Add(arg2))
            {
                setSelectionIntervalFld_52.CallVoid(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Adds the paths between the specified indices to the selection.</para>
        /// </summary>
        /// <param name="arg1">￷the first row</param>
        /// <param name="arg2">￷the last row</param>
        /// <remarks>
        ///   <para>
        /// Adds the nodes between index0 and index1, inclusive, to the
        /// current selection.
        /// This is a convenience method that calls<code>addSelectionInterval</code>
        /// on the selection model. The model is assumed to be a
        /// <code>DefaultTreeSelectionModel</code>.
        /// 
        /// </p>
        /// </remarks>
        public  void addSelectionInterval(int arg1, int arg2)
        {
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[2];
            // Adds the inclusive row range to the existing selection instead of replacing it.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1).Add(arg2))
            {
                addSelectionIntervalFld_53.CallVoid(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Removes the nodes between index0 and index1, inclusive, from the
        /// selection.</para>
        /// </summary>
        /// <param name="arg1">￷the first row</param>
        /// <param name="arg2">￷the last row</param>
        /// <remarks>
        ///   <para>
        /// Removes the nodes between index0 and index1, inclusive, from the
        /// current selection.
        /// This is a convenience method that calls<code>removeSelectionInterval</code>
        /// on the selection model. The model is assumed to be a
        /// <code>DefaultTreeSelectionModel</code>.
        /// 
        /// </p>
        /// </remarks>
        public  void removeSelectionInterval(int arg1, int arg2)
        {
            global::Ralsanor.JuggerNET.jvalue[] jargs0 = new global::Ralsanor.JuggerNET.jvalue[2];
            // Removes the inclusive row range. Rows in the range that are not selected are left as
            // they are.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments jmargs0 = new global::Ralsanor.JuggerNET.JavaMethodArguments(jargs0).Add(arg1).Add(arg2))
            {
                removeSelectionIntervalFld_54.CallVoid(this, jmargs0);
            }
        }
    
        /// <summary>
        /// <para>Removes the node identified by the specified row from the current
        /// selection.</para>
        /// </summary>
        /// <param name="arg1">￷the row to remove</param>
        /// <remarks>
        ///   <para>
        /// Removes the node identified by the specified row from the current
        /// selection.
        /// </p>
        /// </remarks>
        public  void removeSelectionRow(int arg1)
        {
            removeSelectionRowFld_55.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Removes the nodes identified by the specified rows from the
        /// current selection.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// Removes the nodes at the specified rows from the current
        /// selection.
        /// @param rows an array of ints specifying node row indices
        /// </p>
        /// </remarks>
        public  void removeSelectionRows(global::Ralsanor.JuggerNET.intArray arg1)
        {
            removeSelectionRowsFld_56.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Clears the selection.</para>
        /// </summary>
        public  void clearSelection()
        {
            clearSelectionFld_57.CallVoid(this);
        }
    
        /// <summary>
        /// <para>Returns true if the selection is currently empty.</para>
        /// </summary>
        /// <returns><para>true if the selection is empty; a return value of false means there is a selection</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns true if the selection is currently empty.
        /// </p>
        /// </remarks>
        public  bool isSelectionEmpty()
        {
            return isSelectionEmptyFld_58.CallBool(this);
        }
    
        /// <summary>
        /// <para>Adds a listener for <code>TreeSelection</code> events.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// Adds a <code>TreeSelectionListener</code>.
        /// Adds a listener for <code>TreeSelection</code>s.
        /// </p>
        /// </remarks>
        public  void addTreeSelectionListener(global::javax.swing.event_.TreeSelectionListener arg1)
        {
            addTreeSelectionListenerFld_59.CallVoid(this, arg1, typeof(global::javax.swing.event_.TreeSelectionListener));
        }
    
        /// <summary>
        /// <para>Removes a <code>TreeSelectionListener</code>.</para>
        /// </summary>
        public  void removeTreeSelectionListener(global::javax.swing.event_.TreeSelectionListener arg1)
        {
            removeTreeSelectionListenerFld_60.CallVoid(this, arg1, typeof(global::javax.swing.event_.TreeSelectionListener));
        }
    
        /// <summary>
        /// <para>Returns an array of all the tree selection listeners registered on
        /// this tree.</para>
        /// </summary>
        /// <returns><para>all the tree selection listeners</para></returns>
        /// <remarks>
        ///   <para>
        /// 
        /// Returns an array of all the <code>TreeSelectionListener</code>s added
        /// to this JTree with addTreeSelectionListener().
        /// </p>
        /// </remarks>
        public  global::javax.swing.event_.TreeSelectionListenerArray getTreeSelectionListeners()
        {
            // Same leaf-type split as getSelectionRows. A zero handle maps to null rather than to
            // an empty wrapper.
            if (getTreeSelectionListenersFld_61.IsLeafType)
            {
                long jresult = (long)(global::System.IntPtr)getTreeSelectionListenersFld_61.CallObject(this);
                // Wraps the raw Java array reference in the listener-array proxy without further
                // conversion.
                return jresult == 0 ? null : new global::javax.swing.event_.TreeSelectionListenerArray(new global::Ralsanor.JuggerNET.JNIHandle(jresult));
            }
            else
            {
                return (global::javax.swing.event_.TreeSelectionListenerArray)getTreeSelectionListenersFld_61.CallObject(this, typeof(global::javax.swing.event_.TreeSelectionListenerArray), false);
            }
        }
    
        /// <summary>
        /// Forwards to the Java treeDidChange with no arguments.
        /// </summary>
        public  void treeDidChange()
        {
            treeDidChangeFld_62.CallVoid(this);
        }
    
        /// <summary>
        /// <para>Sets the number of rows that are to be displayed.</para>
        /// </summary>
        /// <remarks>
        ///   <para>
        /// Sets the number of rows that are to be displayed.
        /// This will only work if the tree is contained in a <code>JScrollPane</code>,
        /// and will adjust the preferred size and size of that scrollpane.
        /// 
        /// <p>
        /// Note: This is a bound property.
        /// </p>
        /// </p>
        /// </remarks>
        public  void setVisibleRowCount(int arg1)
        {
            // Has a visible effect only when the tree sits in a scroll pane, where it changes the
            // preferred viewport size.
            setVisibleRowCountFld_63.CallVoid(this, arg1);
        }
    
        /// <summary>
        /// <para>Returns the number of rows that are to be displayed.</para>
        /// </summary>
        /// <returns><para>the number of rows displayed by default</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns the number of rows that are to be displayed.
        /// </p>
        /// </remarks>
        public  int getVisibleRowCount()
        {
            return getVisibleRowCountFld_64.CallInt(this);
        }
    
        /// <summary>
        /// <para>The preferred size of the viewport for a view component.
        /// This is implemented to do the default behavior of returning
        /// the preferred size of the component.</para>
        /// </summary>
        /// <returns><para>the size</para></returns>
        /// <remarks>
        ///   <para>
        /// The preferred size of the viewport for a view component.
        /// This is implemented to do the default behavior of returning
        /// the preferred size of the component.
        /// @return the preferredSize of a <code>JViewport</code> whose view
        ///          is this <code>Scrollable</code>
        /// @see JViewport#getPreferredSize
        /// </p>
        /// </remarks>
        public  global::java.awt.Dimension getPreferredScrollableViewportSize()
        {
            // A leaf-type result is wrapped directly as a Dimension. A zero handle is returned as
            // null.
            if (getPreferredScrollableViewportSizeFld_65.IsLeafType)
            {
                long jresult = (long)(global::System.IntPtr)getPreferredScrollableViewportSizeFld_65.CallObject(this);
                return jresult == 0 ? null : new global::java.awt.Dimension(new global::Ralsanor.JuggerNET.JNIHandle(jresult));
            }
            else
            {
                return (global::java.awt.Dimension)getPreferredScrollableViewportSizeFld_65.CallObject(this, typeof(global::java.awt.Dimension), false);
            }
        }
    
        /// <summary>
        /// <para>Returns false to indicate that the viewport of a <code>JTree</code>
        /// inside a <code>JScrollPane</code> is not expected to
        /// have its width determined by its parent component.</para>
        /// </summary>
        /// <returns><para>false, thus allowing the viewport's parent to resize its width</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns false to indicate that the viewport of a <code>JTree</code>
        /// inside a <code>JScrollPane</code> is not expected to
        /// have its width determined by its parent component.
        /// JTree adjusts the set width if the modelDidChange method or the
        /// expandedState changes.
        /// @return false, indicating the viewport's parent will adjust the
        ///         viewports size
        /// </p>
        /// </remarks>
        public  bool getScrollableTracksViewportWidth()
        {
            // The value is read from Java on every call, not assumed, so a Java subclass can
            // return something other than the documented false.
            return getScrollableTracksViewportWidthFld_66.CallBool(this);
        }
    
        /// <summary>
        /// <para>Returns false to indicate that the viewport of a <code>JTree</code>
        /// inside a <code>JScrollPane</code> is not expected to
        /// have its height determined by its parent component.</para>
        /// </summary>
        /// <returns><para>false, thus allowing the viewport's parent to resize its height</para></returns>
        /// <remarks>
        ///   <para>
        /// Returns false to indicate that the viewport of a <code>JTree</code>
        /// inside a <code>JScrollPane</code> is not expected to
        /// have its height determined by its parent component.  JTree
        /// always returns false as it is typically contained in a
        /// JScrollPane.
        /// 
        /// @return false, indicating the viewport's parent will adjust the
        ///         viewports size
        /// 
        /// </p>
        /// </remarks>
        public  bool getScrollableTracksViewportHeight()
        {
            return getScrollableTracksViewportHeightFld_67.CallBool(this);
        }
    }
}
