/*
 * Handles events for the MPParameters form through nested classes: one data source for the
 * parameters record and several field data objects, each keeping a reference to the running form
 * in both form and element. Each handler body enters a publisher scope first and leaves it in a
 * finally block, but only if entering succeeded, so the scope is closed even when the work throws.
 * The data source's displayOption, active and write first ask the chain-of-command manager whether
 * an extension is registered. If one is, they pass the call to it and return; otherwise they run
 * their own body method. Field handlers react to edits of the parameters record by resetting
 * dependent fields, refreshing the design through updateDes, showing or hiding controls and
 * re-running the adjustments order query. They also supply lookups for the account, transaction
 * type and procurement category fields.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPParameters : FormRun
	{
		/// <summary>
		/// Data source for the MPParameters table on this form; its overrides add design refreshes
		/// and requeries around the base behaviour of activation, row display and saving.
		/// </summary>
		private class MPParametersDataSource : FormDataSource
		{
			/// <summary>
			/// Hidden from debugger variable windows; reached through the form and element
			/// properties, which both return the same instance once the two-argument constructor
			/// has run.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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
			/// Casts formRun to MPParameters, so passing any other form type throws
			/// InvalidCastException here; element is set to the same object, so either name can be
			/// used below.
			/// </summary>
			public MPParametersDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			/// <summary>
			/// This constructor and the handle-only one leave form and element unset, so only the
			/// two-argument constructor prepares the members that read them.
			/// </summary>
			public MPParametersDataSource()
			{
			}

			public MPParametersDataSource(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Entry point for displayOption; it either hands the call to the extension chain or
			/// runs the local body, never both here.
			/// </summary>
			[DebuggerHidden()]
			public override void displayOption(Common _record, FormRowDisplayOption _options)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPParameters", "MPParameters"))
				{
					// Chain state must be initialised for this data source before the next call is
					// made, so the manager knows which instance and method it is continuing.
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPParameters", "MPParameters");

					// The arguments are packed in the same order as the signature (this, record,
					// options); the local body is not called on this path.
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[3]{this,_record,_options});

					return;
				}

				__nac27fe3372d3bd5ee1c3503d(_record, _options);
			}

			/// <summary>
			/// Body of displayOption, reached when no extension is registered for the method.
			/// </summary>
			public override void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options)
			{
				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.displayOption", 1, "Brivanor");

					Application.MPParameters mPParameters;

					// A record typed only as Common has no concrete table behind it, so an empty
					// MPParameters buffer with a null cursor takes its place; otherwise the mapped
					// table is cast to MPParameters.
					if (_record.GetType() != typeof(Common))
					{
						mPParameters = (Application.MPParameters)_record.GetMapTable();
					}
					else
					{
						mPParameters = new Application.MPParameters();

						mPParameters.SetNullCursor();
					}

					// Matches the displayed row against the data source's current cursor by RecId;
					// on a match the buffer is rebuilt from that cursor with the same Common check
					// as above.
					if (mPParameters.RecId == form.MPParameters_ds.cursor().RecId)
					{
						Common _record2 = form.MPParameters_ds.cursor();

						Application.MPParameters mPParameters2;

						if (_record2.GetType() != typeof(Common))
						{
							mPParameters2 = (Application.MPParameters)_record2.GetMapTable();
						}
						else
						{
							mPParameters2 = new Application.MPParameters();

							mPParameters2.SetNullCursor();
						}

						mPParameters = mPParameters2;
					}

					// Display options are finally set by the base implementation with the original
					// record and options, after the checks above.
					base.displayOption(_record, _options);
				}
				finally
				{
					// Leaving only when entering succeeded keeps the enter and leave calls paired
					// with the same scope name and level.
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.displayOption", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Entry point for active; when an extension handles the call, its return value is
			/// converted to int and returned in place of the local result.
			/// </summary>
			[DebuggerHidden()]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPParameters", "MPParameters"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPParameters", "MPParameters");

					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]{this}));
				}

				return __nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// Body of active: runs the base activation first, so the current record is in place
			/// before the design and control visibility are updated from it.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool scopeEntered = false;

				int result;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.active", 1, "Brivanor");

					int num = 0;

					num = base.active();
					// updateDes and setColors run on every row change, so the design follows the
					// newly active parameters record.
					element.updateDes();
					element.setColors();
					// Exactly one of SI and SI_MultiSetup is shown: with EnableMultiSI set to Yes,
					// SI is hidden and SI_MultiSetup is visible; with No it is the other way
					// round.
					form.SI.visible(form.MPParametersRecord.EnableMultiSI == NoYes.No);
					form.SI_MultiSetup.visible(CastHelper.ToBoolean((int)form.MPParametersRecord.EnableMultiSI));
					// The value from base.active is returned unchanged; the steps after it do not
					// alter it.
					result = num;
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.active", 1, "Brivanor");
					}
				}

				return result;
			}

			/// <summary>
			/// Entry point for write; routes to the extension chain when one is registered,
			/// otherwise to the local body.
			/// </summary>
			[DebuggerHidden()]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPParameters", "MPParameters"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPParameters", "MPParameters");

					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1]{this});

					return;
				}

				__n844c8953813173cd205a812c();
			}

			/// <summary>
			/// Body of write: saves through the base implementation, then refreshes the adjustments
			/// order data source.
			/// </summary>
			public override void __n844c8953813173cd205a812c()
			{
				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.write", 1, "Brivanor");

					base.write();
					// Runs after the save, so the adjustments order grid is re-read against the
					// parameters that were just written.
					form.MPWPSFileAmountAdjustmentsOrder_ds.executeQuery();
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.write", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field handler for AccrualPaymentLedgerAccount, whose lookup depends on the accrual
		/// payment method stored on the record.
		/// </summary>
		private class AccrualPaymentLedgerAccount : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public AccrualPaymentLedgerAccount(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public AccrualPaymentLedgerAccount()
			{
			}

			public AccrualPaymentLedgerAccount(IntPtr handle) : base(handle)
			{
			}

			public override void lookup(FormControl _formControl, string _filterStr)
			{
				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

					// Ledger shows the main account lookup; every other payment method value falls
					// through to the bank account lookup on the same control.
					if (form.MPParametersRecord.AccrualPaymentMethod == MPPaymentMethod.Ledger)
					{
						MainAccount.lookupMainAccount(_formControl);
					}
					else
					{
						BankAccountTable.lookupBankAccount(_formControl);
					}
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field handler for AccrualPaymentMethod; changing the method invalidates the account
		/// chosen under the previous one.
		/// </summary>
		private class AccrualPaymentMethod : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public AccrualPaymentMethod(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public AccrualPaymentMethod()
			{
			}

			public AccrualPaymentMethod(IntPtr handle) : base(handle)
			{
			}

			public override void modified()
			{
				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

					base.modified();
					// Replaces the accrual account with a value built for the LedgerAccount type,
					// so an account picked for one method is not kept for another.
					form.MPParametersRecord.AccrualPaymentLedgerAccount = EdtHelper.GetEdtStringTruncated("", "LedgerAccount");
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field handler for AdjustWPSAmountsForRounding, which controls the adjustments order
		/// setup shown on the form.
		/// </summary>
		private class AdjustWPSAmountsForRounding : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public AdjustWPSAmountsForRounding(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public AdjustWPSAmountsForRounding()
			{
			}

			public AdjustWPSAmountsForRounding(IntPtr handle) : base(handle)
			{
			}

			public override void modified()
			{
				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

					base.modified();
					// Default adjustment order rows are inserted on every change, before the
					// requery below, so the grid can show them straight away.
					Application.MPWPSFileAmountAdjustmentsOrder.insertDefaults();
					// WPSSortOrder is visible only while the rounding adjustment flag is set on
					// the record.
					form.WPSSortOrder.visible(CastHelper.ToBoolean((int)form.MPParametersRecord.AdjustWPSAmountsForRounding));
					form.MPWPSFileAmountAdjustmentsOrder_ds.executeQuery();
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field handler for ApplyEosRounding; a change only needs the design refreshed.
		/// </summary>
		private class ApplyEosRounding : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public ApplyEosRounding(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public ApplyEosRounding()
			{
			}

			public ApplyEosRounding(IntPtr handle) : base(handle)
			{
			}

			public override void modified()
			{
				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

					base.modified();
					element.updateDes();
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field handler for ApplyPayCycleAutoRoundOff, which also governs MaxRoundOff.
		/// </summary>
		private class ApplyPayCycleAutoRoundOff : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public ApplyPayCycleAutoRoundOff(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public ApplyPayCycleAutoRoundOff()
			{
			}

			public ApplyPayCycleAutoRoundOff(IntPtr handle) : base(handle)
			{
			}

			public override void modified()
			{
				// Value written to MaxRoundOff when auto round-off is switched on; it stays 0 in
				// this method.
				int maxRoundOff = 0;

				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

					base.modified();

					// Any value other than No resets MaxRoundOff to 0; switching the option off
					// leaves the stored maximum as it was.
					if (form.MPParametersRecord.ApplyPayCycleAutoRoundOff != NoYes.No)
					{
						form.MPParametersRecord.MaxRoundOff = (decimal)maxRoundOff;
					}

					// The design is refreshed in both cases, after any change to MaxRoundOff.
					element.updateDes();
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field handler for BonusTransTypeId, which limits the lookup to transaction setups of
		/// certain worker types.
		/// </summary>
		private class BonusTransTypeId : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public BonusTransTypeId(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public BonusTransTypeId()
			{
			}

			public BonusTransTypeId(IntPtr handle) : base(handle)
			{
			}

			public override void lookup(FormControl _formControl, string _filterStr)
			{
				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookup", 1, "Brivanor");

					MPTransactionTypeWorkerIncAll mPTransactionTypeWorkerIncAll = MPTransactionTypeWorkerIncAll.Others;

					MPTransactionTypeWorkerIncAll mPTransactionTypeWorkerIncAll2 = MPTransactionTypeWorkerIncAll.Bonus;

					object[] array = new object[2];

					// Bonus is placed at position 1 and Others at position 0, so the container
					// holds Others then Bonus.
					PredefinedFunctions.AddToContainer(mPTransactionTypeWorkerIncAll2, 1, array);

					PredefinedFunctions.AddToContainer(mPTransactionTypeWorkerIncAll, 0, array);

					object[] con = array;

					Query query = (Query)new Query().VerifyKernelClass();

					QueryBuildDataSource queryBuildDataSource = null;

					SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);

					queryBuildDataSource = query.addDataSource(MPTransactionsSetup.__k_MPTransactionsSetupId);

					// con2Str joins the two enum values into one comma-separated range value, so
					// the lookup lists setup rows whose worker transaction type is either of them.
					queryBuildDataSource.addRange(MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.con2Str(con));

					// The columns appear in the order added: transaction type id, description,
					// then worker transaction type; the first is the value returned to the
					// control.
					sysTableLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeId_ID);

					sysTableLookup.addLookupfield(MPTransactionsSetup.__k_Description_ID);

					sysTableLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeWorker_ID);

					// The custom query must be attached before performFormLookup, otherwise the
					// lookup would run without the worker type range.
					sysTableLookup.parmQuery(query);

					sysTableLookup.performFormLookup();
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.lookup", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field handler for DeductUnPaidLeaves; a change only needs the design refreshed.
		/// </summary>
		private class DeductUnPaidLeaves : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public DeductUnPaidLeaves(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public DeductUnPaidLeaves()
			{
			}

			public DeductUnPaidLeaves(IntPtr handle) : base(handle)
			{
			}

			public override void modified()
			{
				bool scopeEntered = false;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.modified", 1, "Brivanor");

					base.modified();
					element.updateDes();
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Reference field handler for DefaultAccomProcCat, limited to categories in the
		/// procurement hierarchy role.
		/// </summary>
		private class DefaultAccomProcCat : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public DefaultAccomProcCat(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public DefaultAccomProcCat()
			{
			}

			public DefaultAccomProcCat(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Turns the text typed into the reference control into a category record, searching
			/// only the procurement role hierarchy.
			/// </summary>
			public override Common resolveReference(FormReferenceControl _formReferenceControl)
			{
				bool scopeEntered = false;

				Common result;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.resolveReference", 1, "Brivanor");

					result = EcoResCategory.resolveCategoryHierarchyRole(_formReferenceControl, ExtensibleEnumValues.EcoResCategoryNamedHierarchyRole_Values.Procurement);
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.resolveReference", 1, "Brivanor");
					}
				}

				return result;
			}

			/// <summary>
			/// Opens the category picker for the same procurement role hierarchy, so lookup and
			/// typed entry accept the same set.
			/// </summary>
			public override Common lookupReference(FormReferenceControl _formReferenceControl)
			{
				bool scopeEntered = false;

				Common result;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");

					result = EcoResCategory.lookupCategoryHierarchyRole(_formReferenceControl, ExtensibleEnumValues.EcoResCategoryNamedHierarchyRole_Values.Procurement);
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.lookupReference", 1, "Brivanor");
					}
				}

				return result;
			}
		}

		private partial class DefaultTicketProcurementCat : FormDataObject
		{
			/// <summary>
			/// Like the other handlers, the form and element references are filled only by the
			/// two-argument constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPParameters _element;

			private MPParameters form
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

			private MPParameters element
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

			public DefaultTicketProcurementCat(IntPtr handle, object formRun) : base(handle)
			{
				form = (MPParameters)formRun;
				element = form;
			}

			public DefaultTicketProcurementCat()
			{
			}

			public DefaultTicketProcurementCat(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Resolves typed input to a category in the procurement role hierarchy, the same rule
			/// DefaultAccomProcCat uses.
			/// </summary>
			public override Common resolveReference(FormReferenceControl _formReferenceControl)
			{
				bool scopeEntered = false;

				Common result;

				try
				{
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPParameters.resolveReference", 1, "Brivanor");

					result = EcoResCategory.resolveCategoryHierarchyRole(_formReferenceControl, ExtensibleEnumValues.EcoResCategoryNamedHierarchyRole_Values.Procurement);
				}
				finally
				{
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPParameters.resolveReference", 1, "Brivanor");
					}
				}

				return result;
			}
		}
	}
}
