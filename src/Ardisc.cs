/*
 * Ardisc holds one table of discount values as one hundred numbered nullable double properties,
 * Discount0 through Discount99. It also holds a non-nullable int Pseudokey, a RecordRevision, four
 * Sync timestamps and a nullable CustomerDiscountCode. The class has no indexer, array or methods,
 * so code that wants slot n must name the property, for example Discount42, or reach it another
 * way. An unset slot reads null, which differs from a stored 0.
 */
namespace gartaNo.Common.Dto
{
    public class Ardisc
    {
        /// <summary>
        /// Slots are zero-based by name: the first is Discount0 and the hundredth is Discount99.
        /// Code that counts slots from 1 must subtract one, so the tenth slot is Discount9. No
        /// range or sign check exists on any slot, so negative or very large values are kept as
        /// given.
        /// </summary>
        public double? Discount0 { get; set; }
        public double? Discount1 { get; set; }
        public double? Discount2 { get; set; }
        public double? Discount3 { get; set; }
        public double? Discount4 { get; set; }
        public double? Discount5 { get; set; }
        public double? Discount6 { get; set; }
        public double? Discount7 { get; set; }
        public double? Discount8 { get; set; }
        public double? Discount9 { get; set; }
        public double? Discount10 { get; set; }
        public double? Discount11 { get; set; }
        public double? Discount12 { get; set; }
        public double? Discount13 { get; set; }
        public double? Discount14 { get; set; }
        public double? Discount15 { get; set; }
        public double? Discount16 { get; set; }
        public double? Discount17 { get; set; }
        public double? Discount18 { get; set; }
        public double? Discount19 { get; set; }
        public double? Discount20 { get; set; }
        public double? Discount21 { get; set; }
        public double? Discount22 { get; set; }
        public double? Discount23 { get; set; }
        public double? Discount24 { get; set; }
        public double? Discount25 { get; set; }
        public double? Discount26 { get; set; }
        public double? Discount27 { get; set; }
        public double? Discount28 { get; set; }
        public double? Discount29 { get; set; }
        public double? Discount30 { get; set; }
        public double? Discount31 { get; set; }
        public double? Discount32 { get; set; }
        public double? Discount33 { get; set; }
        public double? Discount34 { get; set; }
        public double? Discount35 { get; set; }
        public double? Discount36 { get; set; }
        public double? Discount37 { get; set; }
        public double? Discount38 { get; set; }
        public double? Discount39 { get; set; }
        public double? Discount40 { get; set; }
        public double? Discount41 { get; set; }
        public double? Discount42 { get; set; }
        public double? Discount43 { get; set; }
        public double? Discount44 { get; set; }
        public double? Discount45 { get; set; }
        public double? Discount46 { get; set; }
        public double? Discount47 { get; set; }
        public double? Discount48 { get; set; }
        public double? Discount49 { get; set; }
        public double? Discount50 { get; set; }
        public double? Discount51 { get; set; }
        public double? Discount52 { get; set; }
        public double? Discount53 { get; set; }
        public double? Discount54 { get; set; }
        public double? Discount55 { get; set; }
        public double? Discount56 { get; set; }
        public double? Discount57 { get; set; }
        public double? Discount58 { get; set; }
        public double? Discount59 { get; set; }
        public double? Discount60 { get; set; }
        public double? Discount61 { get; set; }
        public double? Discount62 { get; set; }
        public double? Discount63 { get; set; }
        public double? Discount64 { get; set; }
        public double? Discount65 { get; set; }
        public double? Discount66 { get; set; }
        public double? Discount67 { get; set; }
        public double? Discount68 { get; set; }
        public double? Discount69 { get; set; }
        public double? Discount70 { get; set; }
        public double? Discount71 { get; set; }
        public double? Discount72 { get; set; }
        public double? Discount73 { get; set; }
        public double? Discount74 { get; set; }
        public double? Discount75 { get; set; }
        public double? Discount76 { get; set; }
        public double? Discount77 { get; set; }
        public double? Discount78 { get; set; }
        public double? Discount79 { get; set; }
        public double? Discount80 { get; set; }
        public double? Discount81 { get; set; }
        public double? Discount82 { get; set; }
        public double? Discount83 { get; set; }
        public double? Discount84 { get; set; }
        public double? Discount85 { get; set; }
        public double? Discount86 { get; set; }
        public double? Discount87 { get; set; }
        public double? Discount88 { get; set; }
        public double? Discount89 { get; set; }
        public double? Discount90 { get; set; }
        public double? Discount91 { get; set; }
        public double? Discount92 { get; set; }
        public double? Discount93 { get; set; }
        public double? Discount94 { get; set; }
        public double? Discount95 { get; set; }
        public double? Discount96 { get; set; }
        public double? Discount97 { get; set; }
        public double? Discount98 { get; set; }
        /// <summary>
        /// Discount99 is the last slot, and nothing here holds a slot numbered 100 or above. A
        /// request for such a slot has no property to map to.
        /// </summary>
        public double? Discount99 { get; set; }
        public int? RecordRevision { get; set; }
        /// <summary>
        /// Pseudokey is the only non-nullable member, so it reads 0 on a new instance rather than
        /// null. A caller cannot tell an unassigned key from a real 0 without other context.
        /// </summary>
        public int Pseudokey { get; set; }
        public DateTime? SyncCreateDate { get; set; }
        public DateTime? SyncModifiedDate { get; set; }
        public DateTime? SyncCheckedDate { get; set; }
        public DateTime? SyncDeletedDate { get; set; }
        /// <summary>
        /// CustomerDiscountCode is an int? placed after the Sync dates. The class does not link it
        /// to any customer object.
        /// </summary>
        public int? CustomerDiscountCode { get; set; }
    }
}
