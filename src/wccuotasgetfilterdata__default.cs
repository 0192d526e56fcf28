/*
 * Builds the SQL Server query text that reads rows from [PCPlanPago] for one [CorredorId], limits
 * them to a set of [Estado] values, and narrows them further with whatever optional filters the
 * caller fills in. The one method, conditional_P001K3, starts from a fixed SELECT with two
 * conditions that are always present. It then tests 102 optional conditions in a fixed order:
 * three dynamic filter slots (each a selector name plus an operator code), then per-column title
 * filters. A condition whose inputs are set appends an " and (...)" clause that names its own
 * parameter, and a skipped condition sets its entry in a short array to 1. The finished text,
 * ordered by [PolizaNumero], is returned together with that array in a two-element object array.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Collections.Generic;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class wccuotasgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only builds text and flags; it does not touch the database. Every filter value enters the
      /// text as an @-named parameter, except the [Estado] list, which ValueList writes into the
      /// text itself. The result is always a new object[2]: element 0 is the SQL string and element
      /// 1 is a short[103] of skip flags.
      /// </summary>
      protected object[] conditional_P001K3( IGxContext context ,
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
         // Collects only the optional clauses. It starts empty, so a call with every filter unset
         // produces a query that has just the SELECT, the [Estado] list and the [CorredorId]
         // equality.
         string sWhereString = "";
         string scmdbuf;
         // One flag per optional condition, which is why there are 103 entries for indices 0 to
         // 102. Each optional condition owns one index: slot 1 uses 1 to 26, slot 2 uses 27 to 52,
         // slot 3 uses 53 to 78, and the title filters use 79 to 102. Index 0 is never written
         // here, so it stays 0. A value of 1 means that condition's clause is not in the text.
         short[] GXv_int1 = new short[103];
         // Return holder: index 0 receives the finished SQL text and index 1 receives the flag
         // array.
         Object[] GXv_Object2 = new Object[2];
         // The same 18 columns in the same order are selected on every call, whatever filters
         // apply. Anything that reads the result row by position depends on this list staying in
         // this order.
         scmdbuf = "SELECT [CorredorId], [PolizaNumero], [Estado], [FacturaFolioTributario], [FechaPago], [PlanPagoMonto], [PlanPagoDetalleValor], [MonedaPlanPagoCodigo], [VigenciaPoliza], [ContratanteNombreCompleto], [CuotasVSTotalCuotas], [PlanPagoDetalleVencimiento], [PolizaVigenciaHasta], [PolizaVigenciaDesde], [PlanPagoDocumentadoFolio], [PolizaEndosoNumeros], [ContratanteRut], [PCPlanPagoID]" +
         " FROM [PCPlanPago]";
         // The WHERE keyword is always emitted here. That is what lets every later optional clause
         // begin with " and" without checking whether an earlier clause exists. The IN list is
         // built from the items of AV114cEstado using SQL Server formatting, and the whole list is
         // wrapped in an extra pair of parentheses. Because the items are written into the text
         // instead of being bound, the query text differs whenever the collection's contents
         // differ.
         scmdbuf = scmdbuf + " WHERE (" + new GxDbmsUtils( new GxSqlServer()).ValueList((System.Collections.IList)(AV114cEstado), "[Estado] IN (", ")") + ")";
         // A mandatory condition with no flag entry, so @AV110CorredorId is referenced in every
         // text this method returns. Every optional condition below is ANDed onto it and can only
         // narrow the rows further.
         scmdbuf = scmdbuf + " and ([CorredorId] = @AV110CorredorId)";
         // Slot 1 has no enabled switch; it applies whenever its selector matches, while slots 2
         // and 3 also need a true enabled flag. The selector is compared to the literal name with
         // StrCmp. For CORREDORID, operator 0 means less than, 1 means equal and 2 means greater
         // than. A value of 0 counts as unset, so no clause can compare [CorredorId] with 0.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (0==AV142Wccuotasds_3_corredorid1) )
         {
            sWhereString = sWhereString + " and ([CorredorId] < @AV142Wccuotasds_3_corredorid1)";
         }
         else
         {
            // Flags are kept per condition, not per parameter. For example, with selector
            // "CORREDORID", operator 1 and value 5, the text gets "[CorredorId] = @AV142...".
            // Flags 1 and 3 become 1 and flag 2 stays 0, so @AV142 appears in the text even though
            // two of its three flags say "skipped".
            GXv_int1[1] = 1;
         }
         // At most one of the three CORREDORID conditions can hold, because the operator is a
         // single value. That is why the same placeholder name can be reused in all three clauses
         // without appearing twice in the text.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (0==AV142Wccuotasds_3_corredorid1) )
         {
            sWhereString = sWhereString + " and ([CorredorId] = @AV142Wccuotasds_3_corredorid1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // An operator of 3 or higher matches none of the three CORREDORID conditions. In that
         // case flags 1, 2 and 3 are all 1 and no clause is added, even though the value is set.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CORREDORID") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (0==AV142Wccuotasds_3_corredorid1) )
         {
            sWhereString = sWhereString + " and ([CorredorId] > @AV142Wccuotasds_3_corredorid1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // String inputs are trimmed on the right before the emptiness test, so a value made only
         // of spaces counts as unset. For CONTRATANTERUT, operator 0 puts '%' in front of the
         // parameter, so any leading text matches. The bound parameter is the lV-prefixed name,
         // not AV143 itself, so the pattern that runs is whatever value is bound under that name.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1))) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV143Wccuotasds_4_contratanterut1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Operator 1 uses LIKE with no wildcard added in the text. Whether this behaves as an
         // exact match or a pattern match depends entirely on the bound value.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "CONTRATANTERUT") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Wccuotasds_4_contratanterut1))) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV143Wccuotasds_4_contratanterut1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // For POLIZANUMERO the '%' placement is the reverse of CONTRATANTERUT: operator 0 is the
         // plain LIKE and operator 1 adds the leading '%'. POLIZAENDOSONUMEROS and
         // PLANPAGODOCUMENTADOFOLIO follow the same layout as POLIZANUMERO in all three slots.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV144Wccuotasds_5_polizanumero1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZANUMERO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Wccuotasds_5_polizanumero1))) ) )
         {
            // Operator 1 for POLIZANUMERO prefixes '%' in the SQL text. The appended '%' is part
            // of the statement, not of the parameter value.
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV144Wccuotasds_5_polizanumero1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Same two-operator layout as POLIZANUMERO, applied to [PolizaEndosoNumeros]: operator 0
         // is a plain LIKE and operator 1 adds a leading '%'.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV145Wccuotasds_6_polizaendosonumeros1)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAENDOSONUMEROS") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Wccuotasds_6_polizaendosonumeros1))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV145Wccuotasds_6_polizaendosonumeros1)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1))) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV146Wccuotasds_7_planpagodocumentadofolio1)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV146Wccuotasds_7_planpagodocumentadofolio1))) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV146Wccuotasds_7_planpagodocumentadofolio1)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // For POLIZAVIGENCIADESDE, operator 0 is a range made of this lower bound and the next
         // condition's upper bound. Each bound is tested separately and skipped when it equals
         // DateTime.MinValue. For example, with a start date set and the _to value at MinValue,
         // only the >= clause is added, flag 12 stays 0 and flag 13 becomes 1.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV147Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // The upper bound reads its own _to input and, like the lower bound, is inclusive. When
         // both dates are set, two clauses are added and the rows must fall inside the closed
         // interval.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV148Wccuotasds_9_polizavigenciadesde_to1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV148Wccuotasds_9_polizavigenciadesde_to1)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // Operators 1, 2 and 3 on POLIZAVIGENCIADESDE compare only against the start value, so
         // the _to input has no effect for them. Operator 1 keeps rows strictly earlier than that
         // value.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV147Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Operator 2 is an equality test of the stored value against @AV147, so it only matches
         // rows whose stored value is exactly equal.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV147Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         // Operator 3 keeps rows strictly later than the start value. Any operator above 3 adds no
         // POLIZAVIGENCIADESDE clause at all.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIADESDE") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV147Wccuotasds_8_polizavigenciadesde1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV147Wccuotasds_8_polizavigenciadesde1)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // POLIZAVIGENCIAHASTA uses a different operator layout from the other two date selectors:
         // 0 means less than, 1 equal, 2 greater than, and 3 is the inclusive range. For
         // POLIZAVIGENCIADESDE and PLANPAGODETALLEVENCIMIENTO the range is operator 0 instead.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV149Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV149Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV149Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // This is the lower half of the operator-3 range. It uses the same @AV149 value as
         // operators 0 to 2, so for this selector the "from" value doubles as the single
         // comparison value.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV149Wccuotasds_10_polizavigenciahasta1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV149Wccuotasds_10_polizavigenciahasta1)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // This is the upper half of the operator-3 range and the only POLIZAVIGENCIAHASTA
         // condition that reads the _to input. For example, with both dates set and operator 3,
         // two clauses are added and flags 20 and 21 both stay 0.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV150Wccuotasds_11_polizavigenciahasta_to1) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV150Wccuotasds_11_polizavigenciahasta_to1)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // PLANPAGODETALLEVENCIMIENTO follows the POLIZAVIGENCIADESDE layout: 0 is the inclusive
         // range built from two inputs, 1 is less than, 2 is equal and 3 is greater than. Each
         // bound is skipped when it equals DateTime.MinValue.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV151Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV152Wccuotasds_13_planpagodetallevencimiento_to1) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV152Wccuotasds_13_planpagodetallevencimiento_to1)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // Operators 1 to 3 read only the first date input, and the _to input is ignored for them.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 1 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV151Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 2 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV151Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // This is the last slot-1 condition, and it owns flag 26. The next condition begins slot
         // 2's block.
         if ( ( StringUtil.StrCmp(AV140Wccuotasds_1_dynamicfiltersselector1, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV141Wccuotasds_2_dynamicfiltersoperator1 == 3 ) && ! (DateTime.MinValue==AV151Wccuotasds_12_planpagodetallevencimiento1) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV151Wccuotasds_12_planpagodetallevencimiento1)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (0==AV156Wccuotasds_17_corredorid2) )
         {
            sWhereString = sWhereString + " and ([CorredorId] < @AV156Wccuotasds_17_corredorid2)";
         }
         else
         {
            // Each slot-2 flag index is the matching slot-1 index plus 26. Here flag 27 pairs with
            // flag 1, which is how the two blocks line up.
            GXv_int1[27] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (0==AV156Wccuotasds_17_corredorid2) )
         {
            sWhereString = sWhereString + " and ([CorredorId] = @AV156Wccuotasds_17_corredorid2)";
         }
         else
         {
            GXv_int1[28] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CORREDORID") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (0==AV156Wccuotasds_17_corredorid2) )
         {
            sWhereString = sWhereString + " and ([CorredorId] > @AV156Wccuotasds_17_corredorid2)";
         }
         else
         {
            GXv_int1[29] = 1;
         }
         // Slot 2 keeps the CONTRATANTERUT placement, with the leading '%' on operator 0 and the
         // plain LIKE on operator 1.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2))) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV157Wccuotasds_18_contratanterut2)";
         }
         else
         {
            GXv_int1[30] = 1;
         }
         // A plain LIKE on the slot-2 value. It is skipped when the trimmed value is empty, even
         // if slot 2 is enabled and selected.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "CONTRATANTERUT") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV157Wccuotasds_18_contratanterut2))) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV157Wccuotasds_18_contratanterut2)";
         }
         else
         {
            GXv_int1[31] = 1;
         }
         // Slot 2 keeps the POLIZANUMERO placement, with the plain LIKE on operator 0 and the
         // leading '%' on operator 1.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV158Wccuotasds_19_polizanumero2)";
         }
         else
         {
            GXv_int1[32] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZANUMERO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV158Wccuotasds_19_polizanumero2))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV158Wccuotasds_19_polizanumero2)";
         }
         else
         {
            GXv_int1[33] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV159Wccuotasds_20_polizaendosonumeros2)";
         }
         else
         {
            GXv_int1[34] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAENDOSONUMEROS") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Wccuotasds_20_polizaendosonumeros2))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV159Wccuotasds_20_polizaendosonumeros2)";
         }
         else
         {
            GXv_int1[35] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2))) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV160Wccuotasds_21_planpagodocumentadofolio2)";
         }
         else
         {
            GXv_int1[36] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Wccuotasds_21_planpagodocumentadofolio2))) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV160Wccuotasds_21_planpagodocumentadofolio2)";
         }
         else
         {
            GXv_int1[37] = 1;
         }
         // Slot 2's POLIZAVIGENCIADESDE range uses AV161 as the lower bound and AV162 as the upper
         // bound, and each is skipped independently at DateTime.MinValue.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV161Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXv_int1[38] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV162Wccuotasds_23_polizavigenciadesde_to2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV162Wccuotasds_23_polizavigenciadesde_to2)";
         }
         else
         {
            GXv_int1[39] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV161Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXv_int1[40] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV161Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXv_int1[41] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIADESDE") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV161Wccuotasds_22_polizavigenciadesde2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV161Wccuotasds_22_polizavigenciadesde2)";
         }
         else
         {
            GXv_int1[42] = 1;
         }
         // Slot 2's POLIZAVIGENCIAHASTA uses the same shifted layout as slot 1, with the range on
         // operator 3 rather than 0.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV163Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXv_int1[43] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV163Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXv_int1[44] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV163Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXv_int1[45] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV163Wccuotasds_24_polizavigenciahasta2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV163Wccuotasds_24_polizavigenciahasta2)";
         }
         else
         {
            GXv_int1[46] = 1;
         }
         // The upper bound for the slot-2 operator-3 range, and the only slot-2
         // POLIZAVIGENCIAHASTA condition that reads AV164.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV164Wccuotasds_25_polizavigenciahasta_to2) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV164Wccuotasds_25_polizavigenciahasta_to2)";
         }
         else
         {
            GXv_int1[47] = 1;
         }
         // Slot 2's PLANPAGODETALLEVENCIMIENTO uses the range on operator 0, with AV165 as the
         // lower bound and AV166 as the upper bound.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV165Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXv_int1[48] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV166Wccuotasds_27_planpagodetallevencimiento_to2) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV166Wccuotasds_27_planpagodetallevencimiento_to2)";
         }
         else
         {
            GXv_int1[49] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 1 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV165Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXv_int1[50] = 1;
         }
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 2 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV165Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXv_int1[51] = 1;
         }
         // This is the last slot-2 condition, at flag 52, which is 26 above its slot-1 counterpart
         // at flag 26.
         if ( AV153Wccuotasds_14_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV154Wccuotasds_15_dynamicfiltersselector2, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV155Wccuotasds_16_dynamicfiltersoperator2 == 3 ) && ! (DateTime.MinValue==AV165Wccuotasds_26_planpagodetallevencimiento2) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV165Wccuotasds_26_planpagodetallevencimiento2)";
         }
         else
         {
            GXv_int1[52] = 1;
         }
         // Slot 3 repeats the same rules with its own inputs and requires AV167 to be true. Its
         // flags are the slot-1 indices plus 52, covering 53 to 78. When AV167 is false, all of
         // them become 1.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (0==AV170Wccuotasds_31_corredorid3) )
         {
            sWhereString = sWhereString + " and ([CorredorId] < @AV170Wccuotasds_31_corredorid3)";
         }
         else
         {
            // Flag 53 pairs with flag 1 in slot 1 and flag 27 in slot 2.
            GXv_int1[53] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (0==AV170Wccuotasds_31_corredorid3) )
         {
            sWhereString = sWhereString + " and ([CorredorId] = @AV170Wccuotasds_31_corredorid3)";
         }
         else
         {
            GXv_int1[54] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CORREDORID") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (0==AV170Wccuotasds_31_corredorid3) )
         {
            sWhereString = sWhereString + " and ([CorredorId] > @AV170Wccuotasds_31_corredorid3)";
         }
         else
         {
            GXv_int1[55] = 1;
         }
         // Slot 3's CONTRATANTERUT places the leading '%' on operator 0, as in the other two
         // slots.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3))) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like '%' + @lV171Wccuotasds_32_contratanterut3)";
         }
         else
         {
            GXv_int1[56] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "CONTRATANTERUT") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Wccuotasds_32_contratanterut3))) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV171Wccuotasds_32_contratanterut3)";
         }
         else
         {
            GXv_int1[57] = 1;
         }
         // Slot 3's POLIZANUMERO uses the plain LIKE on operator 0, matching slots 1 and 2.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV172Wccuotasds_33_polizanumero3)";
         }
         else
         {
            GXv_int1[58] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZANUMERO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Wccuotasds_33_polizanumero3))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like '%' + @lV172Wccuotasds_33_polizanumero3)";
         }
         else
         {
            GXv_int1[59] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like @lV173Wccuotasds_34_polizaendosonumeros3)";
         }
         else
         {
            GXv_int1[60] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAENDOSONUMEROS") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173Wccuotasds_34_polizaendosonumeros3))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaEndosoNumeros] like '%' + @lV173Wccuotasds_34_polizaendosonumeros3)";
         }
         else
         {
            GXv_int1[61] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3))) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV174Wccuotasds_35_planpagodocumentadofolio3)";
         }
         else
         {
            GXv_int1[62] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODOCUMENTADOFOLIO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV174Wccuotasds_35_planpagodocumentadofolio3))) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like '%' + @lV174Wccuotasds_35_planpagodocumentadofolio3)";
         }
         else
         {
            GXv_int1[63] = 1;
         }
         // Slot 3's POLIZAVIGENCIADESDE range uses AV175 as the lower bound and AV176 as the upper
         // bound.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] >= @AV175Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXv_int1[64] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV176Wccuotasds_37_polizavigenciadesde_to3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] <= @AV176Wccuotasds_37_polizavigenciadesde_to3)";
         }
         else
         {
            GXv_int1[65] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] < @AV175Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXv_int1[66] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] = @AV175Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXv_int1[67] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIADESDE") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV175Wccuotasds_36_polizavigenciadesde3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaDesde] > @AV175Wccuotasds_36_polizavigenciadesde3)";
         }
         else
         {
            GXv_int1[68] = 1;
         }
         // Slot 3's POLIZAVIGENCIAHASTA keeps the layout where operator 0 means strictly earlier.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] < @AV177Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXv_int1[69] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] = @AV177Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXv_int1[70] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] > @AV177Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXv_int1[71] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV177Wccuotasds_38_polizavigenciahasta3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] >= @AV177Wccuotasds_38_polizavigenciahasta3)";
         }
         else
         {
            GXv_int1[72] = 1;
         }
         // The slot-3 upper bound for POLIZAVIGENCIAHASTA, used only with operator 3.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "POLIZAVIGENCIAHASTA") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV178Wccuotasds_39_polizavigenciahasta_to3) )
         {
            sWhereString = sWhereString + " and ([PolizaVigenciaHasta] <= @AV178Wccuotasds_39_polizavigenciahasta_to3)";
         }
         else
         {
            GXv_int1[73] = 1;
         }
         // Slot 3's PLANPAGODETALLEVENCIMIENTO range uses AV179 as the lower bound and AV180 as
         // the upper bound.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV179Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXv_int1[74] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV180Wccuotasds_41_planpagodetallevencimiento_to3) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV180Wccuotasds_41_planpagodetallevencimiento_to3)";
         }
         else
         {
            GXv_int1[75] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 1 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] < @AV179Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXv_int1[76] = 1;
         }
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 2 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] = @AV179Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXv_int1[77] = 1;
         }
         // This is the last dynamic-slot condition, at flag 78. Everything after it is a title
         // filter that does not depend on any selector or enabled switch.
         if ( AV167Wccuotasds_28_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV168Wccuotasds_29_dynamicfiltersselector3, "PLANPAGODETALLEVENCIMIENTO") == 0 ) && ( AV169Wccuotasds_30_dynamicfiltersoperator3 == 3 ) && ! (DateTime.MinValue==AV179Wccuotasds_40_planpagodetallevencimiento3) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] > @AV179Wccuotasds_40_planpagodetallevencimiento3)";
         }
         else
         {
            GXv_int1[78] = 1;
         }
         // Title filters come in pairs of a _sel value and a text value, and the LIKE clause is
         // added only when _sel is empty. For example, with _sel "A1" and text "B", only the
         // equality on "A1" is added, so flag 79 becomes 1 and flag 80 stays 0. With _sel empty
         // and text "B", it is the other way round.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV181Wccuotasds_42_tfplanpagodocumentadofolio))) ) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] like @lV181Wccuotasds_42_tfplanpagodocumentadofolio)";
         }
         else
         {
            GXv_int1[79] = 1;
         }
         // A non-empty _sel always produces an exact equality, whatever the paired text holds.
         // This means at most one of each pair's two clauses reaches the text.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel))) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDocumentadoFolio] = @AV182Wccuotasds_43_tfplanpagodocumentadofolio_sel)";
         }
         else
         {
            GXv_int1[80] = 1;
         }
         // This can stack with a dynamic-slot filter on [PolizaNumero]. Both clauses are ANDed, so
         // a row must satisfy each of them.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Wccuotasds_44_tfpolizanumero))) ) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] like @lV183Wccuotasds_44_tfpolizanumero)";
         }
         else
         {
            GXv_int1[81] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184Wccuotasds_45_tfpolizanumero_sel))) )
         {
            sWhereString = sWhereString + " and ([PolizaNumero] = @AV184Wccuotasds_45_tfpolizanumero_sel)";
         }
         else
         {
            GXv_int1[82] = 1;
         }
         // [CuotasVSTotalCuotas] is filtered only through this title pair; no dynamic selector
         // names it.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV185Wccuotasds_46_tfcuotasvstotalcuotas))) ) )
         {
            sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] like @lV185Wccuotasds_46_tfcuotasvstotalcuotas)";
         }
         else
         {
            GXv_int1[83] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel))) )
         {
            sWhereString = sWhereString + " and ([CuotasVSTotalCuotas] = @AV186Wccuotasds_47_tfcuotasvstotalcuotas_sel)";
         }
         else
         {
            GXv_int1[84] = 1;
         }
         // [ContratanteNombreCompleto] is likewise filterable only here, following the same rule
         // that _sel takes priority over the pattern.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Wccuotasds_48_tfcontratantenombrecompleto))) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] like @lV187Wccuotasds_48_tfcontratantenombrecompleto)";
         }
         else
         {
            GXv_int1[85] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Wccuotasds_49_tfcontratantenombrecompleto_sel))) )
         {
            sWhereString = sWhereString + " and ([ContratanteNombreCompleto] = @AV188Wccuotasds_49_tfcontratantenombrecompleto_sel)";
         }
         else
         {
            GXv_int1[86] = 1;
         }
         // The title filter on [ContratanteRut] uses its bound value as the whole LIKE pattern,
         // with no '%' added in the text, unlike the dynamic CONTRATANTERUT operator 0.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Wccuotasds_50_tfcontratanterut))) ) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] like @lV189Wccuotasds_50_tfcontratanterut)";
         }
         else
         {
            GXv_int1[87] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190Wccuotasds_51_tfcontratanterut_sel))) )
         {
            sWhereString = sWhereString + " and ([ContratanteRut] = @AV190Wccuotasds_51_tfcontratanterut_sel)";
         }
         else
         {
            GXv_int1[88] = 1;
         }
         // Date title filters have no _sel partner. Their two bounds are independent and
         // inclusive, and each is skipped at DateTime.MinValue. For example, with a start date set
         // and an end date at MinValue, only the >= clause is added.
         if ( ! (DateTime.MinValue==AV191Wccuotasds_52_tfplanpagodetallevencimiento) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] >= @AV191Wccuotasds_52_tfplanpagodetallevencimiento)";
         }
         else
         {
            GXv_int1[89] = 1;
         }
         // The upper bound is added on its own when the lower bound is unset, which gives an
         // open-ended "on or before" filter.
         if ( ! (DateTime.MinValue==AV192Wccuotasds_53_tfplanpagodetallevencimiento_to) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleVencimiento] <= @AV192Wccuotasds_53_tfplanpagodetallevencimiento_to)";
         }
         else
         {
            GXv_int1[90] = 1;
         }
         // [VigenciaPoliza] is a text column filtered by a pair, separate from the two date
         // columns [PolizaVigenciaDesde] and [PolizaVigenciaHasta].
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Wccuotasds_54_tfvigenciapoliza))) ) )
         {
            sWhereString = sWhereString + " and ([VigenciaPoliza] like @lV193Wccuotasds_54_tfvigenciapoliza)";
         }
         else
         {
            GXv_int1[91] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Wccuotasds_55_tfvigenciapoliza_sel))) )
         {
            sWhereString = sWhereString + " and ([VigenciaPoliza] = @AV194Wccuotasds_55_tfvigenciapoliza_sel)";
         }
         else
         {
            GXv_int1[92] = 1;
         }
         // Same pair rule for [MonedaPlanPagoCodigo]: an equality when _sel is set, otherwise a
         // LIKE when the text is set.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Wccuotasds_56_tfmonedaplanpagocodigo))) ) )
         {
            sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] like @lV195Wccuotasds_56_tfmonedaplanpagocodigo)";
         }
         else
         {
            GXv_int1[93] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel))) )
         {
            sWhereString = sWhereString + " and ([MonedaPlanPagoCodigo] = @AV196Wccuotasds_57_tfmonedaplanpagocodigo_sel)";
         }
         else
         {
            GXv_int1[94] = 1;
         }
         // Decimal bounds treat 0 as unset, so a bound of exactly 0 can never be applied, while
         // any non-zero value, including a negative one, is applied. For example, a lower bound of
         // 50 with an upper bound of 0 adds only ">= 50". A lower bound of 0 with an upper bound
         // of 200 adds only "<= 200".
         if ( ! (Convert.ToDecimal(0)==AV197Wccuotasds_58_tfplanpagodetallevalor) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleValor] >= @AV197Wccuotasds_58_tfplanpagodetallevalor)";
         }
         else
         {
            GXv_int1[95] = 1;
         }
         // The inclusive upper bound on [PlanPagoDetalleValor], independent of the lower bound
         // above it.
         if ( ! (Convert.ToDecimal(0)==AV198Wccuotasds_59_tfplanpagodetallevalor_to) )
         {
            sWhereString = sWhereString + " and ([PlanPagoDetalleValor] <= @AV198Wccuotasds_59_tfplanpagodetallevalor_to)";
         }
         else
         {
            GXv_int1[96] = 1;
         }
         // The same zero-means-unset rule applies to [PlanPagoMonto]. Setting the lower bound
         // above the upper bound yields an empty result rather than an error.
         if ( ! (Convert.ToDecimal(0)==AV199Wccuotasds_60_tfplanpagomonto) )
         {
            sWhereString = sWhereString + " and ([PlanPagoMonto] >= @AV199Wccuotasds_60_tfplanpagomonto)";
         }
         else
         {
            GXv_int1[97] = 1;
         }
         if ( ! (Convert.ToDecimal(0)==AV200Wccuotasds_61_tfplanpagomonto_to) )
         {
            sWhereString = sWhereString + " and ([PlanPagoMonto] <= @AV200Wccuotasds_61_tfplanpagomonto_to)";
         }
         else
         {
            GXv_int1[98] = 1;
         }
         // The [FechaPago] bounds follow the date rule, where DateTime.MinValue means unset and
         // each side is applied on its own.
         if ( ! (DateTime.MinValue==AV201Wccuotasds_62_tffechapago) )
         {
            sWhereString = sWhereString + " and ([FechaPago] >= @AV201Wccuotasds_62_tffechapago)";
         }
         else
         {
            GXv_int1[99] = 1;
         }
         if ( ! (DateTime.MinValue==AV202Wccuotasds_63_tffechapago_to) )
         {
            sWhereString = sWhereString + " and ([FechaPago] <= @AV202Wccuotasds_63_tffechapago_to)";
         }
         else
         {
            GXv_int1[100] = 1;
         }
         // The last title pair, for [FacturaFolioTributario]: the LIKE is used only when _sel is
         // empty.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Wccuotasds_64_tffacturafoliotributario))) ) )
         {
            sWhereString = sWhereString + " and ([FacturaFolioTributario] like @lV203Wccuotasds_64_tffacturafoliotributario)";
         }
         else
         {
            GXv_int1[101] = 1;
         }
         // This is the final condition and owns index 102, the last entry of the 103-long flag
         // array.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Wccuotasds_65_tffacturafoliotributario_sel))) )
         {
            sWhereString = sWhereString + " and ([FacturaFolioTributario] = @AV204Wccuotasds_65_tffacturafoliotributario_sel)";
         }
         else
         {
            GXv_int1[102] = 1;
         }
         // The optional clauses go after the mandatory ones. When every input is unset,
         // sWhereString is still empty and the text ends with the [CorredorId] equality.
         scmdbuf = scmdbuf + sWhereString;
         // ORDER BY has to come after every WHERE clause, which is why it is appended only after
         // sWhereString. Rows that share a [PolizaNumero] have no defined order relative to each
         // other.
         scmdbuf = scmdbuf + " ORDER BY [PolizaNumero]";
         // Element 0 of the result is the finished SQL text, with the IN list and every optional
         // clause already resolved.
         GXv_Object2[0] = scmdbuf;
         // Element 1 is the flag array, where each 1 marks an optional condition whose clause was
         // not emitted.
         GXv_Object2[1] = GXv_int1;
         // The caller receives both parts together, and the text and flags always describe the
         // same set of choices made in this call.
         return GXv_Object2 ;
      }
   }

}
