/*
 * Collects up to 50 distinct non-blank values of A11ContratanteNombreCompleto, each with a row
 * count, from the rows that cursor 3 returns under the current filter settings. S151 turns the
 * typed search text into a prefix pattern on that column and copies every filter field into the
 * AV140 to AV204 working set. It passes that set to dynParam and execute on cursor 3, then walks
 * the rows and groups consecutive rows that hold the same name. Results are appended to
 * AV44Options and AV49OptionIndexes, which are fields of the partial class, as are all the filter
 * inputs it reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class wccuotasgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Works entirely through class fields and takes no parameters. The filter fields (AV57 to
		/// AV113, AV131 to AV133, AV110CorredorId and AV114cEstado) must be set before it runs. The
		/// two option collections keep whatever it appends after it returns. Cursor index 3 is
		/// opened by execute and closed at the end on every exit path. Those paths are end of data
		/// and the 50-option stop.
		/// </summary>
		protected void S151( )
		{
			/* 'LOADCOMBOCONTRATANTENOMBRECOMPLETO' Routine */
			AV23TFContratanteNombreCompleto = AV39SearchTxt;
			// Cleared before the copy into AV188 below. The working copy, and so the cursor
			// parameters, therefore carry the cleared value rather than whatever was selected
			// before.
			AV24TFContratanteNombreCompleto_Sel = "";
			// Copies every filter field into the numbered working set that dynParam and execute
			// read. It runs after the two assignments above so that AV187 and AV188 pick up their
			// new values. The copies cover three dynamic filter groups, each with a selector, an
			// operator and its own values. Groups 2 and 3 also carry an enabled flag. The
			// per-column filters follow, with _Sel, _To and range pairs.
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
			// The per-column filters start here. Text columns come as a typed value plus a _Sel
			// value. Dates and amounts come as a from and _To pair.
			AV181Wccuotasds_42_tfplanpagodocumentadofolio = AV15TFPlanPagoDocumentadoFolio;
			AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel = AV16TFPlanPagoDocumentadoFolio_Sel;
			AV183Wccuotasds_44_tfpolizanumero = AV17TFPolizaNumero;
			AV184Wccuotasds_45_tfpolizanumero_sel = AV18TFPolizaNumero_Sel;
			AV185Wccuotasds_46_tfcuotasvstotalcuotas = AV104TFCuotasVSTotalCuotas;
			AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel = AV105TFCuotasVSTotalCuotas_Sel;
			// This copy receives the search text set at the top of the method. That text is what
			// narrows the name list the cursor returns.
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
			// dynParam is given cursor index 3, the same index used by execute, readNext and close
			// below, so it must run before execute. It receives the working filter values, the
			// enabled flags, the current row fields from A19Estado to A156FacturaFolioTributario,
			// AV114cEstado and AV110CorredorId, followed by a list of type codes. A filter added
			// to or removed from the working set has to be kept in step here, in the type list and
			// in the execute argument list.
			pr_default.dynParam(3, new Object[]{ new object[]{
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
													AV110CorredorId} ,
													new int[]{
													TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.LONG, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DECIMAL, TypeConstants.DECIMAL, TypeConstants.DECIMAL, TypeConstants.DECIMAL, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.DECIMAL, TypeConstants.BOOLEAN, TypeConstants.DECIMAL, TypeConstants.BOOLEAN, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.LONG
													}
												} );
			// Builds the prefix patterns for the text filters of dynamic group 1 by right-trimming
			// the value and appending "%". For example, "ABC   " becomes "ABC%". The second line
			// of each pair repeats the same assignment, so the result is unchanged.
			lV143Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1), "%", "");
			lV143Wccuotasds_4_contratanterut1 = StringUtil.Concat( StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1), "%", "");
			lV144Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1), "%", "");
			lV144Wccuotasds_5_polizanumero1 = StringUtil.Concat( StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1), "%", "");
			lV145Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1), "%", "");
			lV145Wccuotasds_6_polizaendosonumeros1 = StringUtil.Concat( StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1), "%", "");
			lV146Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1), "%", "");
			lV146Wccuotasds_7_planpagodocumentadofolio1 = StringUtil.Concat( StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1), "%", "");
			// Same prefix-pattern building for the text filters of dynamic group 2.
			lV157Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2), "%", "");
			lV157Wccuotasds_18_contratanterut2 = StringUtil.Concat( StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2), "%", "");
			lV158Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2), "%", "");
			lV158Wccuotasds_19_polizanumero2 = StringUtil.Concat( StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2), "%", "");
			lV159Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2), "%", "");
			lV159Wccuotasds_20_polizaendosonumeros2 = StringUtil.Concat( StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2), "%", "");
			lV160Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2), "%", "");
			lV160Wccuotasds_21_planpagodocumentadofolio2 = StringUtil.Concat( StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2), "%", "");
			// Same prefix-pattern building for the text filters of dynamic group 3.
			lV171Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3), "%", "");
			lV171Wccuotasds_32_contratanterut3 = StringUtil.Concat( StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3), "%", "");
			lV172Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3), "%", "");
			lV172Wccuotasds_33_polizanumero3 = StringUtil.Concat( StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3), "%", "");
			lV173Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3), "%", "");
			lV173Wccuotasds_34_polizaendosonumeros3 = StringUtil.Concat( StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3), "%", "");
			lV174Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3), "%", "");
			lV174Wccuotasds_35_planpagodocumentadofolio3 = StringUtil.Concat( StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3), "%", "");
			// The per-column text filters get a single pattern each. Date, amount and _Sel values
			// are passed to execute as they are, without "%".
			lV181Wccuotasds_42_tfplanpagodocumentadofolio = StringUtil.Concat( StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio), "%", "");
			lV183Wccuotasds_44_tfpolizanumero = StringUtil.Concat( StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero), "%", "");
			lV185Wccuotasds_46_tfcuotasvstotalcuotas = StringUtil.Concat( StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas), "%", "");
			// The search text becomes the name pattern here. A typed "AB  " turns into "AB%",
			// which is passed to execute as the name value.
			lV187Wccuotasds_48_tfcontratantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto), "%", "");
			lV189Wccuotasds_50_tfcontratanterut = StringUtil.Concat( StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut), "%", "");
			lV193Wccuotasds_54_tfvigenciapoliza = StringUtil.Concat( StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza), "%", "");
			lV195Wccuotasds_56_tfmonedaplanpagocodigo = StringUtil.Concat( StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo), "%", "");
			lV203Wccuotasds_64_tffacturafoliotributario = StringUtil.Concat( StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario), "%", "");
			/* Using cursor P001K5 */
			pr_default.execute(3, new Object[] {AV110CorredorId, AV142Wccuotasds_3_corredorid1, AV142Wccuotasds_3_corredorid1, AV142Wccuotasds_3_corredorid1, lV143Wccuotasds_4_contratanterut1, lV143Wccuotasds_4_contratanterut1, lV144Wccuotasds_5_polizanumero1, lV144Wccuotasds_5_polizanumero1, lV145Wccuotasds_6_polizaendosonumeros1, lV145Wccuotasds_6_polizaendosonumeros1, lV146Wccuotasds_7_planpagodocumentadofolio1, lV146Wccuotasds_7_planpagodocumentadofolio1, AV147Wccuotasds_8_polizavigenciadesde1, AV148Wccuotasds_9_polizavigenciadesde_to1, AV147Wccuotasds_8_polizavigenciadesde1, AV147Wccuotasds_8_polizavigenciadesde1, AV147Wccuotasds_8_polizavigenciadesde1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV149Wccuotasds_10_polizavigenciahasta1, AV150Wccuotasds_11_polizavigenciahasta_to1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV152Wccuotasds_13_planpagodetallevencimiento_to1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV151Wccuotasds_12_planpagodetallevencimiento1, AV156Wccuotasds_17_corredorid2, AV156Wccuotasds_17_corredorid2, AV156Wccuotasds_17_corredorid2, lV157Wccuotasds_18_contratanterut2, lV157Wccuotasds_18_contratanterut2, lV158Wccuotasds_19_polizanumero2, lV158Wccuotasds_19_polizanumero2, lV159Wccuotasds_20_polizaendosonumeros2, lV159Wccuotasds_20_polizaendosonumeros2, lV160Wccuotasds_21_planpagodocumentadofolio2, lV160Wccuotasds_21_planpagodocumentadofolio2, AV161Wccuotasds_22_polizavigenciadesde2, AV162Wccuotasds_23_polizavigenciadesde_to2, AV161Wccuotasds_22_polizavigenciadesde2, AV161Wccuotasds_22_polizavigenciadesde2, AV161Wccuotasds_22_polizavigenciadesde2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV163Wccuotasds_24_polizavigenciahasta2, AV164Wccuotasds_25_polizavigenciahasta_to2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV166Wccuotasds_27_planpagodetallevencimiento_to2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV165Wccuotasds_26_planpagodetallevencimiento2, AV170Wccuotasds_31_corredorid3, AV170Wccuotasds_31_corredorid3, AV170Wccuotasds_31_corredorid3, lV171Wccuotasds_32_contratanterut3, lV171Wccuotasds_32_contratanterut3, lV172Wccuotasds_33_polizanumero3, lV172Wccuotasds_33_polizanumero3, lV173Wccuotasds_34_polizaendosonumeros3, lV173Wccuotasds_34_polizaendosonumeros3, lV174Wccuotasds_35_planpagodocumentadofolio3, lV174Wccuotasds_35_planpagodocumentadofolio3, AV175Wccuotasds_36_polizavigenciadesde3, AV176Wccuotasds_37_polizavigenciadesde_to3, AV175Wccuotasds_36_polizavigenciadesde3, AV175Wccuotasds_36_polizavigenciadesde3, AV175Wccuotasds_36_polizavigenciadesde3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV177Wccuotasds_38_polizavigenciahasta3, AV178Wccuotasds_39_polizavigenciahasta_to3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV180Wccuotasds_41_planpagodetallevencimiento_to3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV179Wccuotasds_40_planpagodetallevencimiento3, AV179Wccuotasds_40_planpagodetallevencimiento3, lV181Wccuotasds_42_tfplanpagodocumentadofolio, AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel, lV183Wccuotasds_44_tfpolizanumero, AV184Wccuotasds_45_tfpolizanumero_sel, lV185Wccuotasds_46_tfcuotasvstotalcuotas, AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel, lV187Wccuotasds_48_tfcontratantenombrecompleto, AV188Wccuotasds_49_tfcontratantenombrecompleto_sel, lV189Wccuotasds_50_tfcontratanterut, AV190Wccuotasds_51_tfcontratanterut_sel, AV191Wccuotasds_52_tfplanpagodetallevencimiento, AV192Wccuotasds_53_tfplanpagodetallevencimiento_to, lV193Wccuotasds_54_tfvigenciapoliza, AV194Wccuotasds_55_tfvigenciapoliza_sel, lV195Wccuotasds_56_tfmonedaplanpagocodigo, AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel, AV197Wccuotasds_58_tfplanpagodetallevalor, AV198Wccuotasds_59_tfplanpagodetallevalor_to, AV199Wccuotasds_60_tfplanpagomonto, AV200Wccuotasds_61_tfplanpagomonto_to, AV201Wccuotasds_62_tffechapago, AV202Wccuotasds_63_tffechapago_to, lV203Wccuotasds_64_tffacturafoliotributario, AV204Wccuotasds_65_tffacturafoliotributario_sel});
			// Runs until getStatus on cursor 3 reports 101, the value the code uses for end of
			// data. Each pass handles one group of rows that share the same name.
			while ( (pr_default.getStatus(3) != 101) )
			{
				// Starts each group with the flag cleared. The flag records whether the cursor has
				// already been advanced during this pass.
				BRK1K8 = false;
				// Copies the current row from the cursor buffers (element 0) into the A fields,
				// each paired with its n field. A11ContratanteNombreCompleto becomes the key that
				// the inner loop compares against.
				A4CorredorId = P001K5_A4CorredorId[0];
				n4CorredorId = P001K5_n4CorredorId[0];
				A11ContratanteNombreCompleto = P001K5_A11ContratanteNombreCompleto[0];
				n11ContratanteNombreCompleto = P001K5_n11ContratanteNombreCompleto[0];
				A19Estado = P001K5_A19Estado[0];
				n19Estado = P001K5_n19Estado[0];
				A156FacturaFolioTributario = P001K5_A156FacturaFolioTributario[0];
				n156FacturaFolioTributario = P001K5_n156FacturaFolioTributario[0];
				A167FechaPago = P001K5_A167FechaPago[0];
				n167FechaPago = P001K5_n167FechaPago[0];
				A12PlanPagoMonto = P001K5_A12PlanPagoMonto[0];
				n12PlanPagoMonto = P001K5_n12PlanPagoMonto[0];
				A77PlanPagoDetalleValor = P001K5_A77PlanPagoDetalleValor[0];
				n77PlanPagoDetalleValor = P001K5_n77PlanPagoDetalleValor[0];
				A76MonedaPlanPagoCodigo = P001K5_A76MonedaPlanPagoCodigo[0];
				n76MonedaPlanPagoCodigo = P001K5_n76MonedaPlanPagoCodigo[0];
				A18VigenciaPoliza = P001K5_A18VigenciaPoliza[0];
				n18VigenciaPoliza = P001K5_n18VigenciaPoliza[0];
				A79CuotasVSTotalCuotas = P001K5_A79CuotasVSTotalCuotas[0];
				n79CuotasVSTotalCuotas = P001K5_n79CuotasVSTotalCuotas[0];
				A14PlanPagoDetalleVencimiento = P001K5_A14PlanPagoDetalleVencimiento[0];
				n14PlanPagoDetalleVencimiento = P001K5_n14PlanPagoDetalleVencimiento[0];
				A17PolizaVigenciaHasta = P001K5_A17PolizaVigenciaHasta[0];
				n17PolizaVigenciaHasta = P001K5_n17PolizaVigenciaHasta[0];
				A16PolizaVigenciaDesde = P001K5_A16PolizaVigenciaDesde[0];
				n16PolizaVigenciaDesde = P001K5_n16PolizaVigenciaDesde[0];
				A7PlanPagoDocumentadoFolio = P001K5_A7PlanPagoDocumentadoFolio[0];
				n7PlanPagoDocumentadoFolio = P001K5_n7PlanPagoDocumentadoFolio[0];
				A9PolizaEndosoNumeros = P001K5_A9PolizaEndosoNumeros[0];
				n9PolizaEndosoNumeros = P001K5_n9PolizaEndosoNumeros[0];
				A8PolizaNumero = P001K5_A8PolizaNumero[0];
				n8PolizaNumero = P001K5_n8PolizaNumero[0];
				A13ContratanteRut = P001K5_A13ContratanteRut[0];
				n13ContratanteRut = P001K5_n13ContratanteRut[0];
				// The only row field the inner loop refreshes on each read besides the name used
				// in its condition.
				A23PCPlanPagoID = P001K5_A23PCPlanPagoID[0];
				// Reset for every group, so each name gets its own count.
				AV51count = 0;
				// Advances through every consecutive row whose buffered name equals the group
				// name. The condition reads the buffer, not A11, because readNext refreshes the
				// buffer while A11 keeps the group key. The body runs at least once, since the
				// current row always matches its own name, so a count is never 0. Counting only
				// consecutive rows means equal names must come back adjacent; otherwise the same
				// name appears as several options.
				while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P001K5_A11ContratanteNombreCompleto[0], A11ContratanteNombreCompleto) == 0 ) )
				{
					BRK1K8 = false;
					A23PCPlanPagoID = P001K5_A23PCPlanPagoID[0];
					// Counts rows, not distinct plans. Three consecutive rows with the same name
					// give a count of 3.
					AV51count = (long)(AV51count+1);
					// Set before readNext so the outer loop knows the cursor has already moved
					// past this group.
					BRK1K8 = true;
					pr_default.readNext(3);
				}
				// Names that are empty or only spaces are skipped. Their rows were still consumed
				// by the inner loop, and they do not count toward the 50 limit.
				if ( StringUtil.Len( StringUtil.RTrim( A11ContratanteNombreCompleto)) > 0 )
				{
					AV43Option = A11ContratanteNombreCompleto;
					// The name and its count are appended together in the same branch, so every
					// name added has one count added right after it.
					AV44Options.Add(AV43Option, 0);
					// Formats the count with thousands separators and zero suppression, then trims
					// the leading padding. For example, 1234 gives "1,234" and 7 gives "7".
					AV49OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV51count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops once 50 names have been collected. The inner loop has already moved the
				// cursor past this group, and the break jumps straight to close.
				if ( AV44Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Reads the next row only when the inner loop did not advance the cursor. This
				// prevents a row from being skipped by a double read. The inner loop always sets
				// the flag, so this branch guards only the case where it did not run.
				if ( ! BRK1K8 )
				{
					BRK1K8 = true;
					pr_default.readNext(3);
				}
			}
			// Reached both at end of data and after the 50-option break, so cursor 3 is closed on
			// every exit from the loop.
			pr_default.close(3);
		}

	}

}
