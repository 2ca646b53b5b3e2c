/*
 * An advance of the intermediate database (table FAC_ANTICIPO_INTER); NUM_CPE is its header's FK_NUM_CPE.
 */
namespace SEE_PRISATRO_BE
{
    public class WS_FAC_ANTICIPO_INTER_BE
    {
        public int NUM_CPE { get; set; }
        public string TXT_SERIE { get; set; }
        public string TXT_CORRELATIVO { get; set; }
        public string COD_AFECTAC_IGV { get; set; }
        public string COD_REL_ATRI { get; set; }
        public decimal MONTO { get; set; }
    }
}
