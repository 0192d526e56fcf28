/*
 * Assembles the text of a parameterized SQL Server SELECT over [PCPlanPago] and returns it with a
 * flag array that records which optional predicates were left out. The base WHERE restricts
 * [Estado] to a supplied collection and [CorredorId] to one value on every call. Optional
 * fragments are then appended as " and (...)" text: first three dynamic filter groups, each chosen
 * by a selector name and a numeric operator code, then paired per-column text, selection, number
 * and date filters. The method binds no values and executes nothing; it only writes placeholder
 * names and returns the text and flags.
 */
using System;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wccuotasgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Arguments are matched by position, in this order: group 1 (selector, operator, one value
      /// per selectable field), then groups 2 and 3 (the same plus an enabled flag), then the
      /// column filters. Each column filter pair lists its selection value (_sel) before its free
      /// text, followed by the numeric and date bounds, and the list ends with AV110CorredorId.
      /// Reordering the list changes which value each condition tests. The result is {sql, flags},
      /// where flags[i] is 1 when predicate slot i was omitted from the text.
      /// </summary>
      protected object[] conditional_P001K7( IGxContext context ,
                                             string A19Estado ,
                                             GxSimpleCollection<string> AV114cEstado ,
                                             string AV140Wccuotasds_1_dynamicfiltersselector1 ,
                                             short AV141Wccuotasds_2_dynamicfiltersoperator1 ,
                                             long AV142Wccuotasds_3_corredorid1 ,
                                             string AV143Wccuotasds_4_contratanterut1 ,
                                             string AV144Wccuotasds_5_polizanumero1 ,
                                             string AV145Wccuotasds_6_polizaendosonumeros1 ,
                                             string AV146Wccuotasds_7_planpagodocumentadofolio1 ,
                                             DateTime AV147Wccuotasds_8_polizavigenciadesde1 ,
                                             DateTime AV148Wccuotasds_9_polizavigenciadesde_to1 ,
                                             DateTime AV149Wccuotasds_10_polizavigenciahasta1 ,
                                             DateTime AV150Wccuotasds_11_polizavigenciahasta_to1 ,
                                             DateTime AV151Wccuotasds_12_planpagodetallevencimiento1 ,
                                             DateTime AV152Wccuotasds_13_planpagodetallevencimiento_to1 ,
                                             bool AV153Wccuotasds_14_dynamicfiltersenabled2 ,
                                             string AV154Wccuotasds_15_dynamicfiltersselector2 ,
                                             short AV155Wccuotasds_16_dynamicfiltersoperator2 ,
                                             long AV156Wccuotasds_17_corredorid2 ,
                                             string AV157Wccuotasds_18_contratanterut2 ,
                                             string AV158Wccuotasds_19_polizanumero2 ,
                                             string AV159Wccuotasds_20_polizaendosonumeros2 ,
                                             string AV160Wccuotasds_21_planpagodocumentadofolio2 ,
                                             DateTime AV161Wccuotasds_22_polizavigenciadesde2 ,
                                             DateTime AV162Wccuotasds_23_polizavigenciadesde_to2 ,
                                             DateTime AV163Wccuotasds_24_polizavigenciahasta2 ,
                                             DateTime AV164Wccuotasds_25_polizavigenciahasta_to2 ,
                                             DateTime AV165Wccuotasds_26_planpagodetallevencimiento2 ,
                                             DateTime AV166Wccuotasds_27_planpagodetallevencimiento_to2 ,
                                             bool AV167Wccuotasds_28_dynamicfiltersenabled3 ,
                                             string AV168Wccuotasds_29_dynamicfiltersselector3 ,
                                             short AV169Wccuotasds_30_dynamicfiltersoperator3 ,
                                             long AV170Wccuotasds_31_corredorid3 ,
                                             string AV171Wccuotasds_32_contratanterut3 ,
                                             string AV172Wccuotasds_33_polizanumero3 ,
                                             string AV173Wccuotasds_34_polizaendosonumeros3 ,
                                             string AV174Wccuotasds_35_planpagodocumentadofolio3 ,
                                             DateTime AV175Wccuotasds_36_polizavigenciadesde3 ,
                                             DateTime AV176Wccuotasds_37_polizavigenciadesde_to3 ,
                                             DateTime AV177Wccuotasds_38_polizavigenciahasta3 ,
                                             DateTime AV178Wccuotasds_39_polizavigenciahasta_to3 ,
                                             DateTime AV179Wccuotasds_40_planpagodetallevencimiento3 ,
                                             DateTime AV180Wccuotasds_41_planpagodetallevencimiento_to3 ,
                                             string AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel ,
                                             string AV181Wccuotasds_42_tfplanpagodocumentadofolio ,
                                             string AV184Wccuotasds_45_tfpolizanumero_sel ,
                                             string AV183Wccuotasds_44_tfpolizanumero ,
                                             string AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel ,
                                             string AV185Wccuotasds_46_tfcuotasvstotalcuotas ,
                                             string AV188Wccuotasds_49_tfcontratantenombrecompleto_sel ,
                                             string AV187Wccuotasds_48_tfcontratantenombrecompleto ,
                                             string AV190Wccuotasds_51_tfcontratanterut_sel ,
                                             string AV189Wccuotasds_50_tfcontratanterut ,
                                             DateTime AV191Wccuotasds_52_tfplanpagodetallevencimiento ,
                                             DateTime AV192Wccuotasds_53_tfplanpagodetallevencimiento_to ,
                                             string AV194Wccuotasds_55_tfvigenciapoliza_sel ,
                                             string AV193Wccuotasds_54_tfvigenciapoliza ,
                                             string AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel ,
                                             string AV195Wccuotasds_56_tfmonedaplanpagocodigo ,
                                             decimal AV197Wccuotasds_58_tfplanpagodetallevalor ,
                                             decimal AV198Wccuotasds_59_tfplanpagodetallevalor_to ,
                                             decimal AV199Wccuotasds_60_tfplanpagomonto ,
                                             decimal AV200Wccuotasds_61_tfplanpagomonto_to ,
                                             DateTime AV201Wccuotasds_62_tffechapago ,
                                             DateTime AV202Wccuotasds_63_tffechapago_to ,
                                             string AV204Wccuotasds_65_tffacturafoliotributario_sel ,
                                             string AV203Wccuotasds_64_tffacturafoliotributario ,
                                             long A4CorredorId ,
                                             string A13ContratanteRut ,
                                             string A8PolizaNumero ,
                                             string A9PolizaEndosoNumeros ,
                                             string A7PlanPagoDocumentadoFolio ,
                                             DateTime A16PolizaVigenciaDesde ,
                                             DateTime A17PolizaVigenciaHasta ,
                                             DateTime A14PlanPagoDetalleVencimiento ,
                                             string A79CuotasVSTotalCuotas ,
                                             string A11ContratanteNombreCompleto ,
                                             string A18VigenciaPoliza ,
                                             string A76MonedaPlanPagoCodigo ,
                                             decimal A77PlanPagoDetalleValor ,
                                             decimal A12PlanPagoMonto ,
                                             DateTime A167FechaPago ,
                                             string A156FacturaFolioTributario ,
                                             long AV110CorredorId )
      {
         // sWhereString collects the optional predicates apart from the base text in l. It starts
         // empty, so when no filter applies the query ends right after the CorredorId predicate
         // and goes straight to ORDER BY.
         String sWhereString = "";
         String l;
         // The columns come back in exactly this order, ending with [PCPlanPagoID]. Inserting or
         // moving a column shifts the ordinal position of every column after it.
         l = "SELECT [CorredorId], [VigenciaPoliza], [Estado], [FacturaFolioTributario], [FechaPago], [PlanPagoMonto], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [ContratanteNombreCompleto], [CuotasVSTotalCuotas], [PlanPagoDetalleVencimiento], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [PolizaEndosoNumeros], [PolizaNumero], [ContratanteRut], [PCPlanPagoID] FROM [PCPlanPago]";
         // The Estado collection is rendered by GxDbmsUtils.ValueList for SQL Server between the
         // "[Estado] IN (" prefix and the ")" suffix. It is not referenced through a named @
         // placeholder like every other value. The extra outer parentheses keep the IN list as one
         // term before the following " and".
         l = l + " WHERE (" + new GxDbmsUtils( new GxSqlServer() ).ValueList(AV114cEstado, "[Estado] IN (", ")") + ")";
         // This predicate is added on every call and has no flag slot. Because the WHERE already
         // holds two predicates, every optional fragment below can start with " and " without
         // checking whether it comes first.
         l = l + " and ([CorredorId] = @AV110CorredorId)";
         // There is one slot per optional predicate, numbered 1 to 102 in the order they are
         // tested. Slot 0 is never written and stays 0. A slot is set to 1 only in an else branch,
         // so 1 means the predicate was left out and 0 means its text is in the query. Adding a
         // predicate means growing this array and keeping the slot numbers in the same order as
         // the fragments.
         short[] flags = new short[102+1] ;
         // Group 1 has no enabled flag. Its predicates depend only on the selector, the operator
         // and a non-empty value. For CORREDORID, operator 0 gives <, 1 gives = and 2 gives >, and
         // a value of 0 means no filter, so 0 itself cannot be filtered for. Example: selector
         // CORREDORID, operator 2 and value 500 append [CorredorId] > @AV142..., set flags[1] and
         // flags[2] to 1, and leave flags[3] at 0.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
         {
            // The base WHERE already fixes [CorredorId] to @AV110CorredorId. This comparison and
            // the other CorredorId comparisons can therefore only keep or drop that one value's
            // rows. With a base value of 7, a filter of < 10 keeps them all and < 5 keeps none.
            sWhereString += " and ([CorredorId] < @AV142Wccuotasds_3_corredorid1)";
         }
         else
         {
            // The three CORREDORID checks are independent, but the operator holds only one code.
            // At least two of slots 1 to 3 therefore end up as 1 on every call.
            flags[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
         {
            sWhereString += " and ([CorredorId] = @AV142Wccuotasds_3_corredorid1)";
         }
         else
         {
            flags[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV142Wccuotasds_3_corredorid1) ) )
         {
            sWhereString += " and ([CorredorId] > @AV142Wccuotasds_3_corredorid1)";
         }
         else
         {
            flags[3] = 1;
         }
         // Text values are tested after RTrim, so a value of only spaces counts as empty and adds
         // nothing. For CONTRATANTERUT, operator 0 puts a literal '%' in front of the bound
         // pattern, which matches values that end with it. The placeholder is @lV143..., a
         // different name from the AV143 argument. The pattern actually matched is whatever is
         // bound under that name; this check only decides whether the fragment appears.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1)) ) )
         {
            sWhereString += " and ([ContratanteRut] like '%' + @lV143Wccuotasds_4_contratanterut1)";
         }
         else
         {
            flags[4] = 1;
         }
         // Operator 1 writes no wildcard of its own. Any partial matching must come from wildcard
         // characters inside the value bound to @lV143....
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1)) ) )
         {
            sWhereString += " and ([ContratanteRut] like @lV143Wccuotasds_4_contratanterut1)";
         }
         else
         {
            flags[5] = 1;
         }
         // For POLIZANUMERO, POLIZAENDOSONUMEROS and PLANPAGODOCUMENTADOFOLIO the wildcard
         // placement is the reverse of CONTRATANTERUT. Operator 0 uses the bound pattern as is,
         // and operator 1 prefixes '%'. The same operator code does not give the same kind of
         // match across fields, so any mapping of codes to labels has to follow each field
         // separately.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1)) ) )
         {
            sWhereString += " and ([PolizaNumero] like @lV144Wccuotasds_5_polizanumero1)";
         }
         else
         {
            flags[6] = 1;
         }
         // Example: with a bound value of 123 and no wildcards in it, operator 1 gives
         // [PolizaNumero] like '%' + '123'. That matches 9123 and 123 but not 1234.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1)) ) )
         {
            sWhereString += " and ([PolizaNumero] like '%' + @lV144Wccuotasds_5_polizanumero1)";
         }
         else
         {
            flags[7] = 1;
         }
         // This uses the same two-way split as POLIZANUMERO, applied to [PolizaEndosoNumeros].
         // Operator 0 is the plain pattern, operator 1 has the leading '%', and the slots are 8
         // and 9.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1)) ) )
         {
            sWhereString += " and ([PolizaEndosoNumeros] like @lV145Wccuotasds_6_polizaendosonumeros1)";
         }
         else
         {
            flags[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1)) ) )
         {
            sWhereString += " and ([PolizaEndosoNumeros] like '%' + @lV145Wccuotasds_6_polizaendosonumeros1)";
         }
         else
         {
            flags[9] = 1;
         }
         // PLANPAGODOCUMENTADOFOLIO keeps the same layout: operator 0 is the plain pattern and
         // operator 1 has the leading '%'. Its slots are 10 and 11.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1)) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV146Wccuotasds_7_planpagodocumentadofolio1)";
         }
         else
         {
            flags[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1)) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV146Wccuotasds_7_planpagodocumentadofolio1)";
         }
         else
         {
            flags[11] = 1;
         }
         // Dates treat DateTime.MinValue as unset. For POLIZAVIGENCIADESDE, operator 0 is a range
         // built from two independent predicates: this inclusive lower bound on AV147 and the
         // upper bound on AV148 below. Either end may be left open. Example: from set and to unset
         // appends only >= @AV147..., leaving flags[12] at 0 and flags[13] at 1.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] >= @AV147Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            flags[12] = 1;
         }
         // The upper bound is inclusive and uses its own _to argument. If the from value is later
         // than the to value, both predicates are still appended and no row can match.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV148Wccuotasds_9_polizavigenciadesde_to1) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] <= @AV148Wccuotasds_9_polizavigenciadesde_to1)";
         }
         else
         {
            flags[13] = 1;
         }
         // Operators 1, 2 and 3 compare against the from value only, giving <, = and >
         // respectively. The _to value is ignored for these codes, so an upper bound left over
         // from a range has no effect once the operator changes.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] < @AV147Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            flags[14] = 1;
         }
         // Equality compares the full stored value. If [PolizaVigenciaDesde] holds a time part,
         // rows at other times on the same day do not match.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] = @AV147Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            flags[15] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] > @AV147Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            flags[16] = 1;
         }
         // PolizaVigenciaHasta maps its codes differently from PolizaVigenciaDesde. Operator 0 is
         // <, 1 is =, 2 is >, and 3 is the range, built from >= on AV149 and <= on AV150. The same
         // operator code therefore selects different comparisons on the two vigencia columns, and
         // operator 0 on this column is never a range.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] < @AV149Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            flags[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] = @AV149Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            flags[18] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] > @AV149Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            flags[19] = 1;
         }
         // This is the inclusive lower half of the operator 3 range. Together with the next check
         // it forms the range, and each half is added only when its own date is set.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] >= @AV149Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            flags[20] = 1;
         }
         // This upper half of the operator 3 range tests AV150 rather than AV149. A range with
         // only an upper bound therefore appends just this <= predicate, with flags[20] at 1 and
         // flags[21] at 0.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV150Wccuotasds_11_polizavigenciahasta_to1) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] <= @AV150Wccuotasds_11_polizavigenciahasta_to1)";
         }
         else
         {
            flags[21] = 1;
         }
         // PLANPAGODETALLEVENCIMIENTO follows the PolizaVigenciaDesde layout. Operator 0 is a
         // from/to range across slots 22 and 23, then 1 is <, 2 is = and 3 is >, all comparing
         // against the from value AV151.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV151Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            flags[22] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV152Wccuotasds_13_planpagodetallevencimiento_to1) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV152Wccuotasds_13_planpagodetallevencimiento_to1)";
         }
         else
         {
            flags[23] = 1;
         }
         // The strict < excludes rows whose due date equals AV151. Operator 0 with only a lower
         // bound is the matching inclusive form.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] < @AV151Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            flags[24] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ( ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] = @AV151Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            flags[25] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ( ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] > @AV151Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            flags[26] = 1;
         }
         // Group 2 repeats group 1's fields, operator codes and wildcard placement in slots 27 to
         // 52. Every predicate here also requires AV153 to be true. When it is false, all 26 of
         // these slots are set to 1 whatever the selector and values hold.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
         {
            sWhereString += " and ([CorredorId] < @AV156Wccuotasds_17_corredorid2)";
         }
         else
         {
            flags[27] = 1;
         }
         // As in group 1, a second CorredorId comparison can only keep or drop the rows of the
         // single CorredorId already fixed by the base WHERE.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
         {
            sWhereString += " and ([CorredorId] = @AV156Wccuotasds_17_corredorid2)";
         }
         else
         {
            flags[28] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV156Wccuotasds_17_corredorid2) ) )
         {
            sWhereString += " and ([CorredorId] > @AV156Wccuotasds_17_corredorid2)";
         }
         else
         {
            flags[29] = 1;
         }
         // As in group 1, operator 0 puts '%' in front of the bound ContratanteRut pattern and
         // operator 1 does not. The placeholder is @lV157..., not the AV157 name.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2)) ) )
         {
            sWhereString += " and ([ContratanteRut] like '%' + @lV157Wccuotasds_18_contratanterut2)";
         }
         else
         {
            flags[30] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2)) ) )
         {
            sWhereString += " and ([ContratanteRut] like @lV157Wccuotasds_18_contratanterut2)";
         }
         else
         {
            flags[31] = 1;
         }
         // PolizaNumero again reverses the ContratanteRut placement: operator 0 uses the plain
         // pattern and operator 1 has the leading '%'.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2)) ) )
         {
            sWhereString += " and ([PolizaNumero] like @lV158Wccuotasds_19_polizanumero2)";
         }
         else
         {
            flags[32] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2)) ) )
         {
            sWhereString += " and ([PolizaNumero] like '%' + @lV158Wccuotasds_19_polizanumero2)";
         }
         else
         {
            flags[33] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2)) ) )
         {
            sWhereString += " and ([PolizaEndosoNumeros] like @lV159Wccuotasds_20_polizaendosonumeros2)";
         }
         else
         {
            flags[34] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2)) ) )
         {
            sWhereString += " and ([PolizaEndosoNumeros] like '%' + @lV159Wccuotasds_20_polizaendosonumeros2)";
         }
         else
         {
            flags[35] = 1;
         }
         // The PLANPAGODOCUMENTADOFOLIO pair for group 2 uses slots 36 and 37, with the same plain
         // versus leading '%' split.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2)) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV160Wccuotasds_21_planpagodocumentadofolio2)";
         }
         else
         {
            flags[36] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2)) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV160Wccuotasds_21_planpagodocumentadofolio2)";
         }
         else
         {
            flags[37] = 1;
         }
         // Date handling mirrors group 1. Operator 0 builds an open-ended range from AV161 and
         // AV162, and each half is skipped when its date equals DateTime.MinValue.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] >= @AV161Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            flags[38] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV162Wccuotasds_23_polizavigenciadesde_to2) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] <= @AV162Wccuotasds_23_polizavigenciadesde_to2)";
         }
         else
         {
            flags[39] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] < @AV161Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            flags[40] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] = @AV161Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            flags[41] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] > @AV161Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            flags[42] = 1;
         }
         // Group 2's PolizaVigenciaHasta keeps group 1's codes: 0 is <, 1 is =, 2 is >, and 3 is
         // the inclusive range over AV163 and AV164.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] < @AV163Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            flags[43] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] = @AV163Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            flags[44] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] > @AV163Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            flags[45] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] >= @AV163Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            flags[46] = 1;
         }
         // This is the upper half of group 2's PolizaVigenciaHasta range, keyed on operator 3 and
         // AV164, in slot 47.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV164Wccuotasds_25_polizavigenciahasta_to2) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] <= @AV164Wccuotasds_25_polizavigenciahasta_to2)";
         }
         else
         {
            flags[47] = 1;
         }
         // PlanPagoDetalleVencimiento for group 2 uses slots 48 to 52. The range bounds are AV165
         // and AV166, and the single-value operators use AV165.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV165Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            flags[48] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV166Wccuotasds_27_planpagodetallevencimiento_to2) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV166Wccuotasds_27_planpagodetallevencimiento_to2)";
         }
         else
         {
            flags[49] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] < @AV165Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            flags[50] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ( ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] = @AV165Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            flags[51] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ( ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] > @AV165Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            flags[52] = 1;
         }
         // Group 3 is a third copy in slots 53 to 78, gated by AV167. All groups are combined with
         // AND, so choosing the same field in two groups narrows further. For example, CORREDORID
         // > 100 in group 1 and < 200 in group 3 keep only values between the two.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
         {
            sWhereString += " and ([CorredorId] < @AV170Wccuotasds_31_corredorid3)";
         }
         else
         {
            flags[53] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
         {
            sWhereString += " and ([CorredorId] = @AV170Wccuotasds_31_corredorid3)";
         }
         else
         {
            flags[54] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV170Wccuotasds_31_corredorid3) ) )
         {
            sWhereString += " and ([CorredorId] > @AV170Wccuotasds_31_corredorid3)";
         }
         else
         {
            flags[55] = 1;
         }
         // Group 3's ContratanteRut keeps the leading '%' on operator 0 and the plain pattern on
         // operator 1, bound through @lV171....
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3)) ) )
         {
            sWhereString += " and ([ContratanteRut] like '%' + @lV171Wccuotasds_32_contratanterut3)";
         }
         else
         {
            flags[56] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3)) ) )
         {
            sWhereString += " and ([ContratanteRut] like @lV171Wccuotasds_32_contratanterut3)";
         }
         else
         {
            flags[57] = 1;
         }
         // Group 3's PolizaNumero again uses the plain pattern on operator 0 and the leading '%'
         // on operator 1.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3)) ) )
         {
            sWhereString += " and ([PolizaNumero] like @lV172Wccuotasds_33_polizanumero3)";
         }
         else
         {
            flags[58] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3)) ) )
         {
            sWhereString += " and ([PolizaNumero] like '%' + @lV172Wccuotasds_33_polizanumero3)";
         }
         else
         {
            flags[59] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3)) ) )
         {
            sWhereString += " and ([PolizaEndosoNumeros] like @lV173Wccuotasds_34_polizaendosonumeros3)";
         }
         else
         {
            flags[60] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3)) ) )
         {
            sWhereString += " and ([PolizaEndosoNumeros] like '%' + @lV173Wccuotasds_34_polizaendosonumeros3)";
         }
         else
         {
            flags[61] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3)) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV174Wccuotasds_35_planpagodocumentadofolio3)";
         }
         else
         {
            flags[62] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3)) ) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like '%' + @lV174Wccuotasds_35_planpagodocumentadofolio3)";
         }
         else
         {
            flags[63] = 1;
         }
         // This is group 3's PolizaVigenciaDesde range over AV175 and AV176. Each half is
         // independent, and MinValue leaves that end open.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] >= @AV175Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            flags[64] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV176Wccuotasds_37_polizavigenciadesde_to3) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] <= @AV176Wccuotasds_37_polizavigenciadesde_to3)";
         }
         else
         {
            flags[65] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] < @AV175Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            flags[66] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] = @AV175Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            flags[67] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) ) )
         {
            sWhereString += " and ([PolizaVigenciaDesde] > @AV175Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            flags[68] = 1;
         }
         // PolizaVigenciaHasta in group 3 keeps the Hasta code layout: operator 0 is <, not a
         // range.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] < @AV177Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            flags[69] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] = @AV177Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            flags[70] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] > @AV177Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            flags[71] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] >= @AV177Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            flags[72] = 1;
         }
         // This is the upper half of group 3's operator 3 range, using AV178. Its slot is 73.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV178Wccuotasds_39_polizavigenciahasta_to3) ) )
         {
            sWhereString += " and ([PolizaVigenciaHasta] <= @AV178Wccuotasds_39_polizavigenciahasta_to3)";
         }
         else
         {
            flags[73] = 1;
         }
         // This is the last dynamic block. Slot 78 is the final group slot, and the column filters
         // below start at slot 79.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV179Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            flags[74] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV180Wccuotasds_41_planpagodetallevencimiento_to3) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV180Wccuotasds_41_planpagodetallevencimiento_to3)";
         }
         else
         {
            flags[75] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] < @AV179Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            flags[76] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ( ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] = @AV179Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            flags[77] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ( ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) ) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] > @AV179Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            flags[78] = 1;
         }
         // Column filters come in pairs: a selection value (_sel) and free text. The text filter
         // applies only when the selection is blank after RTrim, and the selection filter applies
         // whenever it is not, so at most one predicate of each pair is appended. Example: with an
         // empty sel and non-empty text, a like predicate is added, flags[79] stays 0 and
         // flags[80] becomes 1. With a non-empty sel, flags[79] becomes 1 and flags[80] stays 0.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio)) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] like @lV181Wccuotasds_42_tfplanpagodocumentadofolio)";
         }
         else
         {
            flags[79] = 1;
         }
         // The selection value is compared with = through its own @AV182... placeholder rather
         // than like, so wildcard characters in it have no pattern meaning.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) )
         {
            sWhereString += " and ([PlanPagoDocumentadoFolio] = @AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
         }
         else
         {
            flags[80] = 1;
         }
         // The [PolizaNumero] pair uses slots 81 and 82. It is ANDed with any POLIZANUMERO dynamic
         // filter above, so both must hold.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero)) )
         {
            sWhereString += " and ([PolizaNumero] like @lV183Wccuotasds_44_tfpolizanumero)";
         }
         else
         {
            flags[81] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) )
         {
            sWhereString += " and ([PolizaNumero] = @AV184Wccuotasds_45_tfpolizanumero_sel)";
         }
         else
         {
            flags[82] = 1;
         }
         // The [CuotasVSTotalCuotas] pair uses slots 83 and 84, with the same rule that a
         // non-blank selection replaces the text pattern.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas)) )
         {
            sWhereString += " and ([CuotasVSTotalCuotas] like @lV185Wccuotasds_46_tfcuotasvstotalcuotas)";
         }
         else
         {
            flags[83] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) )
         {
            sWhereString += " and ([CuotasVSTotalCuotas] = @AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
         }
         else
         {
            flags[84] = 1;
         }
         // The [ContratanteNombreCompleto] pair uses slots 85 and 86. The free-text form goes
         // through the @lV187... placeholder.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto)) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] like @lV187Wccuotasds_48_tfcontratantenombrecompleto)";
         }
         else
         {
            flags[85] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) )
         {
            sWhereString += " and ([ContratanteNombreCompleto] = @AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)";
         }
         else
         {
            flags[86] = 1;
         }
         // The [ContratanteRut] pair uses slots 87 and 88. Unlike the dynamic CONTRATANTERUT
         // filter, this like predicate adds no '%' of its own.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut)) )
         {
            sWhereString += " and ([ContratanteRut] like @lV189Wccuotasds_50_tfcontratanterut)";
         }
         else
         {
            flags[87] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) )
         {
            sWhereString += " and ([ContratanteRut] = @AV190Wccuotasds_51_tfcontratanterut_sel)";
         }
         else
         {
            flags[88] = 1;
         }
         // This due-date range comes from the column filter. Each bound is independent and
         // inclusive, and MinValue leaves that end open. All predicates are ANDed, so when a
         // dynamic PLANPAGODETALLEVENCIMIENTO filter is also set, a row must satisfy both, which
         // in effect applies the tighter limit.
         if ( ! (DateTime.MinValue==AV191Wccuotasds_52_tfplanpagodetallevencimiento) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] >= @AV191Wccuotasds_52_tfplanpagodetallevencimiento)";
         }
         else
         {
            flags[89] = 1;
         }
         // This upper bound is added even when no lower bound is given. An upper bound alone keeps
         // every earlier due date.
         if ( ! (DateTime.MinValue==AV192Wccuotasds_53_tfplanpagodetallevencimiento_to) )
         {
            sWhereString += " and ([PlanPagoDetalleVencimiento] <= @AV192Wccuotasds_53_tfplanpagodetallevencimiento_to)";
         }
         else
         {
            flags[90] = 1;
         }
         // The [VigenciaPoliza] pair uses slots 91 and 92. This is also the column the rows are
         // sorted by.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza)) )
         {
            sWhereString += " and ([VigenciaPoliza] like @lV193Wccuotasds_54_tfvigenciapoliza)";
         }
         else
         {
            flags[91] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) )
         {
            sWhereString += " and ([VigenciaPoliza] = @AV194Wccuotasds_55_tfvigenciapoliza_sel)";
         }
         else
         {
            flags[92] = 1;
         }
         // The [MonedaPlanPagoCodigo] pair uses slots 93 and 94, with the same rule that a
         // selection replaces the text pattern.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo)) )
         {
            sWhereString += " and ([MonedaPlanPagoCodigo] like @lV195Wccuotasds_56_tfmonedaplanpagocodigo)";
         }
         else
         {
            flags[93] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) )
         {
            sWhereString += " and ([MonedaPlanPagoCodigo] = @AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
         }
         else
         {
            flags[94] = 1;
         }
         // Decimal bounds treat exactly 0 as unset, so zero cannot serve as a bound. Asking for 0
         // to 1000 appends only the <= 1000 predicate, with flags[95] at 1 and flags[96] at 0, so
         // values below 0 also pass.
         if ( ! (Convert.ToDecimal(0)==AV197Wccuotasds_58_tfplanpagodetallevalor) )
         {
            sWhereString += " and ([PlanPagoDetalleValor] >= @AV197Wccuotasds_58_tfplanpagodetallevalor)";
         }
         else
         {
            flags[95] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV198Wccuotasds_59_tfplanpagodetallevalor_to) )
         {
            sWhereString += " and ([PlanPagoDetalleValor] <= @AV198Wccuotasds_59_tfplanpagodetallevalor_to)";
         }
         else
         {
            flags[96] = 1;
         }
         // The [PlanPagoMonto] range follows the same rule in slots 97 and 98. Either bound alone
         // is allowed, and a bound of 0 is ignored.
         if ( ! (Convert.ToDecimal(0)==AV199Wccuotasds_60_tfplanpagomonto) )
         {
            sWhereString += " and ([PlanPagoMonto] >= @AV199Wccuotasds_60_tfplanpagomonto)";
         }
         else
         {
            flags[97] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV200Wccuotasds_61_tfplanpagomonto_to) )
         {
            sWhereString += " and ([PlanPagoMonto] <= @AV200Wccuotasds_61_tfplanpagomonto_to)";
         }
         else
         {
            flags[98] = 1;
         }
         // The [FechaPago] bounds are inclusive and independent. Because <= compares full values,
         // an upper bound at midnight excludes later times on that day if the column stores times.
         if ( ! (DateTime.MinValue==AV201Wccuotasds_62_tffechapago) )
         {
            sWhereString += " and ([FechaPago] >= @AV201Wccuotasds_62_tffechapago)";
         }
         else
         {
            flags[99] = 1;
         }
         if ( ! (DateTime.MinValue==AV202Wccuotasds_63_tffechapago_to) )
         {
            sWhereString += " and ([FechaPago] <= @AV202Wccuotasds_63_tffechapago_to)";
         }
         else
         {
            flags[100] = 1;
         }
         // The [FacturaFolioTributario] pair fills slots 101 and 102. Those are the last slots,
         // matching the array size of 102+1.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario)) )
         {
            sWhereString += " and ([FacturaFolioTributario] like @lV203Wccuotasds_64_tffacturafoliotributario)";
         }
         else
         {
            flags[101] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) )
         {
            sWhereString += " and ([FacturaFolioTributario] = @AV204Wccuotasds_65_tffacturafoliotributario_sel)";
         }
         else
         {
            flags[102] = 1;
         }
         // The optional predicates follow the base WHERE in the fixed order tested above, which is
         // the same order as the flag slots.
         l = l + sWhereString;
         // ORDER BY must come after all the WHERE text. Rows with equal [VigenciaPoliza] have no
         // defined order among themselves.
         l = l + " ORDER BY [VigenciaPoliza]";
         // The SQL text is returned at index 0 and the flags at index 1 of a new object array;
         // nothing has been run against the database at this point.
         return new Object[] {l,flags} ;
      }
   }
}
