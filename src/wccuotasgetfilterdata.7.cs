/*
 * Collects the distinct FacturaFolioTributario values that match the typed search text and every
 * other active filter, each paired with the number of rows it covers. The search text becomes a
 * prefix pattern on that column, and the grid's dynamic and column filters are copied into the
 * Wccuotasds_ fields. Cursor 7 is then configured with dynParam and run. Consecutive rows with the
 * same folio are folded into one entry. Values go into AV44Options and their counts into
 * AV49OptionIndexes at matching positions, and reading stops once AV44Options holds 50 entries.
 * All inputs and outputs are class fields, so the filter fields must be set and both collections
 * must exist before S191 runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class wccuotasgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Produces its result only through AV44Options and AV49OptionIndexes, which must already
      /// exist because it adds to them without creating them. The steps run in a fixed order: copy
      /// the filters, pass them to dynParam, build the LIKE patterns, execute cursor 7, then read
      /// and group rows. Moving the cursor setup ahead of the copying would hand it stale field
      /// values.
      /// </summary>
      protected void S191( )
      {
         this.AV112TFFacturaFolioTributario = this.AV39SearchTxt;
         // With an empty _Sel, only the typed pattern restricts this column. Any earlier exact
         // selection on the same column does not limit the options that are offered for it.
         this.AV113TFFacturaFolioTributario_Sel = "";
         // Copies the first dynamic filter row: selector, operator, then one value or a from/to
         // pair per field. Rows 2 and 3 below have the same shape plus an enabled flag. Row 1 has
         // no flag, so its selector and operator are always copied and passed on.
         this.AV140Wccuotasds_1_dynamicfiltersselector1 = this.AV57DynamicFiltersSelector1;
         this.AV141Wccuotasds_2_dynamicfiltersoperator1 = this.AV58DynamicFiltersOperator1;
         this.AV142Wccuotasds_3_corredorid1 = this.AV131CorredorId1;
         this.AV143Wccuotasds_4_contratanterut1 = this.AV70ContratanteRut1;
         this.AV144Wccuotasds_5_polizanumero1 = this.AV71PolizaNumero1;
         this.AV145Wccuotasds_6_polizaendosonumeros1 = this.AV72PolizaEndosoNumeros1;
         this.AV146Wccuotasds_7_planpagodocumentadofolio1 = this.AV73PlanPagoDocumentadoFolio1;
         this.AV147Wccuotasds_8_polizavigenciadesde1 = this.AV82PolizaVigenciaDesde1;
         this.AV148Wccuotasds_9_polizavigenciadesde_to1 = this.AV83PolizaVigenciaDesde_To1;
         this.AV149Wccuotasds_10_polizavigenciahasta1 = this.AV84PolizaVigenciaHasta1;
         this.AV150Wccuotasds_11_polizavigenciahasta_to1 = this.AV85PolizaVigenciaHasta_To1;
         this.AV151Wccuotasds_12_planpagodetallevencimiento1 = this.AV86PlanPagoDetalleVencimiento1;
         this.AV152Wccuotasds_13_planpagodetallevencimiento_to1 = this.AV87PlanPagoDetalleVencimiento_To1;
         // Row 2 starts with its enabled flag, which is passed to dynParam along with the rest of
         // the row. A disabled row still has its values copied here.
         this.AV153Wccuotasds_14_dynamicfiltersenabled2 = this.AV60DynamicFiltersEnabled2;
         this.AV154Wccuotasds_15_dynamicfiltersselector2 = this.AV61DynamicFiltersSelector2;
         this.AV155Wccuotasds_16_dynamicfiltersoperator2 = this.AV62DynamicFiltersOperator2;
         this.AV156Wccuotasds_17_corredorid2 = this.AV132CorredorId2;
         this.AV157Wccuotasds_18_contratanterut2 = this.AV74ContratanteRut2;
         this.AV158Wccuotasds_19_polizanumero2 = this.AV75PolizaNumero2;
         this.AV159Wccuotasds_20_polizaendosonumeros2 = this.AV76PolizaEndosoNumeros2;
         this.AV160Wccuotasds_21_planpagodocumentadofolio2 = this.AV77PlanPagoDocumentadoFolio2;
         this.AV161Wccuotasds_22_polizavigenciadesde2 = this.AV88PolizaVigenciaDesde2;
         this.AV162Wccuotasds_23_polizavigenciadesde_to2 = this.AV89PolizaVigenciaDesde_To2;
         this.AV163Wccuotasds_24_polizavigenciahasta2 = this.AV90PolizaVigenciaHasta2;
         this.AV164Wccuotasds_25_polizavigenciahasta_to2 = this.AV91PolizaVigenciaHasta_To2;
         this.AV165Wccuotasds_26_planpagodetallevencimiento2 = this.AV92PlanPagoDetalleVencimiento2;
         this.AV166Wccuotasds_27_planpagodetallevencimiento_to2 = this.AV93PlanPagoDetalleVencimiento_To2;
         // Row 3 is copied the same way as row 2. Its enabled flag travels with it, and its values
         // follow in the same field order.
         this.AV167Wccuotasds_28_dynamicfiltersenabled3 = this.AV64DynamicFiltersEnabled3;
         this.AV168Wccuotasds_29_dynamicfiltersselector3 = this.AV65DynamicFiltersSelector3;
         this.AV169Wccuotasds_30_dynamicfiltersoperator3 = this.AV66DynamicFiltersOperator3;
         this.AV170Wccuotasds_31_corredorid3 = this.AV133CorredorId3;
         this.AV171Wccuotasds_32_contratanterut3 = this.AV78ContratanteRut3;
         this.AV172Wccuotasds_33_polizanumero3 = this.AV79PolizaNumero3;
         this.AV173Wccuotasds_34_polizaendosonumeros3 = this.AV80PolizaEndosoNumeros3;
         this.AV174Wccuotasds_35_planpagodocumentadofolio3 = this.AV81PlanPagoDocumentadoFolio3;
         this.AV175Wccuotasds_36_polizavigenciadesde3 = this.AV94PolizaVigenciaDesde3;
         this.AV176Wccuotasds_37_polizavigenciadesde_to3 = this.AV95PolizaVigenciaDesde_To3;
         this.AV177Wccuotasds_38_polizavigenciahasta3 = this.AV96PolizaVigenciaHasta3;
         this.AV178Wccuotasds_39_polizavigenciahasta_to3 = this.AV97PolizaVigenciaHasta_To3;
         this.AV179Wccuotasds_40_planpagodetallevencimiento3 = this.AV98PlanPagoDetalleVencimiento3;
         this.AV180Wccuotasds_41_planpagodetallevencimiento_to3 = this.AV99PlanPagoDetalleVencimiento_To3;
         // Column filters come in two kinds. Text columns carry a pattern value plus an exact _Sel
         // value. Dates and amounts carry a from/to pair instead. Together with the dynamic rows,
         // these make up every input the cursor sees.
         this.AV181Wccuotasds_42_tfplanpagodocumentadofolio = this.AV15TFPlanPagoDocumentadoFolio;
         this.AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel = this.AV16TFPlanPagoDocumentadoFolio_Sel;
         this.AV183Wccuotasds_44_tfpolizanumero = this.AV17TFPolizaNumero;
         this.AV184Wccuotasds_45_tfpolizanumero_sel = this.AV18TFPolizaNumero_Sel;
         this.AV185Wccuotasds_46_tfcuotasvstotalcuotas = this.AV104TFCuotasVSTotalCuotas;
         this.AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel = this.AV105TFCuotasVSTotalCuotas_Sel;
         this.AV187Wccuotasds_48_tfcontratantenombrecompleto = this.AV23TFContratanteNombreCompleto;
         this.AV188Wccuotasds_49_tfcontratantenombrecompleto_sel = this.AV24TFContratanteNombreCompleto_Sel;
         this.AV189Wccuotasds_50_tfcontratanterut = this.AV27TFContratanteRut;
         this.AV190Wccuotasds_51_tfcontratanterut_sel = this.AV28TFContratanteRut_Sel;
         // Vencimiento, DetalleValor, PlanPagoMonto and FechaPago are passed as from/to pairs.
         // They get no "%" treatment below and reach the cursor unchanged.
         this.AV191Wccuotasds_52_tfplanpagodetallevencimiento = this.AV29TFPlanPagoDetalleVencimiento;
         this.AV192Wccuotasds_53_tfplanpagodetallevencimiento_to = this.AV30TFPlanPagoDetalleVencimiento_To;
         this.AV193Wccuotasds_54_tfvigenciapoliza = this.AV37TFVigenciaPoliza;
         this.AV194Wccuotasds_55_tfvigenciapoliza_sel = this.AV38TFVigenciaPoliza_Sel;
         this.AV195Wccuotasds_56_tfmonedaplanpagocodigo = this.AV100TFMonedaPlanPagoCodigo;
         this.AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel = this.AV101TFMonedaPlanPagoCodigo_Sel;
         this.AV197Wccuotasds_58_tfplanpagodetallevalor = this.AV102TFPlanPagoDetalleValor;
         this.AV198Wccuotasds_59_tfplanpagodetallevalor_to = this.AV103TFPlanPagoDetalleValor_To;
         this.AV199Wccuotasds_60_tfplanpagomonto = this.AV25TFPlanPagoMonto;
         this.AV200Wccuotasds_61_tfplanpagomonto_to = this.AV26TFPlanPagoMonto_To;
         this.AV201Wccuotasds_62_tffechapago = this.AV119TFFechaPago;
         this.AV202Wccuotasds_63_tffechapago_to = this.AV120TFFechaPago_To;
         this.AV203Wccuotasds_64_tffacturafoliotributario = this.AV112TFFacturaFolioTributario;
         this.AV204Wccuotasds_65_tffacturafoliotributario_sel = this.AV113TFFacturaFolioTributario_Sel;
         // Hands cursor 7 the current filter values, selectors, operators and enabled flags,
         // together with the row attribute fields and AV110CorredorId. This call must follow the
         // copies above and precede the execute below, both of which use index 7. The integer
         // array is passed through as it stands, and its length matches the value list entry for
         // entry.
         pr_default.dynParam(7, new Object[]{ new Object[]{
                                              A19Estado ,
                                              AV114cEstado ,
                                              AV140Wccuotasds_1_dynamicfiltersselector1 ,
                                              AV141Wccuotasds_2_dynamicfiltersoperator1 ,
                                              AV142Wccuotasds_3_corredorid1 ,
                                              AV143Wccuotasds_4_contratanterut1 ,
                                              AV144Wccuotasds_5_polizanumero1 ,
                                              AV145Wccuotasds_6_polizaendosonumeros1 ,
                                              AV146Wccuotasds_7_planpagodocumentadofolio1 ,
                                              AV147Wccuotasds_8_polizavigenciadesde1 ,
                                              AV148Wccuotasds_9_polizavigenciadesde_to1 ,
                                              AV149Wccuotasds_10_polizavigenciahasta1 ,
                                              AV150Wccuotasds_11_polizavigenciahasta_to1 ,
                                              AV151Wccuotasds_12_planpagodetallevencimiento1 ,
                                              AV152Wccuotasds_13_planpagodetallevencimiento_to1 ,
                                              AV153Wccuotasds_14_dynamicfiltersenabled2 ,
                                              AV154Wccuotasds_15_dynamicfiltersselector2 ,
                                              AV155Wccuotasds_16_dynamicfiltersoperator2 ,
                                              AV156Wccuotasds_17_corredorid2 ,
                                              AV157Wccuotasds_18_contratanterut2 ,
                                              AV158Wccuotasds_19_polizanumero2 ,
                                              AV159Wccuotasds_20_polizaendosonumeros2 ,
                                              AV160Wccuotasds_21_planpagodocumentadofolio2 ,
                                              AV161Wccuotasds_22_polizavigenciadesde2 ,
                                              AV162Wccuotasds_23_polizavigenciadesde_to2 ,
                                              AV163Wccuotasds_24_polizavigenciahasta2 ,
                                              AV164Wccuotasds_25_polizavigenciahasta_to2 ,
                                              AV165Wccuotasds_26_planpagodetallevencimiento2 ,
                                              AV166Wccuotasds_27_planpagodetallevencimiento_to2 ,
                                              AV167Wccuotasds_28_dynamicfiltersenabled3 ,
                                              AV168Wccuotasds_29_dynamicfiltersselector3 ,
                                              AV169Wccuotasds_30_dynamicfiltersoperator3 ,
                                              AV170Wccuotasds_31_corredorid3 ,
                                              AV171Wccuotasds_32_contratanterut3 ,
                                              AV172Wccuotasds_33_polizanumero3 ,
                                              AV173Wccuotasds_34_polizaendosonumeros3 ,
                                              AV174Wccuotasds_35_planpagodocumentadofolio3 ,
                                              AV175Wccuotasds_36_polizavigenciadesde3 ,
                                              AV176Wccuotasds_37_polizavigenciadesde_to3 ,
                                              AV177Wccuotasds_38_polizavigenciahasta3 ,
                                              AV178Wccuotasds_39_polizavigenciahasta_to3 ,
                                              AV179Wccuotasds_40_planpagodetallevencimiento3 ,
                                              AV180Wccuotasds_41_planpagodetallevencimiento_to3 ,
                                              AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel ,
                                              AV181Wccuotasds_42_tfplanpagodocumentadofolio ,
                                              AV184Wccuotasds_45_tfpolizanumero_sel ,
                                              AV183Wccuotasds_44_tfpolizanumero ,
                                              AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel ,
                                              AV185Wccuotasds_46_tfcuotasvstotalcuotas ,
                                              AV188Wccuotasds_49_tfcontratantenombrecompleto_sel ,
                                              AV187Wccuotasds_48_tfcontratantenombrecompleto ,
                                              AV190Wccuotasds_51_tfcontratanterut_sel ,
                                              AV189Wccuotasds_50_tfcontratanterut ,
                                              AV191Wccuotasds_52_tfplanpagodetallevencimiento ,
                                              AV192Wccuotasds_53_tfplanpagodetallevencimiento_to ,
                                              AV194Wccuotasds_55_tfvigenciapoliza_sel ,
                                              AV193Wccuotasds_54_tfvigenciapoliza ,
                                              AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel ,
                                              AV195Wccuotasds_56_tfmonedaplanpagocodigo ,
                                              AV197Wccuotasds_58_tfplanpagodetallevalor ,
                                              AV198Wccuotasds_59_tfplanpagodetallevalor_to ,
                                              AV199Wccuotasds_60_tfplanpagomonto ,
                                              AV200Wccuotasds_61_tfplanpagomonto_to ,
                                              AV201Wccuotasds_62_tffechapago ,
                                              AV202Wccuotasds_63_tffechapago_to ,
                                              AV204Wccuotasds_65_tffacturafoliotributario_sel ,
                                              AV203Wccuotasds_64_tffacturafoliotributario ,
                                              A4CorredorId ,
                                              A13ContratanteRut ,
                                              A8PolizaNumero ,
                                              A9PolizaEndosoNumeros ,
                                              A7PlanPagoDocumentadoFolio ,
                                              A16PolizaVigenciaDesde ,
                                              A17PolizaVigenciaHasta ,
                                              A14PlanPagoDetalleVencimiento ,
                                              A79CuotasVSTotalCuotas ,
                                              A11ContratanteNombreCompleto ,
                                              A18VigenciaPoliza ,
                                              A76MonedaPlanPagoCodigo ,
                                              A77PlanPagoDetalleValor ,
                                              A12PlanPagoMonto ,
                                              A167FechaPago ,
                                              A156FacturaFolioTributario ,
                                              AV110CorredorId },
                                              new int[]{
                                              7, 10, 7, 2, 4, 7, 7, 7, 7, 8,
                                              8, 8, 8, 8, 8, 10, 7, 2, 4, 7,
                                              7, 7, 7, 8, 8, 8, 8, 8, 8, 10,
                                              7, 2, 4, 7, 7, 7, 7, 8, 8, 8,
                                              8, 8, 8, 7, 7, 7, 7, 7, 7, 7,
                                              7, 7, 7, 8, 8, 7, 7, 7, 7, 9,
                                              9, 9, 9, 8, 8, 7, 7, 4, 10, 7,
                                              10, 7, 10, 7, 10, 7, 10, 8, 10, 8,
                                              10, 8, 10, 7, 10, 7, 10, 7, 10, 7,
                                              10, 9, 10, 9, 10, 8, 10, 7, 10, 4
                                              }});
         // Builds LIKE prefix patterns for the text fields of dynamic row 1. Each value is
         // right-trimmed and "%" is appended, so "7654  " becomes "7654%". An empty value becomes
         // just "%". The pattern is rebuilt from the AV source each time, so each pair of lines
         // yields the same string.
         lV143Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1), "%", "");
         lV143Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1), "%", "");
         lV144Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1), "%", "");
         lV144Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1), "%", "");
         lV145Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV145Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV146Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         lV146Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         // Row 2 text fields get the same right-trim plus "%" treatment. The results are stored in
         // the lV fields that the execute call passes in place of the raw AV values.
         lV157Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2), "%", "");
         lV157Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2), "%", "");
         lV158Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2), "%", "");
         lV158Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2), "%", "");
         lV159Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV159Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV160Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         lV160Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         // Row 3 text fields are handled exactly like rows 1 and 2. Row 3's date ranges and
         // CorredorId are passed to the cursor without any change.
         lV171Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3), "%", "");
         lV171Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3), "%", "");
         lV172Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3), "%", "");
         lV172Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3), "%", "");
         lV173Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV173Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV174Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         lV174Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         // Each text column filter gets one prefix pattern. In the execute call, every pattern is
         // followed directly by its _Sel value, so both the pattern and the exact value reach the
         // cursor.
         lV181Wccuotasds_42_tfplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio), "%", "");
         lV183Wccuotasds_44_tfpolizanumero = StringUtil.Concat( StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero), "%", "");
         lV185Wccuotasds_46_tfcuotasvstotalcuotas = StringUtil.Concat( StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas), "%", "");
         lV187Wccuotasds_48_tfcontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto), "%", "");
         lV189Wccuotasds_50_tfcontratanterut = StringUtil.Concat( StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut), "%", "");
         lV193Wccuotasds_54_tfvigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza), "%", "");
         lV195Wccuotasds_56_tfmonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo), "%", "");
         lV203Wccuotasds_64_tffacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario), "%", "");
         /* Using cursor P001K9 */
         pr_default.execute(7, new Object[] {AV110CorredorId, AV142Wccuotasds_3_corredorid1, AV142Wccuotasds_3_corredorid1, AV142Wccuotasds_3_corredorid1, lV143Wccuotasds_4_contratanterut1, lV143Wccuotasds_4_contratanterut1, lV144Wccuotasds_5_polizanumero1, lV144Wccuotasds_5_polizanumero1, lV145Wccuotasds_6_polizaendosonumeros1, lV145Wccuotasds_6_polizaendosonumeros1, lV146Wccuotasds_7_planpagodocumentadofolio1, lV146Wccuotasds_7_planpagodocumentadofolio1, AV147Wccuotasds_8_polizavigenciadesde1, AV148Wccuotasds_9_polizavigenciadesde_to1, AV147Wccuotasds_8_polizavigenciadesde1, AV147Wccuotasds_8_polizavigenciadesde1, AV147Wccuotasds_8_polizavigenciadesde1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV150Wccuotasds_11_polizavigenciahasta_to1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV152Wccuotasds_13_planpagodetallevencimiento_to1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV156Wccuotasds_17_corredorid2, AV156Wccuotasds_17_corredorid2, AV156Wccuotasds_17_corredorid2, lV157Wccuotasds_18_contratanterut2, lV157Wccuotasds_18_contratanterut2, lV158Wccuotasds_19_polizanumero2, lV158Wccuotasds_19_polizanumero2, lV159Wccuotasds_20_polizaendosonumeros2, lV159Wccuotasds_20_polizaendosonumeros2, lV160Wccuotasds_21_planpagodocumentadofolio2, lV160Wccuotasds_21_planpagodocumentadofolio2, AV161Wccuotasds_22_polizavigenciadesde2, AV162Wccuotasds_23_polizavigenciadesde_to2, AV161Wccuotasds_22_polizavigenciadesde2, AV161Wccuotasds_22_polizavigenciadesde2, AV161Wccuotasds_22_polizavigenciadesde2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV164Wccuotasds_25_polizavigenciahasta_to2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV166Wccuotasds_27_planpagodetallevencimiento_to2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV170Wccuotasds_31_corredorid3, AV170Wccuotasds_31_corredorid3, AV170Wccuotasds_31_corredorid3, lV171Wccuotasds_32_contratanterut3, lV171Wccuotasds_32_contratanterut3, lV172Wccuotasds_33_polizanumero3, lV172Wccuotasds_33_polizanumero3, lV173Wccuotasds_34_polizaendosonumeros3, lV173Wccuotasds_34_polizaendosonumeros3, lV174Wccuotasds_35_planpagodocumentadofolio3, lV174Wccuotasds_35_planpagodocumentadofolio3, AV175Wccuotasds_36_polizavigenciadesde3, AV176Wccuotasds_37_polizavigenciadesde_to3, AV175Wccuotasds_36_polizavigenciadesde3, AV175Wccuotasds_36_polizavigenciadesde3, AV175Wccuotasds_36_polizavigenciadesde3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV178Wccuotasds_39_polizavigenciahasta_to3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV180Wccuotasds_41_planpagodetallevencimiento_to3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV179Wccuotasds_40_planpagodetallevencimiento3, lV181Wccuotasds_42_tfplanpagodocumentadofolio, AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel, lV183Wccuotasds_44_tfpolizanumero, AV184Wccuotasds_45_tfpolizanumero_sel, lV185Wccuotasds_46_tfcuotasvstotalcuotas, AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel, lV187Wccuotasds_48_tfcontratantenombrecompleto, AV188Wccuotasds_49_tfcontratantenombrecompleto_sel, lV189Wccuotasds_50_tfcontratanterut, AV190Wccuotasds_51_tfcontratanterut_sel, AV191Wccuotasds_52_tfplanpagodetallevencimiento, AV192Wccuotasds_53_tfplanpagodetallevencimiento_to, lV193Wccuotasds_54_tfvigenciapoliza, AV194Wccuotasds_55_tfvigenciapoliza_sel, lV195Wccuotasds_56_tfmonedaplanpagocodigo, AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel, AV197Wccuotasds_58_tfplanpagodetallevalor, AV198Wccuotasds_59_tfplanpagodetallevalor_to, AV199Wccuotasds_60_tfplanpagomonto, AV200Wccuotasds_61_tfplanpagomonto_to, AV201Wccuotasds_62_tffechapago, AV202Wccuotasds_63_tffechapago_to, lV203Wccuotasds_64_tffacturafoliotributario, AV204Wccuotasds_65_tffacturafoliotributario_sel});
         // The loop reads rows until cursor 7 reports status 101, which both loops treat as having
         // no current row. Each pass of the outer loop handles one run of consecutive rows that
         // share the same folio.
         while ( (pr_default.getStatus(7) != 101) )
         {
            // Cleared at the start of each group. BRK1K16 records whether the inner loop has
            // already moved the cursor past the current row.
            BRK1K16 = false;
            A4CorredorId = P001K9_A4CorredorId[0];
            n4CorredorId = P001K9_n4CorredorId[0];
            A156FacturaFolioTributario = P001K9_A156FacturaFolioTributario[0];
            n156FacturaFolioTributario = P001K9_n156FacturaFolioTributario[0];
            A19Estado = P001K9_A19Estado[0];
            n19Estado = P001K9_n19Estado[0];
            A167FechaPago = P001K9_A167FechaPago[0];
            n167FechaPago = P001K9_n167FechaPago[0];
            A12PlanPagoMonto = P001K9_A12PlanPagoMonto[0];
            n12PlanPagoMonto = P001K9_n12PlanPagoMonto[0];
            A77PlanPagoDetalleValor = P001K9_A77PlanPagoDetalleValor[0];
            n77PlanPagoDetalleValor = P001K9_n77PlanPagoDetalleValor[0];
            A76MonedaPlanPagoCodigo = P001K9_A76MonedaPlanPagoCodigo[0];
            n76MonedaPlanPagoCodigo = P001K9_n76MonedaPlanPagoCodigo[0];
            A18VigenciaPoliza = P001K9_A18VigenciaPoliza[0];
            n18VigenciaPoliza = P001K9_n18VigenciaPoliza[0];
            A11ContratanteNombreCompleto = P001K9_A11ContratanteNombreCompleto[0];
            n11ContratanteNombreCompleto = P001K9_n11ContratanteNombreCompleto[0];
            A79CuotasVSTotalCuotas = P001K9_A79CuotasVSTotalCuotas[0];
            n79CuotasVSTotalCuotas = P001K9_n79CuotasVSTotalCuotas[0];
            A14PlanPagoDetalleVencimiento = P001K9_A14PlanPagoDetalleVencimiento[0];
            n14PlanPagoDetalleVencimiento = P001K9_n14PlanPagoDetalleVencimiento[0];
            A17PolizaVigenciaHasta = P001K9_A17PolizaVigenciaHasta[0];
            n17PolizaVigenciaHasta = P001K9_n17PolizaVigenciaHasta[0];
            A16PolizaVigenciaDesde = P001K9_A16PolizaVigenciaDesde[0];
            n16PolizaVigenciaDesde = P001K9_n16PolizaVigenciaDesde[0];
            A7PlanPagoDocumentadoFolio = P001K9_A7PlanPagoDocumentadoFolio[0];
            n7PlanPagoDocumentadoFolio = P001K9_n7PlanPagoDocumentadoFolio[0];
            A9PolizaEndosoNumeros = P001K9_A9PolizaEndosoNumeros[0];
            n9PolizaEndosoNumeros = P001K9_n9PolizaEndosoNumeros[0];
            A8PolizaNumero = P001K9_A8PolizaNumero[0];
            n8PolizaNumero = P001K9_n8PolizaNumero[0];
            A13ContratanteRut = P001K9_A13ContratanteRut[0];
            n13ContratanteRut = P001K9_n13ContratanteRut[0];
            // Only the folio and the count are used after this point in the method. The other
            // loaded fields are not read again here.
            A23PCPlanPagoID = P001K9_A23PCPlanPagoID[0];
            // Each group's count starts at zero. It is not carried over from the group before.
            AV51count = 0;
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(P001K9_A156FacturaFolioTributario[0], A156FacturaFolioTributario) == 0 ) )
            {
               BRK1K16 = false;
               A23PCPlanPagoID = P001K9_A23PCPlanPagoID[0];
               // The count is a long and gains one per row in the group. It stops at the first row
               // with a different folio or at the end of the data.
               AV51count = (long)(AV51count+1);
               BRK1K16 = true;
               // After this call the cursor sits on the first row of the next group, or at status
               // 101. The outer loop then starts on that row without reading again.
               pr_default.readNext(7);
            }
            // Empty or all-space folios are not offered as options. Their rows are still consumed
            // by the inner loop, and they do not count toward the 50-entry cap.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A156FacturaFolioTributario)) )
            {
               AV43Option = A156FacturaFolioTributario;
               // The folio text goes into AV44Options. Its count goes into AV49OptionIndexes at
               // the same position, so entry i of one collection belongs with entry i of the
               // other.
               AV44Options.Add((string)(AV43Option), 0);
               // The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and then trimmed. This
               // drops the leading padding, so a count of 3 is stored as "3".
               AV49OptionIndexes.Add((string)(StringUtil.Trim( context.localUtil.Format( (decimal)(AV51count), "Z,ZZZ,ZZZ,ZZ9"))), 0);
            }
            // The check is for exactly 50, and it runs after each group. Reading stops right after
            // the fiftieth option is added, and any rows left in cursor 7 are not read.
            if ( AV44Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The cursor is advanced here only if the inner loop did not already move it. This
            // keeps a row from being skipped or read twice.
            if ( ! BRK1K16 )
            {
               BRK1K16 = true;
               pr_default.readNext(7);
            }
         }
         // Cursor 7 is closed whether the loop ends at status 101 or through the 50-option break.
         pr_default.close(7);
      }

   }

}
