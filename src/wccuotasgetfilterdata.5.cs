/*
 * Builds the suggestion list for the contratante RUT filter from the text the user typed. It first
 * copies every active filter value into the Wccuotasds_ variables. It then registers them with
 * cursor 4 through dynParam, turns the text filters into prefix patterns and runs the query.
 * Consecutive rows with the same ContratanteRut are collapsed into one option, with the size of
 * each run recorded as its index. Results go into the AV44Options and AV49OptionIndexes
 * collections, which stay aligned entry by entry. The scan ends when the cursor is exhausted or 50
 * options have been gathered, and the cursor is closed either way.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class wccuotasgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Fills AV44Options with distinct ContratanteRut values that match the current filters, and
      /// AV49OptionIndexes with the row count for each. Its inputs are the AV filter fields already
      /// set on the instance, plus AV39SearchTxt, which becomes the RUT text filter. The steps must
      /// run in this order: copy the filters, call dynParam, build the patterns, execute, read the
      /// rows, then close. The copies must be complete before dynParam and execute read them, and
      /// the cursor must be open before the read loop runs.
      /// </summary>
      protected void S161( )
      {
         // The typed search text becomes the RUT column filter, and the matching _Sel value is
         // cleared. This keeps the user's text, not a previous exact selection, as the value
         // passed on for this column. These two assignments must run before the copy block below,
         // because AV189 and AV190 are copied from these fields.
         AV27TFContratanteRut = AV39SearchTxt;
         AV28TFContratanteRut_Sel = "";
         // Copies the first dynamic filter row (selector, operator and values) into the
         // Wccuotasds_ variables. Only these copies, not the original AV fields, are handed to
         // dynParam and execute below. Changing an original field after this block has no effect
         // on the query.
         AV140Wccuotasds_1_dynamicfiltersselector1 = AV57DynamicFiltersSelector1;
         AV141Wccuotasds_2_dynamicfiltersoperator1 = AV58DynamicFiltersOperator1;
         AV142Wccuotasds_3_corredorid1 = AV131CorredorId1;
         AV143Wccuotasds_4_contratanterut1 = AV70ContratanteRut1;
         AV144Wccuotasds_5_polizanumero1 = AV71PolizaNumero1;
         AV145Wccuotasds_6_polizaendosonumeros1 = AV72PolizaEndosoNumeros1;
         AV146Wccuotasds_7_planpagodocumentadofolio1 = AV73PlanPagoDocumentadoFolio1;
         AV147Wccuotasds_8_polizavigenciadesde1 = AV82PolizaVigenciaDesde1;
         AV148Wccuotasds_9_polizavigenciadesde_to1 = AV83PolizaVigenciaDesde_To1;
         AV149Wccuotasds_10_polizavigenciahasta1 = AV84PolizaVigenciaHasta1;
         AV150Wccuotasds_11_polizavigenciahasta_to1 = AV85PolizaVigenciaHasta_To1;
         AV151Wccuotasds_12_planpagodetallevencimiento1 = AV86PlanPagoDetalleVencimiento1;
         AV152Wccuotasds_13_planpagodetallevencimiento_to1 = AV87PlanPagoDetalleVencimiento_To1;
         // Copies the second dynamic filter row together with its enabled flag. dynParam receives
         // the flag alongside the selector and operator, so the values in this row sit next to the
         // flag that governs them.
         AV153Wccuotasds_14_dynamicfiltersenabled2 = AV60DynamicFiltersEnabled2;
         AV154Wccuotasds_15_dynamicfiltersselector2 = AV61DynamicFiltersSelector2;
         AV155Wccuotasds_16_dynamicfiltersoperator2 = AV62DynamicFiltersOperator2;
         AV156Wccuotasds_17_corredorid2 = AV132CorredorId2;
         AV157Wccuotasds_18_contratanterut2 = AV74ContratanteRut2;
         AV158Wccuotasds_19_polizanumero2 = AV75PolizaNumero2;
         AV159Wccuotasds_20_polizaendosonumeros2 = AV76PolizaEndosoNumeros2;
         AV160Wccuotasds_21_planpagodocumentadofolio2 = AV77PlanPagoDocumentadoFolio2;
         AV161Wccuotasds_22_polizavigenciadesde2 = AV88PolizaVigenciaDesde2;
         AV162Wccuotasds_23_polizavigenciadesde_to2 = AV89PolizaVigenciaDesde_To2;
         AV163Wccuotasds_24_polizavigenciahasta2 = AV90PolizaVigenciaHasta2;
         AV164Wccuotasds_25_polizavigenciahasta_to2 = AV91PolizaVigenciaHasta_To2;
         AV165Wccuotasds_26_planpagodetallevencimiento2 = AV92PlanPagoDetalleVencimiento2;
         AV166Wccuotasds_27_planpagodetallevencimiento_to2 = AV93PlanPagoDetalleVencimiento_To2;
         // Copies the third dynamic filter row in the same layout as the second: enabled flag,
         // selector, operator, then the column values and date ranges.
         AV167Wccuotasds_28_dynamicfiltersenabled3 = AV64DynamicFiltersEnabled3;
         AV168Wccuotasds_29_dynamicfiltersselector3 = AV65DynamicFiltersSelector3;
         AV169Wccuotasds_30_dynamicfiltersoperator3 = AV66DynamicFiltersOperator3;
         AV170Wccuotasds_31_corredorid3 = AV133CorredorId3;
         AV171Wccuotasds_32_contratanterut3 = AV78ContratanteRut3;
         AV172Wccuotasds_33_polizanumero3 = AV79PolizaNumero3;
         AV173Wccuotasds_34_polizaendosonumeros3 = AV80PolizaEndosoNumeros3;
         AV174Wccuotasds_35_planpagodocumentadofolio3 = AV81PlanPagoDocumentadoFolio3;
         AV175Wccuotasds_36_polizavigenciadesde3 = AV94PolizaVigenciaDesde3;
         AV176Wccuotasds_37_polizavigenciadesde_to3 = AV95PolizaVigenciaDesde_To3;
         AV177Wccuotasds_38_polizavigenciahasta3 = AV96PolizaVigenciaHasta3;
         AV178Wccuotasds_39_polizavigenciahasta_to3 = AV97PolizaVigenciaHasta_To3;
         AV179Wccuotasds_40_planpagodetallevencimiento3 = AV98PlanPagoDetalleVencimiento3;
         AV180Wccuotasds_41_planpagodetallevencimiento_to3 = AV99PlanPagoDetalleVencimiento_To3;
         // Copies the column filters. Text filters come as a pair of a pattern value and a _Sel
         // value. Numeric and date filters come as a pair of a lower bound and a _To upper bound.
         AV181Wccuotasds_42_tfplanpagodocumentadofolio = AV15TFPlanPagoDocumentadoFolio;
         AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel = AV16TFPlanPagoDocumentadoFolio_Sel;
         AV183Wccuotasds_44_tfpolizanumero = AV17TFPolizaNumero;
         AV184Wccuotasds_45_tfpolizanumero_sel = AV18TFPolizaNumero_Sel;
         AV185Wccuotasds_46_tfcuotasvstotalcuotas = AV104TFCuotasVSTotalCuotas;
         AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel = AV105TFCuotasVSTotalCuotas_Sel;
         AV187Wccuotasds_48_tfcontratantenombrecompleto = AV23TFContratanteNombreCompleto;
         AV188Wccuotasds_49_tfcontratantenombrecompleto_sel = AV24TFContratanteNombreCompleto_Sel;
         // Picks up the search text assigned to AV27 at the start of the method, so the typed text
         // reaches the query through this variable.
         AV189Wccuotasds_50_tfcontratanterut = AV27TFContratanteRut;
         AV190Wccuotasds_51_tfcontratanterut_sel = AV28TFContratanteRut_Sel;
         AV191Wccuotasds_52_tfplanpagodetallevencimiento = AV29TFPlanPagoDetalleVencimiento;
         AV192Wccuotasds_53_tfplanpagodetallevencimiento_to = AV30TFPlanPagoDetalleVencimiento_To;
         AV193Wccuotasds_54_tfvigenciapoliza = AV37TFVigenciaPoliza;
         AV194Wccuotasds_55_tfvigenciapoliza_sel = AV38TFVigenciaPoliza_Sel;
         AV195Wccuotasds_56_tfmonedaplanpagocodigo = AV100TFMonedaPlanPagoCodigo;
         AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel = AV101TFMonedaPlanPagoCodigo_Sel;
         AV197Wccuotasds_58_tfplanpagodetallevalor = AV102TFPlanPagoDetalleValor;
         AV198Wccuotasds_59_tfplanpagodetallevalor_to = AV103TFPlanPagoDetalleValor_To;
         AV199Wccuotasds_60_tfplanpagomonto = AV25TFPlanPagoMonto;
         AV200Wccuotasds_61_tfplanpagomonto_to = AV26TFPlanPagoMonto_To;
         AV201Wccuotasds_62_tffechapago = AV119TFFechaPago;
         AV202Wccuotasds_63_tffechapago_to = AV120TFFechaPago_To;
         AV203Wccuotasds_64_tffacturafoliotributario = AV112TFFacturaFolioTributario;
         AV204Wccuotasds_65_tffacturafoliotributario_sel = AV113TFFacturaFolioTributario_Sel;
         // Registers the parameter set for cursor 4 before it is executed. The first array holds
         // the current row fields (A19Estado, the A columns, AV110CorredorId) and all the copied
         // filter values, in a fixed order. The second array gives one integer per entry. Adding,
         // removing or reordering an entry in the first array means the integer list must be
         // changed to match, or the two will no longer line up.
         pr_default.dynParam(4, new Object[]{ new Object[]{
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
                                              AV110CorredorId } ,
                                              new int[]{
                                              7, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9, 9, 9, 9, 8, 8, 7, 7, 4, 10, 7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8, 10, 8, 10, 7, 10, 7, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 4
                                              }
         });
         // Each text filter value is right-trimmed and then has % appended, turning it into a
         // prefix pattern. For example, a RUT value of "1234    " becomes "1234%". The lV
         // variables, not the AV ones, go into execute wherever a pattern is expected.
         lV143Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1), "%", "");
         lV143Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1), "%", "");
         lV144Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1), "%", "");
         lV144Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1), "%", "");
         lV145Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV145Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV146Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         lV146Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         // Builds the same prefix patterns for the text values of the second dynamic filter row.
         lV157Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2), "%", "");
         lV157Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2), "%", "");
         lV158Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2), "%", "");
         lV158Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2), "%", "");
         lV159Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV159Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV160Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         lV160Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         // Builds the same prefix patterns for the text values of the third dynamic filter row.
         lV171Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3), "%", "");
         lV171Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3), "%", "");
         lV172Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3), "%", "");
         lV172Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3), "%", "");
         lV173Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV173Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV174Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         lV174Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         // Builds prefix patterns for the column text filters. The matching _Sel values are passed
         // to execute unchanged, each right after its pattern.
         lV181Wccuotasds_42_tfplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio), "%", "");
         lV183Wccuotasds_44_tfpolizanumero = StringUtil.Concat( StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero), "%", "");
         lV185Wccuotasds_46_tfcuotasvstotalcuotas = StringUtil.Concat( StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas), "%", "");
         lV187Wccuotasds_48_tfcontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto), "%", "");
         lV189Wccuotasds_50_tfcontratanterut = StringUtil.Concat( StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut), "%", "");
         lV193Wccuotasds_54_tfvigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza), "%", "");
         lV195Wccuotasds_56_tfmonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo), "%", "");
         lV203Wccuotasds_64_tffacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario), "%", "");
         /* Using cursor P001K6 */
         pr_default.execute(4, new Object[] {AV110CorredorId, AV142Wccuotasds_3_corredorid1, AV142Wccuotasds_3_corredorid1, AV142Wccuotasds_3_corredorid1, lV143Wccuotasds_4_contratanterut1, lV143Wccuotasds_4_contratanterut1, lV144Wccuotasds_5_polizanumero1, lV144Wccuotasds_5_polizanumero1, lV145Wccuotasds_6_polizaendosonumeros1, lV145Wccuotasds_6_polizaendosonumeros1, lV146Wccuotasds_7_planpagodocumentadofolio1, lV146Wccuotasds_7_planpagodocumentadofolio1, AV147Wccuotasds_8_polizavigenciadesde1, AV148Wccuotasds_9_polizavigenciadesde_to1, AV147Wccuotasds_8_polizavigenciadesde1, AV147Wccuotasds_8_polizavigenciadesde1, AV147Wccuotasds_8_polizavigenciadesde1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV150Wccuotasds_11_polizavigenciahasta_to1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV152Wccuotasds_13_planpagodetallevencimiento_to1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV156Wccuotasds_17_corredorid2, AV156Wccuotasds_17_corredorid2, AV156Wccuotasds_17_corredorid2, lV157Wccuotasds_18_contratanterut2, lV157Wccuotasds_18_contratanterut2, lV158Wccuotasds_19_polizanumero2, lV158Wccuotasds_19_polizanumero2, lV159Wccuotasds_20_polizaendosonumeros2, lV159Wccuotasds_20_polizaendosonumeros2, lV160Wccuotasds_21_planpagodocumentadofolio2, lV160Wccuotasds_21_planpagodocumentadofolio2, AV161Wccuotasds_22_polizavigenciadesde2, AV162Wccuotasds_23_polizavigenciadesde_to2, AV161Wccuotasds_22_polizavigenciadesde2, AV161Wccuotasds_22_polizavigenciadesde2, AV161Wccuotasds_22_polizavigenciadesde2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV164Wccuotasds_25_polizavigenciahasta_to2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV166Wccuotasds_27_planpagodetallevencimiento_to2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV170Wccuotasds_31_corredorid3, AV170Wccuotasds_31_corredorid3, AV170Wccuotasds_31_corredorid3, lV171Wccuotasds_32_contratanterut3, lV171Wccuotasds_32_contratanterut3, lV172Wccuotasds_33_polizanumero3, lV172Wccuotasds_33_polizanumero3, lV173Wccuotasds_34_polizaendosonumeros3, lV173Wccuotasds_34_polizaendosonumeros3, lV174Wccuotasds_35_planpagodocumentadofolio3, lV174Wccuotasds_35_planpagodocumentadofolio3, AV175Wccuotasds_36_polizavigenciadesde3, AV176Wccuotasds_37_polizavigenciadesde_to3, AV175Wccuotasds_36_polizavigenciadesde3, AV175Wccuotasds_36_polizavigenciadesde3, AV175Wccuotasds_36_polizavigenciadesde3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV178Wccuotasds_39_polizavigenciahasta_to3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV180Wccuotasds_41_planpagodetallevencimiento_to3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV179Wccuotasds_40_planpagodetallevencimiento3, lV181Wccuotasds_42_tfplanpagodocumentadofolio, AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel, lV183Wccuotasds_44_tfpolizanumero, AV184Wccuotasds_45_tfpolizanumero_sel, lV185Wccuotasds_46_tfcuotasvstotalcuotas, AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel, lV187Wccuotasds_48_tfcontratantenombrecompleto, AV188Wccuotasds_49_tfcontratantenombrecompleto_sel, lV189Wccuotasds_50_tfcontratanterut, AV190Wccuotasds_51_tfcontratanterut_sel, AV191Wccuotasds_52_tfplanpagodetallevencimiento, AV192Wccuotasds_53_tfplanpagodetallevencimiento_to, lV193Wccuotasds_54_tfvigenciapoliza, AV194Wccuotasds_55_tfvigenciapoliza_sel, lV195Wccuotasds_56_tfmonedaplanpagocodigo, AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel, AV197Wccuotasds_58_tfplanpagodetallevalor, AV198Wccuotasds_59_tfplanpagodetallevalor_to, AV199Wccuotasds_60_tfplanpagomonto, AV200Wccuotasds_61_tfplanpagomonto_to, AV201Wccuotasds_62_tffechapago, AV202Wccuotasds_63_tffechapago_to, lV203Wccuotasds_64_tffacturafoliotributario, AV204Wccuotasds_65_tffacturafoliotributario_sel});
         // Runs until getStatus(4) reports 101, the value that every loop here treats as the end
         // of the cursor. Each pass of this loop handles one run of consecutive rows that share a
         // ContratanteRut.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // BRK1K10 records whether the inner loop has already moved the cursor forward. The
            // check at the bottom of this loop reads it to decide whether to call readNext itself.
            BRK1K10 = false;
            // Loads the current row's columns into the A fields, and each column's null indicator
            // into its n field. A13ContratanteRut captured here is the key that the inner loop
            // compares against.
            A4CorredorId = P001K6_A4CorredorId[0];
            n4CorredorId = P001K6_n4CorredorId[0];
            A13ContratanteRut = P001K6_A13ContratanteRut[0];
            n13ContratanteRut = P001K6_n13ContratanteRut[0];
            A19Estado = P001K6_A19Estado[0];
            n19Estado = P001K6_n19Estado[0];
            A156FacturaFolioTributario = P001K6_A156FacturaFolioTributario[0];
            n156FacturaFolioTributario = P001K6_n156FacturaFolioTributario[0];
            A167FechaPago = P001K6_A167FechaPago[0];
            n167FechaPago = P001K6_n167FechaPago[0];
            A12PlanPagoMonto = P001K6_A12PlanPagoMonto[0];
            n12PlanPagoMonto = P001K6_n12PlanPagoMonto[0];
            A77PlanPagoDetalleValor = P001K6_A77PlanPagoDetalleValor[0];
            n77PlanPagoDetalleValor = P001K6_n77PlanPagoDetalleValor[0];
            A76MonedaPlanPagoCodigo = P001K6_A76MonedaPlanPagoCodigo[0];
            n76MonedaPlanPagoCodigo = P001K6_n76MonedaPlanPagoCodigo[0];
            A18VigenciaPoliza = P001K6_A18VigenciaPoliza[0];
            n18VigenciaPoliza = P001K6_n18VigenciaPoliza[0];
            A11ContratanteNombreCompleto = P001K6_A11ContratanteNombreCompleto[0];
            n11ContratanteNombreCompleto = P001K6_n11ContratanteNombreCompleto[0];
            A79CuotasVSTotalCuotas = P001K6_A79CuotasVSTotalCuotas[0];
            n79CuotasVSTotalCuotas = P001K6_n79CuotasVSTotalCuotas[0];
            A14PlanPagoDetalleVencimiento = P001K6_A14PlanPagoDetalleVencimiento[0];
            n14PlanPagoDetalleVencimiento = P001K6_n14PlanPagoDetalleVencimiento[0];
            A17PolizaVigenciaHasta = P001K6_A17PolizaVigenciaHasta[0];
            n17PolizaVigenciaHasta = P001K6_n17PolizaVigenciaHasta[0];
            A16PolizaVigenciaDesde = P001K6_A16PolizaVigenciaDesde[0];
            n16PolizaVigenciaDesde = P001K6_n16PolizaVigenciaDesde[0];
            A7PlanPagoDocumentadoFolio = P001K6_A7PlanPagoDocumentadoFolio[0];
            n7PlanPagoDocumentadoFolio = P001K6_n7PlanPagoDocumentadoFolio[0];
            A9PolizaEndosoNumeros = P001K6_A9PolizaEndosoNumeros[0];
            n9PolizaEndosoNumeros = P001K6_n9PolizaEndosoNumeros[0];
            A8PolizaNumero = P001K6_A8PolizaNumero[0];
            n8PolizaNumero = P001K6_n8PolizaNumero[0];
            A23PCPlanPagoID = P001K6_A23PCPlanPagoID[0];
            // The count starts at zero for each run, so every option gets the number of rows in
            // its own run only.
            AV51count = 0;
            // Counts rows while the cursor stays on the same ContratanteRut as the one captured
            // above. For example, rows ordered A, A, B give A a count of 2 and leave the cursor on
            // B for the next outer pass. Equal values that arrive out of order start a new run and
            // produce a separate option.
            while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(P001K6_A13ContratanteRut[0], A13ContratanteRut) == 0 ) )
            {
               BRK1K10 = false;
               A23PCPlanPagoID = P001K6_A23PCPlanPagoID[0];
               // The row count is held in a long, so the counter will not overflow before the
               // formatting picture below runs out of digits.
               AV51count = (long)(AV51count+1);
               // Marks that the cursor has been advanced, so the bottom of the outer loop does not
               // read a second row and skip the first row of the next run.
               BRK1K10 = true;
               pr_default.readNext(4);
            }
            // A RUT that is empty or only whitespace adds no option. Its rows have still been read
            // past, so the scan moves on without counting them anywhere.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A13ContratanteRut)) )
            {
               // The option text is the full, untrimmed RUT value, while the emptiness check above
               // works on a trimmed copy.
               AV43Option = A13ContratanteRut;
               AV44Options.Add(AV43Option, 0);
               // The index entry is the run's row count, formatted with the picture Z,ZZZ,ZZZ,ZZ9
               // and trimmed. For example, a count of 1234 becomes "1,234" when the locale uses a
               // comma as the thousands separator. It is added right after its option, so both
               // collections keep the same positions.
               AV49OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV51count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops once 50 options have been gathered. The check compares for equality, and each
            // pass adds at most one option, so the count never passes 50.
            if ( AV44Options.Count == 50 )
            {
               // Leaves the outer loop at once. The cursor is still closed after the loop.
               if (true) break;
            }
            // Moves the cursor forward only when the inner loop did not. This keeps the outer loop
            // from reading the same row forever or skipping one.
            if ( ! BRK1K10 )
            {
               BRK1K10 = true;
               pr_default.readNext(4);
            }
         }
         // Releases cursor 4 whether the scan ended at the last row or at the 50-option limit.
         pr_default.close(4);
      }

   }

}
