/*
 * Field-level behaviour for a business trip request form, working on the current request record
 * that every nested class reads through form.businessTripRequest. Lookups let the user pick a
 * destination group, a country of origin, a city within that country, an earlier planning request
 * and a project dimension value. Jump-references open the destination group display menu item.
 * Edits to the destination reload the expense lines, and edits to the per diem cover show or hide
 * the invite coverage field. The lookups depend on each other: the FromDestination country narrows
 * the FromCity list, and whether DestinationGrpId is set decides how the Destination lookup is
 * built.
 */
namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
	
	public partial class DRABETROBusinessTripRequest : FormRun
	{
		private partial class MPWFPendingNameTmpDataSource : FormDataSource
		{
			/// <summary>
			/// Runs the data source init through the chain-of-command manager when an extension is
			/// registered for this data source on this form, and otherwise goes straight to the
			/// local implementation.
			/// </summary>
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROBusinessTripRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROBusinessTripRequest");
					// Returning right after handing control to the manager keeps the local
					// implementation from running twice; it is expected to be reached through the
					// chain rather than here.
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}
			
			/// <summary>
			/// Set together with _element to the same form instance by the two-argument
			/// constructor, so form and element are interchangeable aliases.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _element;
			
			private DRABETROBusinessTripRequest form
			{
				get 
				{
					return _form;
				}
				set 
				{
					_form = value;
				}
			}
			
			private DRABETROBusinessTripRequest element
			{
				get 
				{
					return _element;
				}
				set 
				{
					_element = value;
				}
			}
			
			/// <summary>
			/// Only this constructor stores the owning form, so any code that dereferences form
			/// needs an instance built this way; the other constructors leave it null.
			/// </summary>
			public MPWFPendingNameTmpDataSource(IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (DRABETROBusinessTripRequest)_p2;
				this.element = form;
			}

			public MPWFPendingNameTmpDataSource()
			{
			}

			public MPWFPendingNameTmpDataSource(IntPtr _p1) : base(_p1)
			{
			}

		}
		private partial class City : FormDataObject
		{
			/// <summary>
			/// Opens the MPDestinationGroup display menu item on the destination group of the
			/// current request. The group is chosen by DestinationGrpId, not by the city value in
			/// the control.
			/// </summary>
			public override void jumpRef()
			{
				// Records whether EnterPublisherScope succeeded, so the finally block leaves only
				// a scope that was actually entered.
				bool publishedMethodReleaseMutex = false;
				try
				{
					// The trace enter and exit calls use the same method name and number, which
					// pairs them in the trace; the finally block writes the exit even when the
					// body throws.
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+City::jumpRef", 627u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.jumpRef", 1, "Brivanor");
					
					MenuFunction args = null;
					Args jumpArgs = (Args)new Args().VerifyKernelClass();
					// find runs with whatever DestinationGrpId holds, including an empty one, and
					// the result goes to the opened form whether or not a row was found.
					MPDestinationGroup ret = MPDestinationGroup.find(form.businessTripRequest.DestinationGrpId);
					// The record is passed both as the caller record and as the lookup record, so
					// the opened form can use either to position on the group.
					jumpArgs.record(ret);
					jumpArgs.lookupRecord(ret);
					args = (MenuFunction)new MenuFunction("MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
					args.run(jumpArgs);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+City::jumpRef", 627u);
					// This guard mirrors the flag set on entry; without it a failed enter would
					// still trigger a leave.
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.jumpRef", 1, "Brivanor");}
				}
			}
		}
		private class Destination : FormDataObject
		{
			/// <summary>
			/// Offers countries for the destination field. When the request already has a
			/// destination group, the list comes from that group; otherwise it is built from the
			/// worker's grade together with the chosen origin country.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+Destination::lookup", 645u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					
					// An empty or null group id picks the grade-based branch, so clearing
					// DestinationGrpId changes which lookup the user sees.
					if(!string.IsNullOrEmpty(form.businessTripRequest.DestinationGrpId))
					{
						MPDestinationGroup.lookupCountry(_formControl, form.businessTripRequest.DestinationGrpId);
					}
					else
					{
						// getWorkerGrade and FromDestination are read when the lookup opens, so
						// changes to the worker or origin take effect on the next open.
						MPDestinationGroup.lookupCountryOnGrade(_formControl, form.businessTripRequest.getWorkerGrade(), form.businessTripRequest.FromDestination);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+Destination::lookup", 645u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");}
				}
			}
			
			/// <summary>
			/// Identical to City.jumpRef: it also opens the destination group chosen by
			/// DestinationGrpId rather than using the destination value itself.
			/// </summary>
			public override void jumpRef()
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+Destination::jumpRef", 662u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.jumpRef", 1, "Brivanor");
					
					MenuFunction args = null;
					Args jumpArgs = (Args)new Args().VerifyKernelClass();
					MPDestinationGroup ret = MPDestinationGroup.find(form.businessTripRequest.DestinationGrpId);
					jumpArgs.record(ret);
					jumpArgs.lookupRecord(ret);
					args = (MenuFunction)new MenuFunction("MPDestinationGroup", MenuItemType.Display).VerifyKernelClass();
					args.run(jumpArgs);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+Destination::jumpRef", 662u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.jumpRef", 1, "Brivanor");}
				}
			}
			
			/// <summary>
			/// After a destination edit, re-queries the expense lines data source so its rows are
			/// reloaded against the updated request.
			/// </summary>
			public override void modified()
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+Destination::modified", 671u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.modified", 1, "Brivanor");
					
					// base.modified runs first so the standard field handling finishes before the
					// dependent lines are re-read.
					base.modified();
					form.DRABETROBusinessTripReqExpenseLines_ds.research();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+Destination::modified", 671u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.modified", 1, "Brivanor");}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _element;
			
			private DRABETROBusinessTripRequest form
			{
				get 
				{
					return _form;
				}
				set 
				{
					_form = value;
				}
			}
			
			private DRABETROBusinessTripRequest element
			{
				get 
				{
					return _element;
				}
				set 
				{
					_element = value;
				}
			}
			
			/// <summary>
			/// Stores the owning form; lookup, jumpRef and modified all read
			/// form.businessTripRequest and need this constructor.
			/// </summary>
			public Destination(IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (DRABETROBusinessTripRequest)_p2;
				this.element = form;
			}

			public Destination(IntPtr _p1) : base(_p1)
			{
			}

			public Destination() 
			{
			}
		}
		private class DestinationGrpId : FormDataObject
		{
			/// <summary>
			/// Lists destination groups that have at least one per diem row matching the worker's
			/// grade, showing the group id and description.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DestinationGrpId::lookup", 713u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPDestinationGroup.__k_MPDestinationGroupId, _formControl);
					Query query = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource groupDataSource = null;
					QueryBuildDataSource perdiemDataSource = null;
					// The benefits record is fetched once by worker and handed to getGrade on both
					// calls, which saves a second lookup of that record.
					Dynamics.AX.Application.DRABETROBenefitsInfo benefitsInfo = Dynamics.AX.Application.DRABETROBenefitsInfo.find(form.businessTripRequest.Worker);
					groupDataSource = query.addDataSource(MPDestinationGroup.__k_MPDestinationGroupId);
					// The per diem data source is nested under the group data source, so its rows
					// are tested against each group row.
					perdiemDataSource = groupDataSource.addDataSource(MPGradeDestPerdiem.__k_MPGradeDestPerdiemId);
					// relations(true) links the per diem rows to the group through the table
					// relations instead of an explicit addLink.
					perdiemDataSource.relations(true);
					// The join mode is set as a raw number; together with relations(true) it
					// governs how per diem rows restrict which groups are returned.
					perdiemDataSource.joinMode(2);
					// For example, grade "G5" adds a range MPGradeId = G5, so only groups with a
					// per diem row for G5 remain. An empty grade falls to the else branch.
					if(!string.IsNullOrEmpty(Dynamics.AX.Application.DRABETROBenefitsInfo.getGrade(form.businessTripRequest.Worker, benefitsInfo)))
					{
						perdiemDataSource.addRange(MPGradeDestPerdiem.__k_MPGradeId_ID).value(Dynamics.AX.Application.DRABETROBenefitsInfo.getGrade(form.businessTripRequest.Worker, benefitsInfo));
					}
					else
					{
						// Without a grade, the per diem data source gets a range on field 65534
						// with SysQuery.valueEmptyString(), replacing the grade filter.
						perdiemDataSource.addRange(65534).value(SysQuery.valueEmptyString());
					}
					// The query is attached before the lookup fields are added and
					// performFormLookup opens the list; performFormLookup must come last because
					// it shows the lookup.
					sysTableLookup.parmQuery(query);
					sysTableLookup.addLookupfield(MPDestinationGroup.__k_DestinationGrpId_ID);
					sysTableLookup.addLookupfield(MPDestinationGroup.__k_Description_ID);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DestinationGrpId::lookup", 713u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _element;
			
			private DRABETROBusinessTripRequest form
			{
				get 
				{
					return _form;
				}
				set 
				{
					_form = value;
				}
			}
			
			private DRABETROBusinessTripRequest element
			{
				get 
				{
					return _element;
				}
				set 
				{
					_element = value;
				}
			}
			
			public DestinationGrpId(IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (DRABETROBusinessTripRequest)_p2;
				this.element = form;
			}

			public DestinationGrpId(IntPtr _p1) : base(_p1)
			{
			}

			public DestinationGrpId() 
			{
			}
		}
		private class FromCity : FormDataObject
		{
			/// <summary>
			/// Lists cities belonging to the country held in FromDestination and shows the city id
			/// and description, so choosing a country first narrows this list.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+FromCity::lookup", 738u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPTravelSource.__k_MPTravelSourceId, _formControl);
					Query query = null;
					QueryBuildDataSource travelSourceDataSource = null;
					sysTableLookup.addLookupfield(MPTravelSource.__k_CityID_ID);
					sysTableLookup.addLookupfield(MPTravelSource.__k_CityDescription_ID);
					query = (Query)new Query().VerifyKernelClass();
					travelSourceDataSource = query.addDataSource(MPTravelSource.__k_MPTravelSourceId);
					// queryValue turns FromDestination into a query range string. If no country is
					// chosen yet, the range holds that empty value rather than being left off.
					travelSourceDataSource.addRange(MPTravelSource.__k_CountryID_ID).value(Global.queryValue(form.businessTripRequest.FromDestination));
					// Filters out rows whose CityID equals the null string value, so country-only
					// rows in MPTravelSource do not appear as cities.
					travelSourceDataSource.addRange(MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot(Global.nullValueFromType(Types.String)));
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+FromCity::lookup", 738u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _element;
			
			private DRABETROBusinessTripRequest form
			{
				get 
				{
					return _form;
				}
				set 
				{
					_form = value;
				}
			}
			
			private DRABETROBusinessTripRequest element
			{
				get 
				{
					return _element;
				}
				set 
				{
					_element = value;
				}
			}
			
			public FromCity(IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (DRABETROBusinessTripRequest)_p2;
				this.element = form;
			}

			public FromCity(IntPtr _p1) : base(_p1)
			{
			}

			public FromCity() 
			{
			}
		}
		private class FromDestination : FormDataObject
		{
			/// <summary>
			/// Lists each country of MPTravelSource once, showing the country id and both country
			/// descriptions, even though the table holds one row per city.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+FromDestination::lookup", 777u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					
					// rec is a separate table buffer used only to scan the table; the lookup query
					// is built on travelSourceDataSource.
					MPTravelSource rec = new MPTravelSource();
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPTravelSource.__k_MPTravelSourceId, _formControl);
					Query query = null;
					QueryBuildDataSource travelSourceDataSource = null;
					sysTableLookup.addLookupfield(MPTravelSource.__k_CountryID_ID);
					sysTableLookup.addLookupfield(MPTravelSource.__k_CountryDescription_ID);
					sysTableLookup.addLookupfield(MPTravelSource.__k_CountryDescriptionAr_ID);
					query = (Query)new Query().VerifyKernelClass();
					travelSourceDataSource = query.addDataSource(MPTravelSource.__k_MPTravelSourceId);
					// previousData holds the last country id for which a range was added, and the
					// ordered scan below compares each row against it.
					string previousData = PredefinedFunctions.GetNullString();
					rec.Search(rec.__tablehandle());
					Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
					// Orders the scan by CountryID ascending, so rows of the same country come
					// together and one comparison with the previous row is enough to find each new
					// country.
					PredefinedFunctions.AddFieldQ(orderFields, rec, rec.__tablehandle(), MPTravelSource.__k_CountryID_ID, 1, 0);
					PredefinedFunctions.OrderQ(orderFields);
					// Worked example: rows (A, RecId 5), (A, RecId 7), (B, RecId 3) add ranges for
					// 5 and 3 only, because the second A matches previousData. Several ranges on
					// one field are ORed in an AX query, so the lookup keeps exactly those two
					// rows.
					while(rec.NextRec())
					{
						if(!EqualHelper.Equal(previousData, rec.CountryID))
						{
							// Each new country adds a range on field 65534 with the row's RecId.
							// With an empty table no range is added and the query has no filter.
							travelSourceDataSource.addRange(65534).value(Global.queryValue(rec.RecId));
							previousData = rec.CountryID;
						}
					}
					// Turned off so the text already in the control does not filter the list that
					// the ranges above define.
					sysTableLookup.parmUseLookupValue(false);
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+FromDestination::lookup", 777u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _element;
			
			private DRABETROBusinessTripRequest form
			{
				get 
				{
					return _form;
				}
				set 
				{
					_form = value;
				}
			}
			
			private DRABETROBusinessTripRequest element
			{
				get 
				{
					return _element;
				}
				set 
				{
					_element = value;
				}
			}
			
			public FromDestination(IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (DRABETROBusinessTripRequest)_p2;
				this.element = form;
			}

			public FromDestination(IntPtr _p1) : base(_p1)
			{
			}

			public FromDestination() 
			{
			}
		}
		private class PerdieemCover : FormDataObject
		{
			/// <summary>
			/// When the per diem cover changes, shows the InviteCoverage field only if the new
			/// value is Other and hides it for any other value.
			/// </summary>
			public override void modified()
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+PerdieemCover::modified", 793u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.modified", 1, "Brivanor");
					
					base.modified();
					// Visibility is set on the data source field object, so it applies to every
					// control bound to InviteCoverage on this form. It changes only when this
					// field is modified.
					form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_InviteCoverage_ID).visible(form.businessTripRequest.PerdieemCover == DRABETROPerdieemCover.Other);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+PerdieemCover::modified", 793u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.modified", 1, "Brivanor");}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _element;
			
			private DRABETROBusinessTripRequest form
			{
				get 
				{
					return _form;
				}
				set 
				{
					_form = value;
				}
			}
			
			private DRABETROBusinessTripRequest element
			{
				get 
				{
					return _element;
				}
				set 
				{
					_element = value;
				}
			}
			
			public PerdieemCover(IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (DRABETROBusinessTripRequest)_p2;
				this.element = form;
			}

			public PerdieemCover(IntPtr _p1) : base(_p1)
			{
			}

			public PerdieemCover() 
			{
			}
		}
		private class PlanningRefRequest : FormDataObject
		{
			/// <summary>
			/// Lists earlier requests of the same worker that can serve as a planning reference:
			/// planning cycle, not closed, posted and approved, limited to the current business
			/// nature when it is one of three known values.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+PlanningRefRequest::lookup", 842u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
					Query query = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource requestDataSource = null;
					requestDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
					// Worker filtering comes first and always applies, so requests of other
					// workers never appear.
					requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.businessTripRequest.Worker));
					// The three ifs each add the matching nature range; for example, a
					// CustomerVisit request lists only CustomerVisit requests. Any other nature
					// adds no nature range, and every nature of the worker is shown.
					if(form.businessTripRequest.BusinessNature == DRABETROBusinessNature.BusinessPlanning)
					{
						requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.BusinessPlanning));
					}
					if(form.businessTripRequest.BusinessNature == DRABETROBusinessNature.FieldTraining)
					{
						requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.FieldTraining));
					}
					if(form.businessTripRequest.BusinessNature == DRABETROBusinessNature.CustomerVisit)
					{
						requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.CustomerVisit));
					}
					// The four ranges below are fixed: CycleCategory Planning, Closed No,
					// WorkflowState Posted and Approved Yes; a request must meet all of them to be
					// listed.
					requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Planning));
					requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
					requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Posted));
					requestDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
					sysTableLookup.parmQuery(query);
					// The shown columns include nature, cycle and closed so the user can check the
					// filters. The first field added, BusinessReqid, is the one SysTableLookup
					// returns by default.
					sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+PlanningRefRequest::lookup", 842u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _element;
			
			private DRABETROBusinessTripRequest form
			{
				get 
				{
					return _form;
				}
				set 
				{
					_form = value;
				}
			}
			
			private DRABETROBusinessTripRequest element
			{
				get 
				{
					return _element;
				}
				set 
				{
					_element = value;
				}
			}
			
			public PlanningRefRequest(IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (DRABETROBusinessTripRequest)_p2;
				this.element = form;
			}

			public PlanningRefRequest(IntPtr _p1) : base(_p1)
			{
			}

			public PlanningRefRequest() 
			{
			}
		}
		private class ProjId : FormDataObject
		{
			/// <summary>
			/// Lists values of the project dimension that MPParameters names. The table, value
			/// field and name field come from that dimension attribute at run time rather than from
			/// a fixed table.
			/// </summary>
			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool publishedMethodReleaseMutex = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+ProjId::lookup", 885u);
					publishedMethodReleaseMutex = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					
					Query query = (Query)new Query().VerifyKernelClass();
					SysTableLookup sysTableLookup = null;
					// If the parameter or the attribute is missing, find returns an empty buffer
					// and the lookup is built on its empty BackingEntityType and field values.
					DimensionAttribute dimensionAttribute = DimensionAttribute.find(Dynamics.AX.Application.MPParameters.find().ProjectDimensionAttribute);
					// The lookup table is the dimension's backing entity, so changing the
					// parameter changes the lookup source without code changes.
					sysTableLookup = SysTableLookup.newParameters(dimensionAttribute.BackingEntityType, _formControl);
					sysTableLookup.addLookupfield(dimensionAttribute.ValueAttribute);
					sysTableLookup.addLookupfield(dimensionAttribute.NameAttribute);
					QueryBuildDataSource entityDataSource = null;
					QueryBuildDataSource valueDataSource = null;
					entityDataSource = query.addDataSource(dimensionAttribute.BackingEntityType);
					// Selection fields restrict the fetched columns to the value and the name, the
					// same two shown as lookup fields.
					entityDataSource.addSelectionField(dimensionAttribute.ValueAttribute);
					entityDataSource.addSelectionField(dimensionAttribute.NameAttribute);
					valueDataSource = entityDataSource.addDataSource(DimensionAttributeValue.__k_DimensionAttributeValueId);
					// Links the entity's key field to DimensionAttributeValue.EntityInstance,
					// tying each entity row to its dimension value rows.
					valueDataSource.addLink(dimensionAttribute.KeyAttribute, DimensionAttributeValue.__k_EntityInstance_ID);
					// The join mode is set as a raw number, as in the destination group lookup,
					// and governs how the value rows restrict the entity rows.
					valueDataSource.joinMode(2);
					// Keeps only entity rows whose dimension value has IsTotal No, so total rows
					// are not offered.
					valueDataSource.addRange(DimensionAttributeValue.__k_IsTotal_ID).value(Global.queryValue(NoYes.No));
					sysTableLookup.parmQuery(query);
					// Turned off so the text already in the control does not filter the list
					// beyond the query above.
					sysTableLookup.parmUseLookupValue(false);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+ProjId::lookup", 885u);
					if(publishedMethodReleaseMutex){ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _form;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROBusinessTripRequest _element;
			
			private DRABETROBusinessTripRequest form
			{
				get 
				{
					return _form;
				}
				set 
				{
					_form = value;
				}
			}
			
			private DRABETROBusinessTripRequest element
			{
				get 
				{
					return _element;
				}
				set 
				{
					_element = value;
				}
			}
			
			public ProjId(IntPtr _p1, object _p2) : base(_p1)
			{
				this.form = (DRABETROBusinessTripRequest)_p2;
				this.element = form;
			}

			public ProjId(IntPtr _p1) : base(_p1)
			{
			}

			public ProjId() 
			{
			}
		}
	}
}
