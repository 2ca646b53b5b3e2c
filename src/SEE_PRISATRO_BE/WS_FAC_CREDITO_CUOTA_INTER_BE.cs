/*
 * A credit instalment of the intermediate database (table FAC_CREDITO_CUOTA_INTER); NUM_CPE is its header's FK_NUM_CPE.
 */
using System;

namespace SEE_PRISATRO_BE
{
    public class WS_FAC_CREDITO_CUOTA_INTER_BE
    {
        public int NUM_CPE { get; set; }
        public decimal MONTO_CUOTA { get; set; }
        public int NUM_CUOTA { get; set; }
        public DateTime FECHA_CUOTA2 { get; set; }
    }
}
