/*
 * Builds WinForms TreeNode objects from data rows for four record kinds: RevizeNodeZakaznik,
 * RevizeNodeStrom, RevizeNodeSpotrebic and RevizeNodeMereni. Each node's Name is a one-letter
 * prefix plus the record ID, and its Tag holds a RevizeNode subclass that carries the
 * RevizeNodeType and the database ID. Spotrebic nodes also keep a state flag. SetIcon uses that
 * flag, together with whether a measurement exists, to pick the icon. Change updates an existing
 * node's text, flag and icon in place.
 */
using System;
using System.Windows.Forms;

namespace RevizeProfi
{
    class RevizeNode
    {
        #region Proměnné
        private RevizeNodeType _typ;
        private object _ID;
        #endregion
        #region public metody
        public RevizeNode() { }
        /// <summary>
        /// Subclasses call this after base(). Until it runs, Typ keeps its default value and ID is
        /// null.
        /// </summary>
        protected void BaseInit(RevizeNodeType typ, object dbID)
        {
            _typ = typ;
            _ID = dbID;
        }
        #endregion
        #region public properties
        public RevizeNodeType Typ { get { return _typ; } }
        /// <summary>
        /// Unlike Typ, the ID can be replaced after construction.
        /// </summary>
        public object ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        #endregion
    }
    //==================================================================
    internal class RevizeNodeZakaznik : RevizeNode
    {
        public RevizeNodeZakaznik(int zakID): base()
        {
            BaseInit(RevizeNodeType.Zakaznik, zakID);
        }
        public static TreeNode Create(System.Data.DataRow zakRow)
        {
            return Create(zakRow["zakID"], zakRow["zakIDText"]);
        }
        /// <summary>
        /// The (int) and (string) casts need the values boxed exactly as int and string. DBNull or
        /// a long throws InvalidCastException.
        /// </summary>
        public static TreeNode Create(object zakID,  object zakIDText)
        {
            TreeNode zak = new TreeNode((string)zakIDText, (int)RevizeImageIndex.NezName, (int)RevizeImageIndex.NezName);
            // For example, ID 42 gives the key "Z42". The prefixes Z, S, P and M keep keys from
            // different tables apart, so equal IDs do not collide when nodes are looked up by key.
            zak.Name = String.Format("Z{0}", zakID);
            zak.Tag = new RevizeNodeZakaznik((int)zakID);
            return zak;
        }
    }
    //==================================================================
    internal class RevizeNodeStrom : RevizeNode
    {
        public RevizeNodeStrom(int treeID) : base()
        {
            BaseInit(RevizeNodeType.Strom, treeID);
        }
        public static TreeNode Create(System.Data.DataRow treeRow)
        {
            return Create(treeRow["treeID"], treeRow["treeText"]);
        }
        public static TreeNode Create(object treeID, object treeText)
        {
            TreeNode tree = new TreeNode((string)treeText, (int)RevizeImageIndex.StromName, (int)RevizeImageIndex.StromName);
            tree.Name = String.Format("S{0}", treeID);
            tree.Tag = new RevizeNodeStrom((int)treeID);
            return tree;
        }
    }
    //==================================================================
    internal class RevizeNodeSpotrebic : RevizeNode
    {
        #region Proměnné
        private bool _stav;
        #endregion
        #region public metody
        public RevizeNodeSpotrebic(int spoID, bool stav)
            : base()
        {
            BaseInit(RevizeNodeType.Spotrebic, spoID);
            _stav = stav;
        }
        public static TreeNode Create(System.Data.DataRow spoRow)
        {
            // mereni is true only when spoMereniID is above zero, so 0 or a negative ID means no
            // measurement.
            return Create(spoRow["spoID"], spoRow["spoIDText"], spoRow["spoNazev"], spoRow["spoRevizeOK"], (int)spoRow["spoMereniID"] > 0);
        }
        public static TreeNode Create(object spoID, object spoIDText, object spoZnacka, object revizeOK, bool mereni)
        {
            // For example, IDText "A7" and name "Drill" give the text "[A7] Drill".
            TreeNode spo = new TreeNode(String.Format("[{0}] {1}", spoIDText, spoZnacka));
            spo.Name = String.Format("P{0}", spoID);
            // Here revizeOK is cast directly, so it must be a boxed bool. Change uses
            // Convert.ToBoolean instead, which also accepts other convertible values.
            spo.Tag = new RevizeNodeSpotrebic((int)spoID, (bool)revizeOK);
            // This must come after Tag is set, because SetIcon reads Stav from the Tag.
            SetIcon(spo, mereni, false);
            return spo;
        }
        public static void Change(TreeNode spoNode, System.Data.DataRow spoRow)
        {
            Change(spoNode, spoRow["spoIDText"], spoRow["spoNazev"], spoRow["spoRevizeOK"], (int)spoRow["spoMereniID"] > 0);
        }
        public static void Change(TreeNode spoNode, object spoIDText, object spoZnacka, object revizeOK, bool mereni)
        {
            // The node's Tag must already be a RevizeNodeSpotrebic. Otherwise tag is null and the
            // next line throws.
            RevizeNodeSpotrebic tag = spoNode.Tag as RevizeNodeSpotrebic;
            tag._stav = Convert.ToBoolean(revizeOK);
            spoNode.Text = String.Format("[{0}] {1}", spoIDText, spoZnacka);
            spoNode.Tag = tag;
            SetIcon(spoNode, mereni, false);
        }
        /// <summary>
        /// With no measurement the icon is SpoNeZk. With a measurement it is SpoOK when Stav is
        /// true, and SpoWarn otherwise. The cut flag adds one, which relies on each cut-variant
        /// image sitting directly after its base image in the image list.
        /// </summary>
        public static void SetIcon(TreeNode spo, object hasMereni, bool cut)
        {
            RevizeNodeSpotrebic spotrebic = spo.Tag as RevizeNodeSpotrebic;
            int imgIndex;
            // hasMereni is an object, so it must hold a boxed bool or the cast throws.
            if ((bool)hasMereni)
            {
                if (spotrebic.Stav)
                    imgIndex = (int)RevizeImageIndex.SpoOKName;
                else
                    imgIndex = (int)RevizeImageIndex.SpoWarnName;
            }
            else
                imgIndex = (int)RevizeImageIndex.SpoNeZkName;
            if (cut)
                imgIndex++;
            spo.ImageIndex = imgIndex;
            spo.SelectedImageIndex = imgIndex;
        }
        #endregion
        #region public properties
        public bool Stav
        {
            get { return _stav; }
            set { _stav = value; }
        }
        #endregion
    }
    //==================================================================
    internal class RevizeNodeMereni : RevizeNode
    {
        public RevizeNodeMereni(int merID): base()
        {
            BaseInit(RevizeNodeType.Mereni, merID);
        }
        public static TreeNode Create(System.Data.DataRow merRow)
        {
            return Create(merRow["merID"], merRow["merDatmer"]);
        }
        public static TreeNode Create(object merID, object merDatmer)
        {
            // Any non-DateTime value, such as DBNull, falls back to MinValue, so the node still
            // gets a label.
            DateTime datMer = DateTime.MinValue;
            if (merDatmer is DateTime)
                datMer = (DateTime)merDatmer;
            TreeNode mer = new TreeNode(datMer.ToString("yyyy-MM-dd"), (int)RevizeImageIndex.MerName, (int)RevizeImageIndex.MerName);
            mer.Name = String.Format("M{0}", merID);
            mer.Tag = new RevizeNodeMereni((int)merID);
            return mer;
        }
    }
}
