/*
 * Code for the main form that loads semicolon-separated CSV files into tables, tracks the clicked
 * or selected tree node in lastNode, and builds search filters from the tree selection. The two
 * search handlers take the selected Strom nodes from getVybraneUmisteni and expand each one into
 * its descendant tree IDs with NajdiUmisteni, which reads the nested-set bounds
 * treeLeft/treeRight. They then pass SearchViewForm a Hashtable of row-filter strings keyed by
 * table name. Because the menu handlers read lastNode, a click or selection change has to set it
 * first. Measurement text boxes are coloured against the loaded limit values.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MWCommon;
using LumenWorks.Framework.IO.Csv;
using System.Collections;
using System.Collections.Generic;
using SQLOps;

namespace RevizeProfi
{
  public partial class REVIZEprofiForm : Form
  {


    #region CSV
    /// <summary>
    /// The first record supplies the column names. Fields are separated by ';', quoted with '"',
    /// escaped with '\\', and lines starting with '#' are comments. Every column is added by name
    /// only, so all values are stored as strings.
    /// </summary>
    public static DataTable ReadCSV(string file, string tablename)
    {
      DataTable dt = new DataTable(tablename);
      using (CsvReader csv = new CsvReader(new StreamReader(file, System.Text.Encoding.Default), true, ';', '"', '\\', '#', true))
      {
        csv.MissingFieldAction = MissingFieldAction.ReplaceByEmpty; /* v pripade chybejicich poli jim prijde prazdna hodnota*/
        // The field count comes from the header. Because missing fields are replaced by empty
        // values, a short record still fills all fieldCount columns.
        int fieldCount = csv.FieldCount;
        string[] headers = csv.GetFieldHeaders();

        foreach (string header in headers)
        {
          dt.Columns.Add(header);
        }

        /* načtení a uložení dat z csv souboru*/
        while (csv.ReadNextRecord())
        {
          DataRow dr = dt.NewRow();
          for (int i = 0; i < fieldCount; i++)
          {
            dr[i] = csv[i];
          }
          // Records whose first field is blank after trimming are dropped, e.g. the ";;;" lines
          // left at the end of a spreadsheet export.
          if (csv[0].Trim() != "")
          {
            dt.Rows.Add(dr);
          }
        }
      }
      return dt;
    }
    #endregion

    /// <summary>
    /// returns treeid string collection
    /// </summary>
    /// <param name="parID">parent ID, if 0 returns all trees for customer</param>
    /// <returns>treeID string collection</returns>
    private IEnumerable<string> NajdiUmisteni(int parID, int zakID)
    {
      DataRow[] stromRows;
      // With parID 0, every STROM row of customer zakID is returned.
      if (parID == 0)
      {
        stromRows = revizeprofiDS.STROM.Select(string.Format("treeZakaznikID = {0}", zakID));
      }
      else
      {
        // In the nested set, a descendant's interval lies inside its parent's, and the parent
        // matches too. Example: a parent with left 2 and right 9 matches rows with left >= 2 and
        // right <= 9. This branch uses the parent's customer ID and ignores zakID.
        revizeprofiDS.STROMRow parRow = revizeprofiDS.STROM.FindBytreeID(parID);
        stromRows = revizeprofiDS.STROM.Select(string.Format("treeLeft >= {0} and treeRight <= {1} and treeZakaznikID = {2}", parRow.treeLeft, parRow.treeRight, parRow.treeZakaznikID));
      }

      // Select runs only when the caller starts enumerating, because this method is an iterator.
      if (stromRows != null && stromRows.Length > 0)
      {
        foreach (DataRow strom in stromRows)
          yield return strom["treeID"].ToString();
      }
    }

    private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
    {
      if (e.Button == MouseButtons.Left)
      {
        lastNode = e.Node;
      }

      if (e.Button == MouseButtons.Right)
      {
        // A right click selects the node under the cursor before the menu opens, so the menu items
        // act on that node through lastNode.
        TreeNode node = this.treeView1.GetNodeAt(e.X, e.Y);
        if ((lastNode != node))
        {
          lastNode = node;
          this.treeView1.SelectNode(lastNode, true);
        }

        Point ht = new Point(e.X, e.Y);
        // Show needs screen coordinates, and the mouse position is relative to the tree view.
        ht = this.treeView1.PointToScreen(ht);
        this.contextMenuStrip1.Show(ht);
      }
    }

    void treeView1_AfterSelNodeChanged(object sender, EventArgs e)
    {
      if (treeView1.SelNode != null)
      {
        CheckSelectedLevels(treeView1.SelNode);
        lastNode = treeView1.SelNode;

        MyOnSelectedNode();
      }
    }

    //Handles the DropDown event for every ComboBox on the form.
    public void ComboDropDownWidth_DropDown(object sender, EventArgs e)
    {
      // The dropdown grows to the widest item text plus the scrollbar width, and it never shrinks
      // below its current DropDownWidth. Example: width 100, an item measuring 140 and a 17-pixel
      // scrollbar give 157.
      ComboBox senderComboBox = (ComboBox)sender;
      int width = senderComboBox.DropDownWidth;
      Graphics g = senderComboBox.CreateGraphics();
      Font font = senderComboBox.Font;

      //Checks if the ComboBox has more items than it shows at once.  If it has, a vertical scrollbar will
      //be drawn so I have to check for that and take it into account.

      int vertScrollBarWidth = (senderComboBox.Items.Count > senderComboBox.MaxDropDownItems) ? SystemInformation.VerticalScrollBarWidth : 0;

      int newWidth;
      foreach (object s in senderComboBox.Items)
      {
        newWidth = (int)g.MeasureString(s.ToString(), font).Width
                   + vertScrollBarWidth;
        if (width < newWidth)
        {
          width = newWidth;
        }
      }
      g.Dispose();
      senderComboBox.DropDownWidth = width;
    }

    #region menu
    private void rozbalitVšeToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (lastNode != null)
      {
        // Suspending redraw avoids a repaint for each node that expands.
        this.treeView1.BeginUpdate();
        this.lastNode.ExpandAll();
        this.treeView1.EndUpdate();
      }
    }

    /* vynuceni tabulatoru*/
    private void textBox_EnterKeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.Enter)
      {
        // Enter is turned into Tab, so pressing it moves focus to the next control.
        SendKeys.Send("{TAB}");
      }
    }

    private void oAplikaciToolStripMenuItem_Click(object sender, EventArgs e)
    {
      AboutForm about = new AboutForm();
      about.ShowDialog(this);
    }

    private void konecToolStripMenuItem_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void treeView1_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.Control && e.KeyCode == Keys.A)
      {
        // Ctrl+A re-checks the levels only when more than one node is selected.
        if (treeView1.SelNodes != null && treeView1.SelNodes.Count > 1)
        {
          CheckSelectedLevels(lastNode);
        }
      }
    }

    private void hledatToolStripMenuItem_Click(object sender, EventArgs e)
    {
      SearchForm searchform = new SearchForm();

      RevizeNode node = lastNode.Tag as RevizeNode;
      if (node != null && node.Typ == RevizeNodeType.Strom)
      {
        // A tree ID is passed only when the last node is a Strom node. Otherwise the search form
        // opens without one.
        searchform.TreeID = Convert.ToInt32(node.ID);
      }

      searchform.ShowDialog(this);
    }

    private IEnumerable<int> getVybraneUmisteni()
    {
      foreach (MWTreeNodeWrapper nw in treeView1.SelNodes.Values)
      {
        RevizeNode node = nw.Node.Tag as RevizeNode;
        // Selected nodes of other types are skipped.
        if (node.Typ == RevizeNodeType.Strom)
        {
          yield return (int)node.ID;
        }
      }
    }

    private void vyhledatMenuItem_Click(object sender, EventArgs e)
    {
      /* zjisti predky a podrizene zizeni */

      Hashtable sfiltr = new Hashtable();

      #region iterator
      // Overlapping selections can add an ID twice, which does not change the result of the IN
      // list.
      List<string> stromIDs = new List<string>();
      foreach (int umisteni in getVybraneUmisteni())
      {
        stromIDs.AddRange(NajdiUmisteni(umisteni, 0));
      }
      #endregion

      // The root node's Tag holds the customer whose tree contains the last node.
      TreeNode parentNode = lastNode;
      while (parentNode.Parent != null)
        parentNode = parentNode.Parent;

      int zakaznikID = (int)((RevizeNode)parentNode.Tag).ID;

      sfiltr.Add("ZAKAZNIK", string.Format("zakID = {0}", zakaznikID));
      // treeRight - treeLeft = 1 matches leaves only. Example: selected IDs 5 and 7 add "and
      // treeID IN (5, 7)". With nothing selected, all leaves of the customer are searched.
      string tree = string.Format("treeRight - treeLeft = 1 and treeZakaznikID = {0}", zakaznikID);
      if (stromIDs.Count > 0)
      {
        tree += " and treeID IN (" + string.Join(", ", stromIDs.ToArray()) + ")";
      }
      sfiltr.Add("STROM", tree);
      sfiltr.Add("SPOTREBIC", "");

      SearchViewForm searchview = new SearchViewForm();
      searchview.sfiltr = sfiltr;
      searchview.ShowDialog(this);
    }

    private void vyhledatExpirovaneMenuItem_Click(object sender, EventArgs e)
    {
      VyhledatProsleForm prosleform = new VyhledatProsleForm();
      if (prosleform.ShowDialog(this) == DialogResult.OK)
      {
        String datumDo = prosleform.DatumDo;

        /* zjisti predky a podrizene umisteni */
        Hashtable sfiltr = new Hashtable();

        #region iterator
        // The location filter is built exactly as in vyhledatMenuItem_Click. Only the SPOTREBIC
        // entry differs.
        List<string> stromIDs = new List<string>();
        foreach (int umisteni in getVybraneUmisteni())
        {
          stromIDs.AddRange(NajdiUmisteni(umisteni, 0));
        }
        #endregion

        TreeNode parentNode = lastNode;
        while (parentNode.Parent != null)
          parentNode = parentNode.Parent;

        int zakaznikID = (int)((RevizeNode)parentNode.Tag).ID;

        sfiltr.Add("ZAKAZNIK", string.Format("zakID = {0}", zakaznikID));
        string tree = string.Format("treeRight - treeLeft = 1 and treeZakaznikID = {0}", zakaznikID);
        if (stromIDs.Count > 0)
        {
          tree += " and treeID IN (" + string.Join(", ", stromIDs.ToArray()) + ")";
        }
        sfiltr.Add("STROM", tree);
        // The '#' marks are DataColumn expression date-literal delimiters. The filter keeps
        // appliances whose spoRevizenext falls on or before the chosen date.
        sfiltr.Add("SPOTREBIC", string.Format("spoRevizenext <= #{0}#", datumDo));

        SearchViewForm searchview = new SearchViewForm();
        searchview.sfiltr = sfiltr;
        searchview.ShowDialog(this);
      }
    }
    #endregion

    /// <summary>
    /// The box turns MistyRose only when limit values are loaded and check_value rejects the text
    /// for "Rpe". It stays white when no limits are loaded. The handlers below do the same for
    /// other quantities.
    /// </summary>
    private void merRpTextBox_TextChanged(object sender, EventArgs e)
    {
      ((TextBox)sender).BackColor = mezniHodnoty.Count > 0 && !check_value(sender, "Rpe") ? Color.MistyRose : Color.White;
    }
    private void merRp10aTextBox_TextChanged(object sender, EventArgs e)
    {
      ((TextBox)sender).BackColor = mezniHodnoty.Count > 0 && !check_value(sender, "Rpe10a") ? Color.MistyRose : Color.White;
    }
    private void merDu10aTextBox_TextChanged(object sender, EventArgs e)
    {
      ((TextBox)sender).BackColor = mezniHodnoty.Count > 0 && !check_value(sender, "Du10a") ? Color.MistyRose : Color.White;
    }
    private void merRizolTextBox_TextChanged(object sender, EventArgs e)
    {
      ((TextBox)sender).BackColor = mezniHodnoty.Count > 0 && !check_value(sender, "Rizo") ? Color.MistyRose : Color.White;
    }

    private void merIL_TextChanged(object sender, EventArgs e)
    {
      ((TextBox)sender).BackColor = mezniHodnoty.Count > 0 && !check_value(sender, "IL") ? Color.MistyRose : Color.White;
    }

    private void merIT_TextChanged(object sender, EventArgs e)
    {
      ((TextBox)sender).BackColor = mezniHodnoty.Count > 0 && !check_value(sender, "IT") ? Color.MistyRose : Color.White;
    }

    /// <summary>
    /// cos φ = PC / PZ. Example: PC 80 and PZ 100 give 0.8. If either box is empty the field is
    /// left unchanged. An unparsable or non-positive value sets it to "0".
    /// </summary>
    private void merPCTextBox_TextChanged(object sender, EventArgs e)
    {
      if (merPCTextBox.Text != "" && merPZTextBox.Text != "")
      {
        Nullable<float> pc = parseSingle(merPCTextBox.Text);
        Nullable<float> pz = parseSingle(merPZTextBox.Text);
        if (pc.HasValue && pz.HasValue)
        {
          if (pz > 0 && pc > 0)
          {
            Nullable<float> cosfi = pc / pz;
            merCosFiTextBox.Text = string.Format("{0}", cosfi);
            return;
          }
        }

        merCosFiTextBox.Text = "0";
      }
    }

    private void xmlData_Progress(object sender, EventArgs e)
    {
      // Each progress event from the XML data advances the progress form by one step.
      ProgressForm.Increment();
    }

  }
}
