/*
 * A document line of the intermediate database (table FAC_DET_CABECERA_INTER); FKNUM_CPE is its header's FK_NUM_CPE.
 */
namespace SEE_PRISATRO_BE
{
    /// <summary>
    /// Filled by the business layer's Consultar, which sets each property from the SELECT * column
    /// of the same name through Convert.ChangeType and leaves it at its default when the column is
    /// NULL; a property with no column of that name makes the row lookup throw, so names must match
    /// the table.
    /// </summary>
    public class WS_FAC_DET_CABECERA_INTER_BE
    {
        public int NUM_LIN_ITEM { get; set; }
        public string COD_UNID_ITEM { get; set; }
        public decimal CANT_UNID_ITEM { get; set; }
        public decimal VAL_VTA_ITEM { get; set; }
        public string COD_TIP_AFECT_IGV_ITEM { get; set; }
        public decimal PRC_VTA_UNIT_ITEM { get; set; }
        public decimal MNT_DSCTO_ITEM { get; set; }
        public decimal MNT_IGV_ITEM { get; set; }
        public string TXT_DESC_ITEM { get; set; }
        public string COD_ITEM { get; set; }
        public string COD_PROD_SUNAT { get; set; }
        public decimal VAL_UNIT_ITEM { get; set; }
        public string COD_TIP_SIST_ISC { get; set; }
        public string PORCENTAJE_ISC { get; set; }
        public decimal MNT_IGV_ISC { get; set; }
        /// <summary>
        /// Matched against the pending headers' FK_NUM_CPE values with ANY, and the lines come back
        /// ordered by this key and then NUM_LIN_ITEM.
        /// </summary>
        public int FKNUM_CPE { get; set; }
        public string COD_CLIENTE_EMIS { get; set; }
        public decimal VAL_UNIT_ICBPER { get; set; }
        public decimal CANT_ICBPER_ITEM { get; set; }
        public decimal MNT_ICBPER_ITEM { get; set; }
        public string DATO_EXTRA_1 { get; set; }
        public string DATO_EXTRA_2 { get; set; }
        public decimal SUBTOTAL { get; set; }
    }
}
