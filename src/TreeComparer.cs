/*
 * Compares two TreeNode objects by their Text, ignoring case, through the non-generic IComparer
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RevizeProfi
{
   public  class TreeComparer : System.Collections.IComparer
    {
        public int Compare(Object x, Object y)
        {
            TreeNode tn1, tn2;

            tn1 = (TreeNode)x;

            tn2 = (TreeNode)y;

            // For example, "abc" versus "ABC" returns zero.
            return string.Compare(tn1.Text, tn2.Text, true);
        }
    }
}
