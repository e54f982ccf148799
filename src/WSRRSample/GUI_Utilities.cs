/*
 * Static helpers shared by the forms. They fill a DataTable from service query results, turn a
 * two-column grid into user-defined properties, and work with TreeViews whose node Tag holds a
 * string URI. addColumns lays out the five fixed columns that fillDataTable's root-object branch
 * writes by position. The tree helpers walk nodes depth first: they collect checked URIs, find a
 * node by tag and check it with its ancestors expanded, clear all checks, and copy one tree's
 * nodes into another collection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WSRRSample.wsrrCoreAPI;
using System.Data;


namespace WSRRSample
{
    class GUI_Utilities
    {
        /// <summary>
        /// Appends five string columns in the order name, namespace, version, description, bsrURI,
        /// and fillDataTable relies on this order. The returned 4 is a constant, not read from the
        /// table.
        /// </summary>
        public static int addColumns(DataTable queryResultsDataTable)
        {
            DataColumn column = new DataColumn("name", typeof(string));
            queryResultsDataTable.Columns.Add(column);

            column = new DataColumn("namespace", typeof(string));
            queryResultsDataTable.Columns.Add(column);

            column = new DataColumn("version", typeof(string));
            queryResultsDataTable.Columns.Add(column);

            column = new DataColumn("description", typeof(string));
            queryResultsDataTable.Columns.Add(column);

            column = new DataColumn("bsrURI", typeof(string));
            queryResultsDataTable.Columns.Add(column);

            return 4;
        }

        public static void fillDataTable(DataTable resultsDataTable, WSRRSample.wsrrCoreAPI.DataGraphType[] results)
        {
            // Column names are copied once so that each result can be matched against them.
            int numberOfColumns = resultsDataTable.Columns.Count;
            DataColumn[] dataColumns = new DataColumn[numberOfColumns];
            resultsDataTable.Columns.CopyTo(dataColumns, 0);
            String[] columnsNames = new String[numberOfColumns];
            for (int k = 0; k < numberOfColumns; k++)
            {
                columnsNames[k] = dataColumns[k].ColumnName;
            }
            
            for (int i = 0; i < results.Length; i++)
            {
                WSRRSample.wsrrCoreAPI.DataGraphType dataGraph = results[i];                
                if (dataGraph != null)
                {
                    // Results whose graph has a root object are written as fixed fields. The
                    // others are treated as property query results.
                    WSRRSample.wsrrCoreAPI.BaseObject root = Utilities.getRootObject(dataGraph);
                    if (root != null)
                    {
                        String[] result = new String[numberOfColumns];
   
                        for (int j = 0; j < numberOfColumns; j++)
                        {
                            // Values go to fixed slots 0 to 4 whatever j is, so this lines up only
                            // when the table has exactly the layout from addColumns. Any other
                            // column name gets no value.
                            switch (columnsNames[j])
                            { 
                                case "name":
                                    result[0] = root.name;
                                    break;
                                case "namespace":
                                    result[1] = root.@namespace;
                                    break;
                                case "version":
                                    result[2] = root.version;
                                    break;
                                case "description":
                                    result[3] = root.description;
                                    break;
                                case "bsrURI":
                                    result[4] = root.bsrURI;
                                    break;
                            }
                        }
                        resultsDataTable.Rows.Add(result);
                    }
                    else
                    {
                        // Each column is filled from the property with the same name. If several
                        // properties share a name the last one wins, and columns with no match get
                        // no value.
                        WSRRSample.wsrrCoreAPI.UserDefinedProperty[] userDefinedProps = dataGraph.PropertyQueryResult;
                        String[] result = new String[numberOfColumns];
   
                        for (int j = 0; j < numberOfColumns; j++)
                        {
                            for (int k = 0; k < userDefinedProps.Length; k++)
                            {
                                WSRRSample.wsrrCoreAPI.UserDefinedProperty userDefinedProp = userDefinedProps[k];
                                if (userDefinedProp.name == columnsNames[j])
                                {
                                    result[j] = userDefinedProp.value;
                                }
                            }
                        }
                        resultsDataTable.Rows.Add(result);
                    }
                }
            }
        }

        public static UserDefinedProperty[] generateUDP(DataGridView userPropertiesDataGridView)
        {
            // Stays null when the grid has no rows at all. A grid whose rows are all blank gives
            // an empty array instead.
            UserDefinedProperty[] udp = null;
            if (userPropertiesDataGridView.Rows.Count > 0)
            {
                // Counting blank-name rows first sizes the array exactly. The grid's new-row
                // placeholder has a null name and is counted here too. For example, one named row
                // plus the placeholder gives Count 2 and 1 blank, so an array of 1.
                int numberOfBlankRows = 0;
                foreach (DataGridViewRow row in userPropertiesDataGridView.Rows)
                {
                    if (((String)row.Cells[0].Value == null || (String)row.Cells[0].Value == "") ) {
                        numberOfBlankRows++;
                    }
                }
                udp = new UserDefinedProperty[userPropertiesDataGridView.Rows.Count - numberOfBlankRows];
                int i = 0;
                foreach (DataGridViewRow row in userPropertiesDataGridView.Rows)
                {
                   // This uses the same test as the count above, so i never passes the end of the
                   // array. A row with a name but no value gets a null value.
                   if ((String)row.Cells[0].Value != null && (String)row.Cells[0].Value != "")
                   {
                       UserDefinedProperty udpTemp = new UserDefinedProperty();
                       udpTemp.name = (String)row.Cells[0].Value;
                       udpTemp.value = (String)row.Cells[1].Value;
                       udp[i] = udpTemp;
                       i++;
                   }
                }
            }
            return udp;
        }

        /// <summary>
        /// Pre-order walk: a node's tag is added before its descendants' tags, and children are
        /// visited even when the parent is unchecked. Tag must hold a string or null, or the cast
        /// throws.
        /// </summary>
        private static List<String> nodesChecked(TreeNodeCollection nodes)
        {
            List<String> list = new List<string>();
            foreach (TreeNode n in nodes)
            {
                if (n.Checked)
                    list.Add((String)n.Tag);
                list.AddRange(nodesChecked(n.Nodes));
            }
            return list;
        }

        /// <summary>
        /// Returns null rather than an empty array when nothing is checked.
        /// </summary>
        public static String[] getTreeViewSelectedUris(TreeView treeView)
        {
            List<String> selectedUris = nodesChecked(treeView.Nodes);
            if (selectedUris.Count > 0)
                return selectedUris.ToArray();
            else
                return null;
        }

        /// <summary>
        /// Existing checks are left in place. Each matching node is checked and its ancestors
        /// expanded so it shows in the tree, and tags with no node are skipped.
        /// </summary>
        public static void setCheckBoxes(TreeView treeView, String[] classifications)
        {
            for (int i = 0; i < classifications.Length; i++)
            {
                TreeNode node = findTreeNodeWithTag(treeView.Nodes, classifications[i]);
                if (node != null)
                {
                    node.Checked = true;
                    expandParents(node);
                }
            }
        }

        /// <summary>
        /// Depth-first, pre-order search that returns the first node whose tag equals the trimmed
        /// argument. Node tags are not trimmed, so " a " finds a node tagged "a" but never one
        /// tagged " a ". The while condition stops the scan once a subtree has produced a match.
        /// </summary>
        public static TreeNode findTreeNodeWithTag(TreeNodeCollection nodes, String tag)
        {
            TreeNode found = null;
            int i = -1;
            while (++i < nodes.Count && null == found)
            {
                TreeNode node = nodes[i];
                if (tag.Trim() == (String)node.Tag)
                    return node;
                found = findTreeNodeWithTag(node.Nodes, tag);
            }
            return found;
        }

        public static TreeNode findTreeNodeWithTag(TreeView treeView, String tag)
        {
            return findTreeNodeWithTag(treeView.Nodes, tag);
        }

        /// <summary>
        /// Expands every ancestor of node, nearest first, but not node itself. For root A &gt; B
        /// &gt; C &gt; node, C is expanded while B is the grandparent, then B; the loop ends when A
        /// has no parent, and A is expanded after it.
        /// </summary>
        public static void expandParents(TreeNode node)
        {
            TreeNode parent = node.Parent;
            TreeNode parentParent = null;

            if (parent != null)
                parentParent = parent.Parent;
            while (parentParent != null)
            {
                parent.Expand();
                parent = parentParent;
                parentParent = parentParent.Parent;
            }

            if (parent != null)
                parent.Expand();
        }

        /// <summary>
        /// Clears the check on every node at every depth.
        /// </summary>
        private static void resetCheckBoxes(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                n.Checked = false;
                resetCheckBoxes(n.Nodes);
            }
        }

        public static void resetCheckBoxes(TreeView treeView)
        {
            resetCheckBoxes(treeView.Nodes);
        }

        /// <summary>
        /// Replaces the contents of nodes with clones of treeView's top-level nodes. TreeNode.Clone
        /// copies each subtree, and cloning is needed because one TreeNode instance cannot sit in
        /// two trees.
        /// </summary>
        public static void cloneTreeViewNodes(TreeNodeCollection nodes, TreeView treeView)
        {
            nodes.Clear();
              foreach (TreeNode node in treeView.Nodes)
            {
                nodes.Add((TreeNode)node.Clone());
            }
        }
    }
}
