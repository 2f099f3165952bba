/*
 * Maps the Navision purchase header, purchase line and item tables for LINQ to SQL; headers are
 * the query root, and each header reaches its lines, and each line its item, through associations.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Navision
{
    /// <summary>
    /// LINQ to SQL view of the Navision purchase tables the Gamma orders read.
    /// </summary>
    [Database(Name = "Navision")]
    public partial class HanseEdiDataContext : DataContext
    {
        /// <summary>
        /// Each context opens its own new connection from the "Navision" connection string.
        /// </summary>
        public HanseEdiDataContext() : base(Navision.DataAccess.EW.Connection)
        {
        }

        public Table<EW_Købshoved> EW_Købshoveds
        {
            get { return this.GetTable<EW_Købshoved>(); }
        }
    }

    [Table(Name = "EW$Købshoved")]
    public partial class EW_Købshoved
    {
        /// <summary>
        /// Created together with the header, so the line set is never null; the setter's Assign
        /// replaces the set's contents, not the set itself.
        /// </summary>
        private EntitySet<EW_Købslinje> _EW_Købslinjes = new EntitySet<EW_Købslinje>();

        [Column(IsPrimaryKey = true, CanBeNull = false)]
        public string Nummer { get; set; }

        [Column(CanBeNull = false)]
        public string Leveringsnavn { get; set; }

        /// <summary>
        /// A column whose name holds spaces is mapped by Name; a column without a Name maps to the
        /// column named like its property.
        /// </summary>
        [Column(Name = "Leveringsnavn 2", CanBeNull = false)]
        public string Leveringsnavn_2 { get; set; }

        [Column(Name = "Leveres attention", CanBeNull = false)]
        public string Leveres_attention { get; set; }

        [Column(CanBeNull = false)]
        public string Leveringsadresse { get; set; }

        [Column(Name = "Leveringsadresse 2", CanBeNull = false)]
        public string Leveringsadresse_2 { get; set; }

        [Column(CanBeNull = false)]
        public string Leveringspostnr_ { get; set; }

        [Column(CanBeNull = false)]
        public string Leveringsby { get; set; }

        [Column(CanBeNull = false)]
        public string xNote { get; set; }

        /// <summary>
        /// A line belongs to a header when the line's Bilagsnr_ equals the header's Nummer.
        /// </summary>
        [Association(Name = "EW_Købshoved_EW_Købslinje", Storage = "_EW_Købslinjes", ThisKey = "Nummer", OtherKey = "Bilagsnr_")]
        public EntitySet<EW_Købslinje> EW_Købslinjes
        {
            get { return this._EW_Købslinjes; }
            set { this._EW_Købslinjes.Assign(value); }
        }
    }

    [Table(Name = "EW$Købslinje")]
    public partial class EW_Købslinje
    {
        private EntityRef<EW_Vare> _EW_Vare;

        /// <summary>
        /// Bilagsnr_ and Linjenr_ together form the key, so the lines of one header are told apart
        /// by line number, such as 10000 and 20000 in the tests.
        /// </summary>
        [Column(IsPrimaryKey = true, CanBeNull = false)]
        public string Bilagsnr_ { get; set; }

        [Column(IsPrimaryKey = true)]
        public int Linjenr_ { get; set; }

        [Column]
        public int Type { get; set; }

        [Column(CanBeNull = false)]
        public string Nummer { get; set; }

        [Column(CanBeNull = false)]
        public string Lev_Varenr_ { get; set; }

        [Column]
        public decimal Antal { get; set; }

        [Association(Name = "EW_Vare_EW_Købslinje", Storage = "_EW_Vare", ThisKey = "Nummer", OtherKey = "Nummer", IsForeignKey = true)]
        public EW_Vare EW_Vare
        {
            get { return this._EW_Vare.Entity; }
            set { this._EW_Vare.Entity = value; }
        }
    }

    [Table(Name = "EW$Vare")]
    public partial class EW_Vare
    {
        [Column(IsPrimaryKey = true, CanBeNull = false)]
        public string Nummer { get; set; }

        /// <summary>
        /// Tells rims from other items: the rim order takes groups 1 and 2, and the tests give
        /// tyres 4 and freight 9.
        /// </summary>
        [Column]
        public int Statistikgruppe { get; set; }
    }
}
