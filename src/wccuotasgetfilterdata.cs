/*
 * Builds the option lists for one filter dropdown of the "wccuotas" grid. The caller names the
 * dropdown and passes search text, and receives three JSON strings. The saved grid state is read
 * first, from the session or through loadgridstate. Its column filters, call parameters and up to
 * three dynamic filters are copied into instance fields. A subroutine chosen by the dropdown name
 * then runs, and the Options, OptionsDesc and OptionIndexes collections are serialized into the
 * output strings.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
	public partial class wccuotasgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Synchronous entry point. Inputs are copied into fields and outputs are pre-set to empty
		/// strings, so an early return from executePrivate leaves the caller with empty outputs.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV41DDOName = aP0_DDOName;
			this.AV39SearchTxt = aP1_SearchTxt;
			this.AV40SearchTxtTo = aP2_SearchTxtTo;
			this.AV45OptionsJson = "" ;
			this.AV48OptionsDescJson = "" ;
			this.AV50OptionIndexesJson = "" ;
			// initialize() runs before executePrivate because executePrivate reads its inputs from
			// these fields rather than from parameters.
			initialize();
			executePrivate();
			// The outputs are copied from fields only after executePrivate finishes; until then
			// the fields hold the empty strings set above.
			aP3_OptionsJson=this.AV45OptionsJson;
			aP4_OptionsDescJson=this.AV48OptionsDescJson;
			aP5_OptionIndexesJson=this.AV50OptionIndexesJson;
		}

		/// <summary>
		/// Variant of execute that returns the option-indexes JSON instead of passing it back
		/// through an out parameter. The other two outputs still come back through out parameters.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			// aP5_OptionIndexesJson here is a field of the class, not a parameter of this method,
			// so execute writes its third output into that field.
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			// Returns the field that execute has just filled from the serialized OptionIndexes
			// collection.
			return AV50OptionIndexesJson ;
		}

		/// <summary>
		/// Asynchronous entry point. The work runs on a new instance on a thread-pool thread, and
		/// this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			wccuotasgetfilterdata objwccuotasgetfilterdata;
			// A separate object carries the inputs, so the queued work does not share its input
			// and output fields with this instance.
			objwccuotasgetfilterdata = new wccuotasgetfilterdata();
			objwccuotasgetfilterdata.AV41DDOName = aP0_DDOName;
			objwccuotasgetfilterdata.AV39SearchTxt = aP1_SearchTxt;
			objwccuotasgetfilterdata.AV40SearchTxtTo = aP2_SearchTxtTo;
			objwccuotasgetfilterdata.AV45OptionsJson = "" ;
			objwccuotasgetfilterdata.AV48OptionsDescJson = "" ;
			objwccuotasgetfilterdata.AV50OptionIndexesJson = "" ;
			// The caller's context is handed to the new instance before that instance initializes.
			objwccuotasgetfilterdata.context.SetSubmitInitialConfig(context);
			objwccuotasgetfilterdata.initialize();
			// The new object is passed as the state argument, and executePrivateCatch casts it
			// back and runs executePrivate on it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objwccuotasgetfilterdata);
			aP3_OptionsJson=this.AV45OptionsJson;
			aP4_OptionsDescJson=this.AV48OptionsDescJson;
			aP5_OptionIndexesJson=this.AV50OptionIndexesJson;
		}

		/// <summary>
		/// Wrapper for the thread-pool path. An exception thrown in executePrivate is written to
		/// the event log and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((wccuotasgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Upgrades for Test", e);
				throw e;
			}
		}

		/// <summary>
		/// Main sequence: fresh collections, WWP context, grid state, the matching option
		/// subroutine, and finally JSON serialization. Each subroutine call is followed by a
		/// returnInSub check.
		/// </summary>
		void executePrivate( )
		{
			// The three collections are recreated on every run, so options from an earlier call on
			// the same instance are not carried over.
			this.AV44Options = new GxSimpleCollection<string>();
			this.AV47OptionsDesc = new GxSimpleCollection<string>();
			this.AV49OptionIndexes = new GxSimpleCollection<string>();
			// The WWP context is loaded into AV9WWPContext before the grid state is read.
			new loadwwpcontext(context ).execute( out  this.AV9WWPContext) ;
			/* Execute user subroutine: S111 */
			S111 ();
			// When returnInSub is set after a subroutine, cleanup runs and the method returns
			// before the JSON step. The output fields then keep their initial empty strings.
			if (returnInSub) { cleanup(); return; }
			// The dropdown name is upper-cased before each comparison, so "ddo_polizanumero" still
			// selects S131. A name that matches none of the eight literals runs no subroutine, and
			// the three empty collections are serialized.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV41DDOName), "DDO_PLANPAGODOCUMENTADOFOLIO") == 0 )
			{
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV41DDOName), "DDO_POLIZANUMERO") == 0 )
			{
				/* Execute user subroutine: S131 */
				S131 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV41DDOName), "DDO_CUOTASVSTOTALCUOTAS") == 0 )
			{
				/* Execute user subroutine: S141 */
				S141 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV41DDOName), "DDO_CONTRATANTENOMBRECOMPLETO") == 0 )
			{
				/* Execute user subroutine: S151 */
				S151 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV41DDOName), "DDO_CONTRATANTERUT") == 0 )
			{
				/* Execute user subroutine: S161 */
				S161 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV41DDOName), "DDO_VIGENCIAPOLIZA") == 0 )
			{
				/* Execute user subroutine: S171 */
				S171 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV41DDOName), "DDO_MONEDAPLANPAGOCODIGO") == 0 )
			{
				/* Execute user subroutine: S181 */
				S181 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV41DDOName), "DDO_FACTURAFOLIOTRIBUTARIO") == 0 )
			{
				/* Execute user subroutine: S191 */
				S191 ();
				if (returnInSub) { cleanup(); return; }
			}
			// The collections are serialized only on the normal path. The false argument is passed
			// the same way for all three.
			AV45OptionsJson = AV44Options.ToJSonString(false);
			AV48OptionsDescJson = AV47OptionsDesc.ToJSonString(false);
			AV50OptionIndexesJson = AV49OptionIndexes.ToJSonString(false);
			cleanup();
		}

		/// <summary>
		/// Restores the grid's saved state and copies each recognized filter into its own field, so
		/// the option subroutines can read the filters from those fields.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV52Session.Get("wccuotasGridState"), "") == 0 )
			{
				// When the session holds no text under "wccuotasGridState", the state is loaded
				// through loadgridstate with the same key. Otherwise the session XML is parsed
				// directly.
				AV54GridState.FromXml(new loadgridstate(context ).executeUdp( "wccuotasGridState"), null, "WWPGridState", "PortalCorredores");
			}
			else
			{
				AV54GridState.FromXml(AV52Session.Get("wccuotasGridState"), null, "WWPGridState", "PortalCorredores");
			}
			// The filter-value collection is walked with a 1-based index running from 1 through
			// Count; an empty collection skips the loop.
			AV138GXV1 = 1;
			while ( AV138GXV1 <= AV54GridState.gxTpr_Filtervalues.Count )
			{
				AV55GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV54GridState.gxTpr_Filtervalues.Item(AV138GXV1));
				// Names are compared exactly, without upper-casing. An unrecognized name is
				// ignored, and when a name appears twice the later entry overwrites the earlier
				// one.
				if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFPLANPAGODOCUMENTADOFOLIO") == 0 )
				{
					AV15TFPlanPagoDocumentadoFolio = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFPLANPAGODOCUMENTADOFOLIO_SEL") == 0 )
				{
					AV16TFPlanPagoDocumentadoFolio_Sel = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFPOLIZANUMERO") == 0 )
				{
					AV17TFPolizaNumero = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFPOLIZANUMERO_SEL") == 0 )
				{
					AV18TFPolizaNumero_Sel = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFCUOTASVSTOTALCUOTAS") == 0 )
				{
					AV104TFCuotasVSTotalCuotas = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFCUOTASVSTOTALCUOTAS_SEL") == 0 )
				{
					AV105TFCuotasVSTotalCuotas_Sel = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFCONTRATANTENOMBRECOMPLETO") == 0 )
				{
					AV23TFContratanteNombreCompleto = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFCONTRATANTENOMBRECOMPLETO_SEL") == 0 )
				{
					AV24TFContratanteNombreCompleto_Sel = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFCONTRATANTERUT") == 0 )
				{
					AV27TFContratanteRut = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFCONTRATANTERUT_SEL") == 0 )
				{
					AV28TFContratanteRut_Sel = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFPLANPAGODETALLEVENCIMIENTO") == 0 )
				{
					// Range filters read both Value and Valueto. Date ranges are converted with
					// CToD using format argument 2, the same argument used for every date in this
					// routine.
					AV29TFPlanPagoDetalleVencimiento = context.localUtil.CToD( AV55GridStateFilterValue.gxTpr_Value, 2);
					AV30TFPlanPagoDetalleVencimiento_To = context.localUtil.CToD( AV55GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFVIGENCIAPOLIZA") == 0 )
				{
					AV37TFVigenciaPoliza = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFVIGENCIAPOLIZA_SEL") == 0 )
				{
					AV38TFVigenciaPoliza_Sel = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFMONEDAPLANPAGOCODIGO") == 0 )
				{
					AV100TFMonedaPlanPagoCodigo = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFMONEDAPLANPAGOCODIGO_SEL") == 0 )
				{
					AV101TFMonedaPlanPagoCodigo_Sel = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFPLANPAGODETALLEVALOR") == 0 )
				{
					// Numeric ranges are parsed with "." as the decimal separator, whatever the
					// locale.
					AV102TFPlanPagoDetalleValor = NumberUtil.Val( AV55GridStateFilterValue.gxTpr_Value, ".");
					AV103TFPlanPagoDetalleValor_To = NumberUtil.Val( AV55GridStateFilterValue.gxTpr_Valueto, ".");
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFPLANPAGOMONTO") == 0 )
				{
					AV25TFPlanPagoMonto = NumberUtil.Val( AV55GridStateFilterValue.gxTpr_Value, ".");
					AV26TFPlanPagoMonto_To = NumberUtil.Val( AV55GridStateFilterValue.gxTpr_Valueto, ".");
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFFECHAPAGO") == 0 )
				{
					AV119TFFechaPago = context.localUtil.CToD( AV55GridStateFilterValue.gxTpr_Value, 2);
					AV120TFFechaPago_To = context.localUtil.CToD( AV55GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFFACTURAFOLIOTRIBUTARIO") == 0 )
				{
					AV112TFFacturaFolioTributario = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "TFFACTURAFOLIOTRIBUTARIO_SEL") == 0 )
				{
					AV113TFFacturaFolioTributario_Sel = AV55GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "PARM_&CORREDORID") == 0 )
				{
					// The parsed number is cast to long, which drops any fractional part; "12.7"
					// would become 12.
					AV110CorredorId = (long)(NumberUtil.Val( AV55GridStateFilterValue.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV55GridStateFilterValue.gxTpr_Name, "PARM_&CESTADO") == 0 )
				{
					// The estado parameter is stored as JSON text and is loaded into the
					// AV114cEstado collection rather than into a plain string.
					AV114cEstado.FromJSonString(AV55GridStateFilterValue.gxTpr_Value);
				}
				// The index advances on every pass, whether or not the name matched a field.
				AV138GXV1 = (int)(AV138GXV1+1);
			}
			// At most three dynamic filters are read, in nested blocks; any fourth or later entry
			// is ignored.
			if ( AV54GridState.gxTpr_Dynamicfilters.Count > 0 )
			{
				// The first dynamic filter is read whenever at least one exists, and no enabled
				// flag is set for it.
				AV56GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV54GridState.gxTpr_Dynamicfilters.Item(1));
				AV57DynamicFiltersSelector1 = AV56GridStateDynamicFilter.gxTpr_Selected;
				// The operator is stored only when the selector matches one of the known names.
				// For an unknown selector the operator field and every value field are left
				// unchanged.
				if ( StringUtil.StrCmp(AV57DynamicFiltersSelector1, "CORREDORID") == 0 )
				{
					AV58DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
					AV131CorredorId1 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector1, "CONTRATANTERUT") == 0 )
				{
					AV58DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
					AV70ContratanteRut1 = AV56GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector1, "POLIZANUMERO") == 0 )
				{
					AV58DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
					AV71PolizaNumero1 = AV56GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector1, "POLIZAENDOSONUMEROS") == 0 )
				{
					AV58DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
					AV72PolizaEndosoNumeros1 = AV56GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector1, "PLANPAGODOCUMENTADOFOLIO") == 0 )
				{
					AV58DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
					AV73PlanPagoDocumentadoFolio1 = AV56GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector1, "POLIZAVIGENCIADESDE") == 0 )
				{
					AV58DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
					AV82PolizaVigenciaDesde1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
					AV83PolizaVigenciaDesde_To1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector1, "POLIZAVIGENCIAHASTA") == 0 )
				{
					AV58DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
					AV84PolizaVigenciaHasta1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
					AV85PolizaVigenciaHasta_To1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV57DynamicFiltersSelector1, "PLANPAGODETALLEVENCIMIENTO") == 0 )
				{
					AV58DynamicFiltersOperator1 = AV56GridStateDynamicFilter.gxTpr_Operator;
					AV86PlanPagoDetalleVencimiento1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
					AV87PlanPagoDetalleVencimiento_To1 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				// The second filter is examined only when Count is greater than 1. For example,
				// with Count 2, filters 1 and 2 are read and the block for the third is skipped.
				if ( AV54GridState.gxTpr_Dynamicfilters.Count > 1 )
				{
					// DynamicFiltersEnabled2 is only ever set to true here and is never reset to
					// false in this routine.
					AV60DynamicFiltersEnabled2 = true;
					AV56GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV54GridState.gxTpr_Dynamicfilters.Item(2));
					AV61DynamicFiltersSelector2 = AV56GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV61DynamicFiltersSelector2, "CORREDORID") == 0 )
					{
						AV62DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
						AV132CorredorId2 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
					}
					else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector2, "CONTRATANTERUT") == 0 )
					{
						AV62DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
						AV74ContratanteRut2 = AV56GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector2, "POLIZANUMERO") == 0 )
					{
						AV62DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
						AV75PolizaNumero2 = AV56GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector2, "POLIZAENDOSONUMEROS") == 0 )
					{
						AV62DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
						AV76PolizaEndosoNumeros2 = AV56GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector2, "PLANPAGODOCUMENTADOFOLIO") == 0 )
					{
						AV62DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
						AV77PlanPagoDocumentadoFolio2 = AV56GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector2, "POLIZAVIGENCIADESDE") == 0 )
					{
						AV62DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
						AV88PolizaVigenciaDesde2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
						AV89PolizaVigenciaDesde_To2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector2, "POLIZAVIGENCIAHASTA") == 0 )
					{
						AV62DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
						AV90PolizaVigenciaHasta2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
						AV91PolizaVigenciaHasta_To2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV61DynamicFiltersSelector2, "PLANPAGODETALLEVENCIMIENTO") == 0 )
					{
						AV62DynamicFiltersOperator2 = AV56GridStateDynamicFilter.gxTpr_Operator;
						AV92PlanPagoDetalleVencimiento2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
						AV93PlanPagoDetalleVencimiento_To2 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					// The third filter is examined only inside the second filter's block, so Count
					// must be greater than 2.
					if ( AV54GridState.gxTpr_Dynamicfilters.Count > 2 )
					{
						// As with the second filter, DynamicFiltersEnabled3 is only ever set to
						// true.
						AV64DynamicFiltersEnabled3 = true;
						AV56GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV54GridState.gxTpr_Dynamicfilters.Item(3));
						AV65DynamicFiltersSelector3 = AV56GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV65DynamicFiltersSelector3, "CORREDORID") == 0 )
						{
							AV66DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
							AV133CorredorId3 = (long)(NumberUtil.Val( AV56GridStateDynamicFilter.gxTpr_Value, "."));
						}
						else if ( StringUtil.StrCmp(AV65DynamicFiltersSelector3, "CONTRATANTERUT") == 0 )
						{
							AV66DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
							AV78ContratanteRut3 = AV56GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV65DynamicFiltersSelector3, "POLIZANUMERO") == 0 )
						{
							AV66DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
							AV79PolizaNumero3 = AV56GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV65DynamicFiltersSelector3, "POLIZAENDOSONUMEROS") == 0 )
						{
							AV66DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
							AV80PolizaEndosoNumeros3 = AV56GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV65DynamicFiltersSelector3, "PLANPAGODOCUMENTADOFOLIO") == 0 )
						{
							AV66DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
							AV81PlanPagoDocumentadoFolio3 = AV56GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV65DynamicFiltersSelector3, "POLIZAVIGENCIADESDE") == 0 )
						{
							AV66DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
							AV94PolizaVigenciaDesde3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
							AV95PolizaVigenciaDesde_To3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV65DynamicFiltersSelector3, "POLIZAVIGENCIAHASTA") == 0 )
						{
							AV66DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
							AV96PolizaVigenciaHasta3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
							AV97PolizaVigenciaHasta_To3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV65DynamicFiltersSelector3, "PLANPAGODETALLEVENCIMIENTO") == 0 )
						{
							AV66DynamicFiltersOperator3 = AV56GridStateDynamicFilter.gxTpr_Operator;
							// Like the first two filters, the third's date-range selectors fill
							// both a lower bound and an upper (_To) bound from Value and Valueto.
							AV98PlanPagoDetalleVencimiento3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Value, 2);
							AV99PlanPagoDetalleVencimiento_To3 = context.localUtil.CToD( AV56GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
					}
				}
			}
		}
	}

}
