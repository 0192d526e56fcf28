/*
 * Builds the suggestion list for the policy-number column filter. The typed search text becomes a
 * starts-with filter on policy number, every other filter value is copied into a snapshot, and one
 * cursor query returns the matching rows. A control-break loop walks those rows, grouping
 * consecutive rows that share a policy number, so each group yields one option plus the number of
 * rows it held. Options and counts go into two parallel collections, capped at 50 options. The
 * cursor is prepared with dynParam, opened with execute, and closed at the end on either exit
 * path.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization.Json;

namespace GeneXus.Programs {
   public partial class wccuotasgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Fills AV44Options and AV49OptionIndexes for the policy-number filter. The steps run in a
      /// fixed order: set the filter from the search text, snapshot all filters, register them with
      /// cursor 1 through dynParam, build the wildcard patterns, execute, group rows by policy
      /// number, then close. Each step relies on values set by the one before it, so reordering
      /// them changes what the query sees.
      /// </summary>
      protected void S131( )
      {
         AV17TFPolizaNumero = AV39SearchTxt;
         // The selection value is emptied, so the selection passed to the cursor for policy number
         // is blank and only the typed text drives that filter.
         AV18TFPolizaNumero_Sel = "";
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
         // The second and third dynamic-filter blocks also carry an enabled flag, which is copied
         // with the selector and operator. The first block has none in this list.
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
         // From here on, the column-filter (TF) values are copied as pairs: a text value with its
         // _Sel, or a lower bound with its _To upper bound for dates and amounts.
         AV181Wccuotasds_42_tfplanpagodocumentadofolio = AV15TFPlanPagoDocumentadoFolio;
         AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel = AV16TFPlanPagoDocumentadoFolio_Sel;
         AV183Wccuotasds_44_tfpolizanumero = AV17TFPolizaNumero;
         AV184Wccuotasds_45_tfpolizanumero_sel = AV18TFPolizaNumero_Sel;
         AV185Wccuotasds_46_tfcuotasvstotalcuotas = AV104TFCuotasVSTotalCuotas;
         AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel = AV105TFCuotasVSTotalCuotas_Sel;
         AV187Wccuotasds_48_tfcontratantenombrecompleto = AV23TFContratanteNombreCompleto;
         AV188Wccuotasds_49_tfcontratantenombrecompleto_sel = AV24TFContratanteNombreCompleto_Sel;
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
         // Registers cursor 1's current filter values, the row attributes and a fixed int table
         // before the cursor is executed. The object array is built from the values at this point,
         // so every copy above must already be done. The int table is passed as it stands and does
         // not have one entry per object.
         pr_default.dynParam(1, new Object[]{ new Object[]{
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
                                              7, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 10, 7, 2, 4, 7,
                                              7, 7, 7, 8, 8, 8, 8, 8, 8, 10, 7, 2, 4, 7, 7, 7, 7, 8, 8, 8,
                                              8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 7, 7, 7, 7, 9,
                                              9, 9, 9, 8, 8, 7, 7, 4, 10, 7, 10, 7, 10, 7, 10, 7, 10, 8, 10, 8,
                                              10, 8, 10, 7, 10, 7, 10, 7, 10, 7, 10, 9, 10, 9, 10, 8, 10, 7, 10, 4
                                              }
         });
         // Each text filter is right-trimmed and given a trailing % wildcard, the LIKE form for
         // "starts with". For example, "AB12  " becomes "AB12%". An empty filter becomes just "%".
         // The patterns go only to execute, not to dynParam.
         lV143Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1), "%", "");
         lV143Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1), "%", "");
         lV144Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1), "%", "");
         lV144Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1), "%", "");
         lV145Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV145Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1), "%", "");
         lV146Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         lV146Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1), "%", "");
         // Same pattern building for the second dynamic-filter block: customer RUT, policy number,
         // endorsement numbers and documented folio.
         lV157Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2), "%", "");
         lV157Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2), "%", "");
         lV158Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2), "%", "");
         lV158Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2), "%", "");
         lV159Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV159Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2), "%", "");
         lV160Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         lV160Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2), "%", "");
         // Same pattern building for the third dynamic-filter block.
         lV171Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3), "%", "");
         lV171Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3), "%", "");
         lV172Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3), "%", "");
         lV172Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3), "%", "");
         lV173Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV173Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3), "%", "");
         lV174Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         lV174Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3), "%", "");
         // Starts-with patterns for the text column filters. Range filters such as the due date,
         // detail value, amount and payment date are passed unchanged as from/to pairs.
         lV181Wccuotasds_42_tfplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio), "%", "");
         // This produces the pattern that actually narrows the suggestions to policy numbers
         // starting with the typed text.
         lV183Wccuotasds_44_tfpolizanumero = StringUtil.Concat( StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero), "%", "");
         lV185Wccuotasds_46_tfcuotasvstotalcuotas = StringUtil.Concat( StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas), "%", "");
         lV187Wccuotasds_48_tfcontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto), "%", "");
         lV189Wccuotasds_50_tfcontratanterut = StringUtil.Concat( StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut), "%", "");
         lV193Wccuotasds_54_tfvigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza), "%", "");
         lV195Wccuotasds_56_tfmonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo), "%", "");
         lV203Wccuotasds_64_tffacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario), "%", "");
         /* Using cursor P001K3 */
         pr_default.execute(1, new Object[] {AV110CorredorId, AV142Wccuotasds_3_corredorid1, AV142Wccuotasds_3_corredorid1, AV142Wccuotasds_3_corredorid1, lV143Wccuotasds_4_contratanterut1, lV143Wccuotasds_4_contratanterut1, lV144Wccuotasds_5_polizanumero1, lV144Wccuotasds_5_polizanumero1, lV145Wccuotasds_6_polizaendosonumeros1, lV145Wccuotasds_6_polizaendosonumeros1, lV146Wccuotasds_7_planpagodocumentadofolio1, lV146Wccuotasds_7_planpagodocumentadofolio1, AV147Wccuotasds_8_polizavigenciadesde1, AV148Wccuotasds_9_polizavigenciadesde_to1, AV147Wccuotasds_8_polizavigenciadesde1, AV147Wccuotasds_8_polizavigenciadesde1, AV147Wccuotasds_8_polizavigenciadesde1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV150Wccuotasds_11_polizavigenciahasta_to1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV152Wccuotasds_13_planpagodetallevencimiento_to1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV156Wccuotasds_17_corredorid2, AV156Wccuotasds_17_corredorid2, AV156Wccuotasds_17_corredorid2, lV157Wccuotasds_18_contratanterut2, lV157Wccuotasds_18_contratanterut2, lV158Wccuotasds_19_polizanumero2, lV158Wccuotasds_19_polizanumero2, lV159Wccuotasds_20_polizaendosonumeros2, lV159Wccuotasds_20_polizaendosonumeros2, lV160Wccuotasds_21_planpagodocumentadofolio2, lV160Wccuotasds_21_planpagodocumentadofolio2, AV161Wccuotasds_22_polizavigenciadesde2, AV162Wccuotasds_23_polizavigenciadesde_to2, AV161Wccuotasds_22_polizavigenciadesde2, AV161Wccuotasds_22_polizavigenciadesde2, AV161Wccuotasds_22_polizavigenciadesde2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV164Wccuotasds_25_polizavigenciahasta_to2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV166Wccuotasds_27_planpagodetallevencimiento_to2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV170Wccuotasds_31_corredorid3, AV170Wccuotasds_31_corredorid3, AV170Wccuotasds_31_corredorid3, lV171Wccuotasds_32_contratanterut3, lV171Wccuotasds_32_contratanterut3, lV172Wccuotasds_33_polizanumero3, lV172Wccuotasds_33_polizanumero3, lV173Wccuotasds_34_polizaendosonumeros3, lV173Wccuotasds_34_polizaendosonumeros3, lV174Wccuotasds_35_planpagodocumentadofolio3, lV174Wccuotasds_35_planpagodocumentadofolio3, AV175Wccuotasds_36_polizavigenciadesde3, AV176Wccuotasds_37_polizavigenciadesde_to3, AV175Wccuotasds_36_polizavigenciadesde3, AV175Wccuotasds_36_polizavigenciadesde3, AV175Wccuotasds_36_polizavigenciadesde3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV178Wccuotasds_39_polizavigenciahasta_to3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV180Wccuotasds_41_planpagodetallevencimiento_to3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV179Wccuotasds_40_planpagodetallevencimiento3, lV181Wccuotasds_42_tfplanpagodocumentadofolio, AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel, lV183Wccuotasds_44_tfpolizanumero, AV184Wccuotasds_45_tfpolizanumero_sel, lV185Wccuotasds_46_tfcuotasvstotalcuotas, AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel, lV187Wccuotasds_48_tfcontratantenombrecompleto, AV188Wccuotasds_49_tfcontratantenombrecompleto_sel, lV189Wccuotasds_50_tfcontratanterut, AV190Wccuotasds_51_tfcontratanterut_sel, AV191Wccuotasds_52_tfplanpagodetallevencimiento, AV192Wccuotasds_53_tfplanpagodetallevencimiento_to, lV193Wccuotasds_54_tfvigenciapoliza, AV194Wccuotasds_55_tfvigenciapoliza_sel, lV195Wccuotasds_56_tfmonedaplanpagocodigo, AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel, AV197Wccuotasds_58_tfplanpagodetallevalor, AV198Wccuotasds_59_tfplanpagodetallevalor_to, AV199Wccuotasds_60_tfplanpagomonto, AV200Wccuotasds_61_tfplanpagomonto_to, AV201Wccuotasds_62_tffechapago, AV202Wccuotasds_63_tffechapago_to, lV203Wccuotasds_64_tffacturafoliotributario, AV204Wccuotasds_65_tffacturafoliotributario_sel});
         // The outer loop runs once per policy-number group and stops when getStatus for cursor 1
         // returns 101. Each pass starts on the first row of a group that has not been consumed
         // yet.
         while ( (pr_default.getStatus(1) != 101) )
         {
            BRK1K4 = false;
            // Copies the current row's columns into the A attributes. Each is paired with the n
            // flag read from the same row buffer at index 0.
            A4CorredorId = P001K3_A4CorredorId[0];
            n4CorredorId = P001K3_n4CorredorId[0];
            // A8PolizaNumero is the grouping key. The inner loop compares each following row
            // against this value.
            A8PolizaNumero = P001K3_A8PolizaNumero[0];
            n8PolizaNumero = P001K3_n8PolizaNumero[0];
            A19Estado = P001K3_A19Estado[0];
            n19Estado = P001K3_n19Estado[0];
            A156FacturaFolioTributario = P001K3_A156FacturaFolioTributario[0];
            n156FacturaFolioTributario = P001K3_n156FacturaFolioTributario[0];
            A167FechaPago = P001K3_A167FechaPago[0];
            n167FechaPago = P001K3_n167FechaPago[0];
            A12PlanPagoMonto = P001K3_A12PlanPagoMonto[0];
            n12PlanPagoMonto = P001K3_n12PlanPagoMonto[0];
            A77PlanPagoDetalleValor = P001K3_A77PlanPagoDetalleValor[0];
            n77PlanPagoDetalleValor = P001K3_n77PlanPagoDetalleValor[0];
            A76MonedaPlanPagoCodigo = P001K3_A76MonedaPlanPagoCodigo[0];
            n76MonedaPlanPagoCodigo = P001K3_n76MonedaPlanPagoCodigo[0];
            A18VigenciaPoliza = P001K3_A18VigenciaPoliza[0];
            n18VigenciaPoliza = P001K3_n18VigenciaPoliza[0];
            A11ContratanteNombreCompleto = P001K3_A11ContratanteNombreCompleto[0];
            n11ContratanteNombreCompleto = P001K3_n11ContratanteNombreCompleto[0];
            A79CuotasVSTotalCuotas = P001K3_A79CuotasVSTotalCuotas[0];
            n79CuotasVSTotalCuotas = P001K3_n79CuotasVSTotalCuotas[0];
            A14PlanPagoDetalleVencimiento = P001K3_A14PlanPagoDetalleVencimiento[0];
            n14PlanPagoDetalleVencimiento = P001K3_n14PlanPagoDetalleVencimiento[0];
            A17PolizaVigenciaHasta = P001K3_A17PolizaVigenciaHasta[0];
            n17PolizaVigenciaHasta = P001K3_n17PolizaVigenciaHasta[0];
            A16PolizaVigenciaDesde = P001K3_A16PolizaVigenciaDesde[0];
            n16PolizaVigenciaDesde = P001K3_n16PolizaVigenciaDesde[0];
            A7PlanPagoDocumentadoFolio = P001K3_A7PlanPagoDocumentadoFolio[0];
            n7PlanPagoDocumentadoFolio = P001K3_n7PlanPagoDocumentadoFolio[0];
            A9PolizaEndosoNumeros = P001K3_A9PolizaEndosoNumeros[0];
            n9PolizaEndosoNumeros = P001K3_n9PolizaEndosoNumeros[0];
            A13ContratanteRut = P001K3_A13ContratanteRut[0];
            n13ContratanteRut = P001K3_n13ContratanteRut[0];
            // The plan id is read here but only reassigned in the inner loop. It does not feed the
            // options.
            A23PCPlanPagoID = P001K3_A23PCPlanPagoID[0];
            // The row counter is reset for each group, so it counts only rows with this policy
            // number.
            AV51count = 0;
            // Consumes consecutive rows whose policy number equals the group key, using an ordinal
            // string compare. The current row always matches itself, so at least one row is
            // counted. Example: rows P1, P1, P2 give a count of 2 for P1, and the loop stops on P2
            // without consuming it. Only adjacent equal numbers are merged, so one number can
            // appear as several options if its rows are not consecutive.
            while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P001K3_A8PolizaNumero[0], A8PolizaNumero) == 0 ) )
            {
               BRK1K4 = false;
               A23PCPlanPagoID = P001K3_A23PCPlanPagoID[0];
               // Counts one row per iteration. The cast keeps the counter a long.
               AV51count = (long)(AV51count+1);
               // Marks that a row was consumed, so the outer loop will not call readNext again for
               // this row.
               BRK1K4 = true;
               // Moves to the next row. When none remain, the status becomes 101 and both loop
               // conditions end.
               pr_default.readNext(1);
            }
            // A blank or whitespace-only policy number adds no option, although its rows were
            // still counted and consumed above.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A8PolizaNumero)) )
            {
               AV43Option = A8PolizaNumero;
               // The option list and the count list are filled together, so entry i of
               // AV49OptionIndexes is the row count for entry i of AV44Options.
               AV44Options.Add(AV43Option, 0);
               // The count is formatted through context.localUtil with a thousands-grouped,
               // zero-suppressed picture and then trimmed. A count of 3 is stored as "3".
               AV49OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV51count), "Z,ZZZ,ZZZ,ZZ9")), 0);
            }
            // Stops after the fiftieth option. Each group adds at most one entry, so the count
            // reaches exactly 50 rather than skipping past it, provided the collection started
            // below 50.
            if ( AV44Options.Count == 50 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // This covers a pass in which the grouping loop consumed no row. Advancing here keeps
            // the outer loop from reading the same row again.
            if ( ! BRK1K4 )
            {
               BRK1K4 = true;
               pr_default.readNext(1);
            }
         }
         // Closes cursor 1 on both exits: the capped break and the end of the rows.
         pr_default.close(1);
      }

   }

}
