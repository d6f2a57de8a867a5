using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Buffer class for this table: each instance is one record cursor, and all field access goes
    /// through the base Common by numeric field id rather than by name.
    /// </summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPFinDimensionDisplayTmp.MPFinDimensionDisplayTmpDebuggerProxy))]
    public class MPFinDimensionDisplayTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Holds the table id. This id and the sixteen field ids below are filled once by the
        /// static constructor, before any member of the class is used, and are then reused by every
        /// property, constructor and __tablehandle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPFinDimensionDisplayTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue8_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName8_ID;
        
        /// <summary>
        /// Optional pre and post handlers, one pair per routine. They are static, so a handler
        /// attached once applies to every buffer of this table in the process. When both fields of
        /// a pair are null, the matching Impl never builds an XppPrePostArgs object.
        /// </summary>
        public static XppPrePostDelegate populateTablePre;                 
        public static XppPrePostDelegate populateTablePost;                 
        public static XppPrePostDelegate populateTableForAttendanceSummaryPre;                 
        public static XppPrePostDelegate populateTableForAttendanceSummaryPost;                 
        public static XppPrePostDelegate populateTableDimensionAttributeFromPaycyclePre;                 
        public static XppPrePostDelegate populateTableDimensionAttributeFromPaycyclePost;                 
        public static XppPrePostDelegate populateTableDimensionAttributePre;                 
        public static XppPrePostDelegate populateTableDimensionAttributePost;                 
        public static XppPrePostDelegate dispDimensionValue1Pre;                 
        public static XppPrePostDelegate dispDimensionValue1Post;                 
        public static XppPrePostDelegate dispDimensionValue2Pre;                 
        public static XppPrePostDelegate dispDimensionValue2Post;                 
        public static XppPrePostDelegate dispDimensionValue3Pre;                 
        public static XppPrePostDelegate dispDimensionValue3Post;                 
        public static XppPrePostDelegate dispDimensionValue4Pre;                 
        public static XppPrePostDelegate dispDimensionValue4Post;                 
        public static XppPrePostDelegate dispDimensionValue5Pre;                 
        public static XppPrePostDelegate dispDimensionValue5Post;                 
        public static XppPrePostDelegate dispDimensionValue6Pre;                 
        public static XppPrePostDelegate dispDimensionValue6Post;                 
        public static XppPrePostDelegate dispDimensionValue7Pre;                 
        public static XppPrePostDelegate dispDimensionValue7Post;                 
        public static XppPrePostDelegate dispDimensionValue8Pre;                 
        public static XppPrePostDelegate dispDimensionValue8Post;                 
        public static XppPrePostDelegate getDimensionViewPre;                 
        public static XppPrePostDelegate getDimensionViewPost;                 
        public static XppPrePostDelegate getDimensionValueNamePre;                 
        public static XppPrePostDelegate getDimensionValueNamePost;

        /// <summary>
        /// Per-instance map from an instance routine's name to the stack of wrapper positions used
        /// while a wrapper chain runs on this buffer. getWrappedMethodStack creates it lazily, and
        /// removeWrappedMethodStack empties it entry by entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<String, System.Collections.Generic.Stack<int>> wrappedMethodStacks;
        
        /// <summary>
        /// Binds the buffer to this table through the id resolved in the static constructor;
        /// makeRecord relies on this constructor.
        /// </summary>
        public MPFinDimensionDisplayTmp()
        :
        base(__k_MPFinDimensionDisplayTmpId)
        {
        }
        
        /// <summary>
        /// Resolves the table id first, because every Fieldname2id call below needs it, then
        /// registers the type and looks up each field id by its name. Any failure is rethrown as an
        /// ApplicationException that wraps the cause. Because this runs inside a static
        /// constructor, the CLR reports it as a TypeInitializationException on first use, and the
        /// class then stays unusable for the life of the process.
        /// </summary>
        [ System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0") ]
        static MPFinDimensionDisplayTmp()
        {
            try
            {
                __k_MPFinDimensionDisplayTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPFinDimensionDisplayTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPFinDimensionDisplayTmp");
                __k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DefaultDimension");
                __k_DimensionValue1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionValue1");
                __k_DimensionValue2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionValue2");
                __k_DimensionValue3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionValue3");
                __k_DimensionValue4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionValue4");
                __k_DimensionValue5_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionValue5");
                __k_DimensionValue6_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionValue6");
                __k_DimensionValue7_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionValue7");
                __k_DimensionValue8_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionValue8");
                __k_DimensionName1_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionName1");
                __k_DimensionName2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionName2");
                __k_DimensionName3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionName3");
                __k_DimensionName4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionName4");
                __k_DimensionName5_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionName5");
                __k_DimensionName6_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionName6");
                __k_DimensionName7_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionName7");
                __k_DimensionName8_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPFinDimensionDisplayTmpId, "DimensionName8");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Lets the caller choose the integer handed to the base constructor, instead of the table
        /// id that the parameterless constructor passes.
        /// </summary>
        public MPFinDimensionDisplayTmp(int _callingClass)
        :
        base(_callingClass)
        {
        }
        
        /// <summary>
        /// Builds the buffer around a cursor supplied by the caller instead of from a table id.
        /// </summary>
        public MPFinDimensionDisplayTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _localCursor)
        :
        base(_localCursor)
        {
        }
        
        /// <summary>
        /// Factory reached through the base type to get a fresh, empty buffer of this same table;
        /// it does not copy the current record.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPFinDimensionDisplayTmp();
        }

        /// <summary>
        /// Key column, typed as a 64-bit integer unlike the sixteen string columns. Every populate
        /// routine in this class writes the worker value of the row into it: max(employment.WORKER)
        /// in the three SQL paths and attendanceSummary.Worker in the attendance path.
        /// </summary>
        public System.Int64 DefaultDimension
        {
            get
            {
                return (System.Int64)Field(__k_DefaultDimension_ID);
            }
            set
            {
                FieldSet(value, __k_DefaultDimension_ID);
            }
        }

        /// <summary>
        /// Slot 1 of eight value and name pairs. DimensionValueN receives the DISPLAYVALUE from the
        /// dimension view, and DimensionNameN a readable name looked up in the dimension's backing
        /// table. Slots are positional and follow ShowDimN in the shared parameters for
        /// populateTable and the attendance path, while the two single-attribute routines write
        /// only slot 1.
        /// </summary>
        public System.String DimensionValue1
        {
            get
            {
                return (System.String)Field(__k_DimensionValue1_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionValue1_ID);
            }
        }

        /// <summary>
        /// Slot 2 value. populateTable writes it only when ShowDim1 and ShowDim2 both resolve to
        /// attributes, because its loop stops at the first gap. The attendance path writes it
        /// whenever ShowDim2 is non-empty.
        /// </summary>
        public System.String DimensionValue2
        {
            get
            {
                return (System.String)Field(__k_DimensionValue2_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionValue2_ID);
            }
        }

        /// <summary>
        /// Slot 3 value. dispDimensionValue3 turns this text back into a name through ShowDim3,
        /// without looking at the other slots.
        /// </summary>
        public System.String DimensionValue3
        {
            get
            {
                return (System.String)Field(__k_DimensionValue3_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionValue3_ID);
            }
        }

        /// <summary>
        /// Slot 4 value. Both the SQL and the attendance paths take it from the dimension view's
        /// display value, so it holds the text shown to users, not a record id.
        /// </summary>
        public System.String DimensionValue4
        {
            get
            {
                return (System.String)Field(__k_DimensionValue4_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionValue4_ID);
            }
        }

        public System.String DimensionValue5
        {
            get
            {
                return (System.String)Field(__k_DimensionValue5_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionValue5_ID);
            }
        }

        public System.String DimensionValue6
        {
            get
            {
                return (System.String)Field(__k_DimensionValue6_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionValue6_ID);
            }
        }

        public System.String DimensionValue7
        {
            get
            {
                return (System.String)Field(__k_DimensionValue7_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionValue7_ID);
            }
        }

        public System.String DimensionValue8
        {
            get
            {
                return (System.String)Field(__k_DimensionValue8_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionValue8_ID);
            }
        }

        /// <summary>
        /// Readable name for slot 1. The SQL paths fill it through a top-1 lookup in the backing
        /// table, wrapped in isnull so that a missing row yields an empty string rather than NULL.
        /// </summary>
        public System.String DimensionName1
        {
            get
            {
                return (System.String)Field(__k_DimensionName1_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName1_ID);
            }
        }

        public System.String DimensionName2
        {
            get
            {
                return (System.String)Field(__k_DimensionName2_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName2_ID);
            }
        }

        public System.String DimensionName3
        {
            get
            {
                return (System.String)Field(__k_DimensionName3_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName3_ID);
            }
        }

        public System.String DimensionName4
        {
            get
            {
                return (System.String)Field(__k_DimensionName4_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName4_ID);
            }
        }

        public System.String DimensionName5
        {
            get
            {
                return (System.String)Field(__k_DimensionName5_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName5_ID);
            }
        }

        public System.String DimensionName6
        {
            get
            {
                return (System.String)Field(__k_DimensionName6_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName6_ID);
            }
        }

        public System.String DimensionName7
        {
            get
            {
                return (System.String)Field(__k_DimensionName7_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName7_ID);
            }
        }

        /// <summary>
        /// Last slot. Eight is the upper bound of both the populateTable loop (amt &lt;= 8) and the
        /// attendance path's explicit per-slot blocks; a ShowDim beyond eight is never read.
        /// </summary>
        public System.String DimensionName8
        {
            get
            {
                return (System.String)Field(__k_DimensionName8_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionName8_ID);
            }
        }

        /// <summary>
        /// Returns the table id resolved in the static constructor. The Search and Find calls in
        /// this file pass __tablehandle() of their buffers in the same way to name the table they
        /// query.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPFinDimensionDisplayTmpId;
        }
        
        /// <summary>
        /// Typed wrapper over base.orig(). When the base returns a bare Common rather than a buffer
        /// mapped to a specific table, it returns a new buffer of this table with a null cursor
        /// instead of null, so callers can read fields without a null check. Otherwise it casts the
        /// mapped table back to this type.
        /// </summary>
        public Dynamics.AX.Application.MPFinDimensionDisplayTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var fallback = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
                fallback.SetNullCursor();
                return fallback;
            }
            else
            {
                return (Dynamics.AX.Application.MPFinDimensionDisplayTmp)common.GetMapTable();
            }
        }
        
        /// <summary>
        /// Applies the same bare-Common rule as orig to the record returned by base.data().
        /// </summary>
        public Dynamics.AX.Application.MPFinDimensionDisplayTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var fallback = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
                fallback.SetNullCursor();
                return fallback;
            }
            else
            {
                return (Dynamics.AX.Application.MPFinDimensionDisplayTmp)common.GetMapTable();
            }
        }
        
        /// <summary>
        /// Overload that passes _data to base.data and returns the typed result. It substitutes an
        /// empty null-cursor buffer when the base yields a bare Common.
        /// </summary>
        public Dynamics.AX.Application.MPFinDimensionDisplayTmp data(Microsoft.Dynamics.Ax.Xpp.Common _data)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common;
            common = base.data(_data);
            if (common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                var fallback = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
                fallback.SetNullCursor();
                return fallback;
            }
            else
            {
                return (Dynamics.AX.Application.MPFinDimensionDisplayTmp)common.GetMapTable();
            }
        }

        /// <summary>
        /// Prepares text for a single-quoted SQL literal by doubling each single quote, so O'Neil
        /// becomes O''Neil. Null is returned unchanged. It is applied to dimension names and the
        /// pay cycle id before they are placed between quotes in the statements below.
        /// </summary>
        private static System.String escapeSqlLiteral(System.String _value)
        {
            return _value == null ? _value : _value.Replace("'", "''");
        }

        /// <summary>
        /// Bracket-quotes a possibly dotted SQL name part by part and doubles any closing bracket
        /// inside a part, so dbo.Work]ers becomes [dbo].[Work]]ers]. Null comes back as null. An
        /// empty string becomes [], because Split yields one empty part.
        /// </summary>
        private static System.String quoteSqlIdentifier(System.String _identifier)
        {
            if (_identifier == null)
            {
                return _identifier;
            }
            // Every dot is treated as a separator, so a name that itself contains a dot cannot be
            // passed through as a single part.
            System.String[] parts = _identifier.Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = "[" + parts[i].Replace("]", "]]") + "]";
            }
            return System.String.Join(".", parts);
        }
        
        /// <summary>
        /// Entry point that fills this buffer's table from employments valid on a given date. The
        /// three flags mark omitted arguments: a true flag replaces filterTableName with an empty
        /// string, filterColumnName with Worker, and _asOnDate with today's date. With all three
        /// flags false, the passed values are used as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void populateTable(
            [In] System.String filterTableName,
            [In] System.String filterColumnName,
            [In] Date _asOnDate,
            [In][DefaultParameterValue(true)] bool _filterTableName, 
            [In][DefaultParameterValue(true)] bool _filterColumnName, 
            [In][DefaultParameterValue(true)] bool __asOnDate)
        {
            if (_filterTableName)
            {
                filterTableName = ((System.String)"");
            }

            if (_filterColumnName)
            {
                filterColumnName = ((System.String)"Worker");
            }

            if (__asOnDate)
            {
                _asOnDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            // Fast path: with no wrapper registered, the Impl runs directly and no stack
            // bookkeeping happens.
            if (MPFinDimensionDisplayTmpCoCHelper.populateTableList.Count <= 0)
            {
                populateTableImpl(filterTableName, filterColumnName, _asOnDate, _filterTableName, _filterColumnName, __asOnDate);
                return;
            }
            // Wrapper path. Pushing 0 makes the helper start at the first wrapper. A nested
            // top-level call on the same buffer pushes its own 0, so re-entering populateTable
            // from inside a wrapper starts a fresh walk without disturbing the outer position.
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("populateTable");
                wrappedMethodsStack.Push(0);
                MPFinDimensionDisplayTmpCoCHelper.populateTableChain(this, filterTableName, filterColumnName, _asOnDate, _filterTableName, _filterColumnName, __asOnDate);
            }
            finally
            {
                // The pop sits in finally, so an exception thrown by a wrapper still unwinds this
                // call's position. Once the stack is empty the dictionary entry is removed, and
                // the next call gets a new stack.
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("populateTable");
                }
            }
        }

        /// <summary>
        /// Core of populateTable. It reads the shared parameters and, when slot 1 is configured,
        /// builds one INSERT INTO this table's physical table ... SELECT grouped by worker over
        /// hCMEMPLOYMENT joined to DEFAULTDIMENSIONVIEW, then runs it on a direct connection. The
        /// rows go straight to the database in one statement rather than one record at a time
        /// through this buffer's Insert.
        /// </summary>
        public void populateTableImpl(
            [In] System.String filterTableName,
            [In] System.String filterColumnName,
            [In] Date _asOnDate,
            [In][DefaultParameterValue(true)] bool _filterTableName, 
            [In][DefaultParameterValue(true)] bool _filterColumnName, 
            [In][DefaultParameterValue(true)] bool __asOnDate)
        {
            // Created only when a pre or post handler is attached; otherwise it stays default and
            // is never used.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether the publisher scope was entered, so that the finally block leaves it
            // only in that case.
            bool managedSessionStateEntered = false;
            try
            {
                // Enter and exit trace events are paired. The exit event is written in finally, so
                // it also appears when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTable", 61);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.populateTable", 1, "Brivanor");
                if (populateTablePre != null || populateTablePost != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                // The pre handler sees the three arguments and may replace them. They are read
                // back after it returns, so a handler that changes _asOnDate moves the validity
                // date used in the SQL below.
                if (populateTablePre != null)
                {
                    xppPrePostArgs.addArg("filterTableName", filterTableName);
                    xppPrePostArgs.addArg("filterColumnName", filterColumnName);
                    xppPrePostArgs.addArg("_asOnDate", _asOnDate);
                    populateTablePre(xppPrePostArgs);
                    filterTableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("filterTableName"));
                    filterColumnName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("filterColumnName"));
                    _asOnDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOnDate"));

                }

                // find() is typed as Common. When it returns a bare Common rather than the
                // parameters table, an empty parameters buffer with a null cursor takes its place,
                // so the ShowDim reads below have a buffer instead of null.
                Microsoft.Dynamics.Ax.Xpp.Common tmpCommon_1 = MPSharedParameters.find();
                DimensionAttribute showDimension_1 = new DimensionAttribute();
                MPSharedParameters sharedParameters_1 = null;
                if (tmpCommon_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    sharedParameters_1 = tmpCommon_1.GetMapTable() as MPSharedParameters;
                }
                if ((object)sharedParameters_1 == null)
                {
                    sharedParameters_1 = new MPSharedParameters();
                    sharedParameters_1.SetNullCursor();
                }
                // Converts the date to text once, for the two validity comparisons in the
                // statement. The formatting arguments fix its layout and are passed through
                // unchanged.
                System.String asOnDateStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(_asOnDate, 321, 2, 3, 2, 3, 4);
                // Nothing is inserted unless slot 1 names a dimension; later slots are considered
                // only inside the loop.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sharedParameters_1.ShowDim1))
                {
                    // Opens a new direct-SQL connection on each call, separate from this buffer's
                    // own data access.
                    Connection connection_1 = new Connection().VerifyKernelClass() as Connection;
                    // The statement is assembled in two halves: data collects the INSERT column
                    // list and fieldDataAdd the matching SELECT expressions, two per slot.
                    // Appending both in the same loop pass keeps their order aligned column by
                    // column.
                    System.String data = "INSERT into %1 (";
                    System.Object[] addDataArgs = new object[] { this.getPhysicalTableName() };
                    data = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(data, addDataArgs);
                    System.String fieldDataAdd = "";
                    // Walks ShowDim1 to ShowDim8 by building each field name as text and resolving
                    // it with Fieldname2id. The loop stops at the first empty slot or at the first
                    // name that findByName does not resolve. With ShowDim1=A, ShowDim2=B, ShowDim3
                    // empty and ShowDim4=D, only slots 1 and 2 are added and D is ignored.
                    int amt = 1;
                    while (amt <= 8 && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object)sharedParameters_1.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + amt))))
                    {
                        showDimension_1 = DimensionAttribute.findByName(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sharedParameters_1.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + amt))));
                        // A configured name that matches no dimension attribute ends the loop
                        // instead of skipping to the next slot. Slot 1 itself can end it, leaving
                        // only the DefaultDimension and DataAreaId columns.
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                        {
                            break;
                        }

                        addDataArgs = new object[] { amt };
                        // Adds the column pair for slot amt; for example amt=2 appends
                        // DimensionValue2,DimensionName2, to the column list.
                        data = data + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("DimensionValue%1,DimensionName%1,", addDataArgs);
                        addDataArgs = new object[] { escapeSqlLiteral(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sharedParameters_1.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + amt)))) };
                        // Value expression. Within each worker group, the CASE keeps DISPLAYVALUE
                        // only on view rows whose Name equals this slot's dimension and gives ''
                        // elsewhere, and MAX picks the non-empty text over the empty strings. The
                        // column alias repeats the dimension name.
                        fieldDataAdd = fieldDataAdd + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("MAX( Case ddv.Name When '%1' then ddv.DISPLAYVALUE ELSE '' END) AS '%1',", addDataArgs);
                        // Arguments for the name lookup: the backing table name, the key column,
                        // the escaped dimension name, and the backing table's name column. When
                        // the key attribute's field is called Key, RecId is used as the column to
                        // match instead.
                        addDataArgs = new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(showDimension_1.BackingEntityType), !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension_1.BackingEntityType, showDimension_1.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension_1.BackingEntityType, showDimension_1.KeyAttribute, 0) : "RecId", escapeSqlLiteral(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(sharedParameters_1.LoadField(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + amt)))), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension_1.BackingEntityType, showDimension_1.NameAttribute, 0) };
                        // Name expression. It takes the largest EntityInstance of the slot's
                        // dimension within the group, finds the first backing-table row whose key
                        // column equals it, and returns that row's name column, or '' when no row
                        // matches.
                        fieldDataAdd = fieldDataAdd + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When '%3' then ddv.EntityInstance ELSE 0 END)),''),", addDataArgs);
                        amt++;
                    }

                    // Tail arguments: %1 and %2 are the last two column names, %3 the SELECT
                    // expressions built above, %4 the current company id written as the DataAreaId
                    // literal, %5 the RecId of CompanyInfo.find() compared with
                    // employment.LegalEntity, %6 the optional worker filter, and %7 the date text.
                    // The filter exists only when filterTableName is non-empty and reads where
                    // employment.worker in (select [column] from [table]) with both names
                    // bracket-quoted.
                    addDataArgs = new object[] { "DefaultDimension", "DataAreaId", fieldDataAdd, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), CompanyInfo.find().RecId, !string.IsNullOrEmpty(filterTableName) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" where employment.worker in (select %1 from %2)", new object[] { quoteSqlIdentifier(filterColumnName), quoteSqlIdentifier(filterTableName) }) : "", asOnDateStr };
                    // The SELECT yields one row per worker: the slot expressions, then
                    // max(employment.WORKER) into DefaultDimension and the company id into
                    // DataAreaId. Only employments of the current legal entity that have validFrom
                    // on or before the date and ValidTo on or after it are joined. A worker with
                    // no employment valid on _asOnDate therefore gets no row.
                    data = data + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2) select\r\n                %3\r\n                max(employment.WORKER), '%4' from hCMEMPLOYMENT employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION and employment.LegalEntity = %5\r\n                and employment.validFrom <= '%7' and employment.ValidTo >= '%7' \r\n                %6\r\n                Group by employment.WORKER", addDataArgs);
                    System.String sql = data;
                    SqlSystem tmpVar_0 = new SqlSystem().VerifyKernelClass() as SqlSystem;
                    // The execute permission is asserted for this exact statement text just before
                    // it runs and reverted right after.
                    Statement stmt = connection_1.createStatement();
                    ((SqlStatementExecutePermission)new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
                    // Runs the whole insert in one round trip; the returned row count is not read.
                    stmt.executeUpdate(sql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }

                // The post handler sees the final argument values; the routine returns nothing, so
                // there is no result for it to change.
                if (populateTablePost != null)
                {
                    xppPrePostArgs.setArg("filterTableName", filterTableName);
                    xppPrePostArgs.setArg("filterColumnName", filterColumnName);
                    xppPrePostArgs.setArg("_asOnDate", _asOnDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    populateTablePost(xppPrePostArgs);
                }

            }
            finally
            {
                // The exit trace uses the same source tag and number as the enter event, so the
                // two match up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTable", 61);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.populateTable", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static counterpart that fills a buffer passed in by the caller. There is no instance to
        /// hold its wrapper stack, so the stack lives in session storage behind
        /// getAttendanceSummaryWrapStack, and the chain is entered with a null instance.
        /// </summary>
        [DebuggerHidden]
        public static void populateTableForAttendanceSummary(
            [In] MPFinDimensionDisplayTmp tmpTable,
            [In] Date _fromDate,
            [In] Date _toDate)
        {
            if (MPFinDimensionDisplayTmpCoCHelper.populateTableForAttendanceSummaryList.Count <= 0)
            {
                populateTableForAttendanceSummaryImpl(tmpTable, _fromDate, _toDate);
                return;
            }
            try
            {
                // Creates the session stack on first use. A nested call finds the existing stack
                // and pushes another 0 on top of it.
                if (getAttendanceSummaryWrapStack() == null) setAttendanceSummaryWrapStack(new System.Collections.Generic.Stack<int>());
                getAttendanceSummaryWrapStack().Push(0);
                MPFinDimensionDisplayTmpCoCHelper.populateTableForAttendanceSummaryChain(null, tmpTable, _fromDate, _toDate);
            }
            finally
            {
                // After the last pop the session slot is cleared to null, so a later call starts
                // with a new stack.
                getAttendanceSummaryWrapStack().Pop();
                if (getAttendanceSummaryWrapStack().Count <= 0)
                {
                    setAttendanceSummaryWrapStack(null);
                }
            }
        }

        /// <summary>
        /// Builds rows from the attendance summary rather than with SQL. It makes one pass over
        /// MPAttendanceSummary grouped by Worker, restricted by two TransDate comparisons against
        /// _fromDate and _toDate, and inserts one tmpTable record per worker group through the
        /// buffer's Insert. Each row's slots come from the dimension set of the worker's active
        /// employment in the current company.
        /// </summary>
        public static void populateTableForAttendanceSummaryImpl(
            [In] MPFinDimensionDisplayTmp tmpTable,
            [In] Date _fromDate,
            [In] Date _toDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableForAttendanceSummary", 182);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.populateTableForAttendanceSummary", 1, "Brivanor");
                if (populateTableForAttendanceSummaryPre != null || populateTableForAttendanceSummaryPost != null)
                {
                 // The routine is static, so the argument object is built without an instance.
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                }
                if (populateTableForAttendanceSummaryPre != null)
                {
                    xppPrePostArgs.addArg("tmpTable", tmpTable);
                    xppPrePostArgs.addArg("_fromDate", _fromDate);
                    xppPrePostArgs.addArg("_toDate", _toDate);
                    populateTableForAttendanceSummaryPre(xppPrePostArgs);
                    // A handler may swap in another buffer. Anything that is not a table-specific
                    // buffer, including null, is replaced by an empty buffer with a null cursor,
                    // so the insert loop below never works on null.
                    Microsoft.Dynamics.Ax.Xpp.Common tmpTableArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("tmpTable"));
                    if ((object)tmpTableArg != null && tmpTableArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        tmpTable = (MPFinDimensionDisplayTmp)tmpTableArg.GetMapTable();
                    }
                    else
                    {
                        tmpTable = new MPFinDimensionDisplayTmp();
                        tmpTable.SetNullCursor();
                    }
                    _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                    _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));

                }
                // Query setup: Search, an aggregation list on Worker, a where tree joining the two
                // TransDate comparisons, and Group on Worker. NextRec then yields one record per
                // worker group that has rows in the date range.
                MPAttendanceSummary attendanceSummary = new MPAttendanceSummary();
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                DefaultDimensionView dimensionView = new DefaultDimensionView();
                // Dimension set id for the current worker; it is reset to zero for each group
                // before the employment lookup.
                long defaultDimension = 0L;
                DimensionAttribute showDimension = new DimensionAttribute();
                System.String fieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                attendanceSummary.Search((int)attendanceSummary.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId = MPAttendanceSummary.__k_Worker_ID;
                fieldList1.Add(fieldId, 0);
                attendanceSummary.AggregationList(fieldList1);
                MPAttendanceSummary tmpCommon_1 = attendanceSummary;
                Microsoft.Dynamics.Ax.Xpp.binNode left_6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCommon_1, (int)MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21);
                MPAttendanceSummary tmpCommon_2 = attendanceSummary;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left_6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCommon_2, (int)MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13), attendanceSummary);
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1Group = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList1Group.Add(MPAttendanceSummary.__k_Worker_ID, 1);
                attendanceSummary.Group(fieldList1Group);
                while (attendanceSummary.NextRec())
                {
                    defaultDimension = 0L;
                    // Takes the DefaultDimension of the worker's active employment in the current
                    // company. Every slot lookup for this worker uses that one value.
                    defaultDimension = HcmEmployment_Table_Extension.getActiveEmploymentsByWorkerLegalEntity(attendanceSummary.Worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()).DefaultDimension;
                    // The row key receives the worker, the same choice the SQL routines make with
                    // max(employment.WORKER).
                    tmpTable.DefaultDimension = attendanceSummary.Worker;
                    // Unlike populateTable, each ShowDimN is tested on its own. An empty ShowDim2
                    // therefore does not stop slots 3 to 8 from being filled.
                    if (!string.IsNullOrEmpty(sharedParameters.ShowDim1))
                    {
                    // Slot 1 steps: resolve the attribute, choose its backing entity's key column
                    // (RecId when the key field is called Key, truncated to the length of the
                    // FieldName type), find the view row for this dimension set and name, store
                    // its DisplayValue, then look up the readable name in the table named by the
                    // attribute's ViewName.
                    showDimension = DimensionAttribute.findByName(sharedParameters.ShowDim1);
                    fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0) : "RecId", "FieldName");
                    // Called through the public static entry, so any wrappers registered for
                    // getDimensionView run once per worker and per slot.
                    dimensionView = MPFinDimensionDisplayTmp.getDimensionView(defaultDimension, sharedParameters.ShowDim1);
                    tmpTable.DimensionValue1 = dimensionView.DisplayValue;
                    // The readable name comes from matching the view row's EntityInstance against
                    // the chosen key column in that table; Tablename2id turns ViewName into the
                    // table id.
                    tmpTable.DimensionName1 = MPFinDimensionDisplayTmp.getDimensionValueName(dimensionView, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(showDimension.ViewName), fieldName);
                }
                // Slots 2 to 8 repeat the slot 1 steps, each with its own ShowDimN and column
                // pair.
                if (!string.IsNullOrEmpty(sharedParameters.ShowDim2))
                {
                    showDimension = DimensionAttribute.findByName(sharedParameters.ShowDim2);
                    fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0) : "RecId", "FieldName");
                    dimensionView = MPFinDimensionDisplayTmp.getDimensionView(defaultDimension, sharedParameters.ShowDim2);
                    tmpTable.DimensionValue2 = dimensionView.DisplayValue;
                    tmpTable.DimensionName2 = MPFinDimensionDisplayTmp.getDimensionValueName(dimensionView, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(showDimension.ViewName), fieldName);
                }
                if (!string.IsNullOrEmpty(sharedParameters.ShowDim3))
                {
                    showDimension = DimensionAttribute.findByName(sharedParameters.ShowDim3);
                    fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0) : "RecId", "FieldName");
                    dimensionView = MPFinDimensionDisplayTmp.getDimensionView(defaultDimension, sharedParameters.ShowDim3);
                    tmpTable.DimensionValue3 = dimensionView.DisplayValue;
                    tmpTable.DimensionName3 = MPFinDimensionDisplayTmp.getDimensionValueName(dimensionView, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(showDimension.ViewName), fieldName);
                }
                if (!string.IsNullOrEmpty(sharedParameters.ShowDim4))
                {
                    showDimension = DimensionAttribute.findByName(sharedParameters.ShowDim4);
                    fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0) : "RecId", "FieldName");
                    dimensionView = MPFinDimensionDisplayTmp.getDimensionView(defaultDimension, sharedParameters.ShowDim4);
                    tmpTable.DimensionValue4 = dimensionView.DisplayValue;
                    tmpTable.DimensionName4 = MPFinDimensionDisplayTmp.getDimensionValueName(dimensionView, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(showDimension.ViewName), fieldName);
                }
                if (!string.IsNullOrEmpty(sharedParameters.ShowDim5))
                {
                    showDimension = DimensionAttribute.findByName(sharedParameters.ShowDim5);
                    fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0) : "RecId", "FieldName");
                    dimensionView = MPFinDimensionDisplayTmp.getDimensionView(defaultDimension, sharedParameters.ShowDim5);
                    tmpTable.DimensionValue5 = dimensionView.DisplayValue;
                    tmpTable.DimensionName5 = MPFinDimensionDisplayTmp.getDimensionValueName(dimensionView, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(showDimension.ViewName), fieldName);
                }
                if (!string.IsNullOrEmpty(sharedParameters.ShowDim6))
                {
                    showDimension = DimensionAttribute.findByName(sharedParameters.ShowDim6);
                    fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0) : "RecId", "FieldName");
                    dimensionView = MPFinDimensionDisplayTmp.getDimensionView(defaultDimension, sharedParameters.ShowDim6);
                    tmpTable.DimensionValue6 = dimensionView.DisplayValue;
                    tmpTable.DimensionName6 = MPFinDimensionDisplayTmp.getDimensionValueName(dimensionView, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(showDimension.ViewName), fieldName);
                }
                if (!string.IsNullOrEmpty(sharedParameters.ShowDim7))
                {
                    showDimension = DimensionAttribute.findByName(sharedParameters.ShowDim7);
                    fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0) : "RecId", "FieldName");
                    dimensionView = MPFinDimensionDisplayTmp.getDimensionView(defaultDimension, sharedParameters.ShowDim7);
                    tmpTable.DimensionValue7 = dimensionView.DisplayValue;
                    tmpTable.DimensionName7 = MPFinDimensionDisplayTmp.getDimensionValueName(dimensionView, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(showDimension.ViewName), fieldName);
                }
                if (!string.IsNullOrEmpty(sharedParameters.ShowDim8))
                {
                    showDimension = DimensionAttribute.findByName(sharedParameters.ShowDim8);
                    fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(showDimension.BackingEntityType, showDimension.KeyAttribute, 0) : "RecId", "FieldName");
                    dimensionView = MPFinDimensionDisplayTmp.getDimensionView(defaultDimension, sharedParameters.ShowDim8);
                    tmpTable.DimensionValue8 = dimensionView.DisplayValue;
                    tmpTable.DimensionName8 = MPFinDimensionDisplayTmp.getDimensionValueName(dimensionView, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(showDimension.ViewName), fieldName);

                }
                    // One insert per worker group. The same buffer is reused on each pass, so a
                    // slot whose ShowDimN is empty keeps the value the buffer held before the
                    // loop, while configured slots are overwritten for every worker.
                    tmpTable.Insert();
                }
                // The post handler receives the buffer as possibly replaced by the pre handler,
                // together with the dates.
                if (populateTableForAttendanceSummaryPost != null)
                {
                    xppPrePostArgs.setArg("tmpTable", tmpTable);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    populateTableForAttendanceSummaryPost(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableForAttendanceSummary", 182);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.populateTableForAttendanceSummary", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point that fills slot 1 of this table for one dimension attribute, taking each
        /// worker's dimension set from a pay cycle rather than from employment. The
        /// omitted-argument flags work as in populateTable: a true flag turns filterTableName into
        /// an empty string and filterColumnName into Worker.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void populateTableDimensionAttributeFromPaycycle(
            [In] System.String _paycycle,
            [In] DimensionAttribute dimAttribute,
            [In] System.String filterTableName,
            [In] System.String filterColumnName,
            [In][DefaultParameterValue(true)] bool _filterTableName, 
            [In][DefaultParameterValue(true)] bool _filterColumnName)
        {
            if (_filterTableName)
            {
                filterTableName = ((System.String)"");
            }

            if (_filterColumnName)
            {
                filterColumnName = ((System.String)"Worker");
            }
            // Same fast path as populateTable: with no wrappers, the Impl runs at once.
            if (MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleList.Count <= 0)
            {
                populateTableDimensionAttributeFromPaycycleImpl(_paycycle, dimAttribute, filterTableName, filterColumnName, _filterTableName, _filterColumnName);
                return;
            }
            // Wrapper bookkeeping is keyed by this routine's own name, so its stack never mixes
            // with those of the other populate routines on the same buffer.
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("populateTableDimensionAttributeFromPaycycle");
                wrappedMethodsStack.Push(0);
                MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeFromPaycycleChain(this, _paycycle, dimAttribute, filterTableName, filterColumnName, _filterTableName, _filterColumnName);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("populateTableDimensionAttributeFromPaycycle");
                }
            }
        }

        /// <summary>
        /// Core routine. When dimAttribute is set, it writes one row per pay cycle worker, with
        /// slot 1 filled for that attribute, through a single INSERT ... SELECT on a direct
        /// connection. The employment alias in the statement names a derived table built from pay
        /// cycle workers and lines, so this path applies no legal entity or date condition.
        /// </summary>
        public void populateTableDimensionAttributeFromPaycycleImpl(
            [In] System.String _paycycle,
            [In] DimensionAttribute dimAttribute,
            [In] System.String filterTableName,
            [In] System.String filterColumnName,
            [In][DefaultParameterValue(true)] bool _filterTableName, 
            [In][DefaultParameterValue(true)] bool _filterColumnName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableDimensionAttributeFromPaycycle", 245);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.populateTableDimensionAttributeFromPaycycle", 1, "Brivanor");
                if (populateTableDimensionAttributeFromPaycyclePre != null || populateTableDimensionAttributeFromPaycyclePost != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (populateTableDimensionAttributeFromPaycyclePre != null)
                {
                    // The pay cycle id is truncated to the length of the MPPayCycleID type before
                    // the handler sees it.
                    xppPrePostArgs.addArg("_paycycle", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_paycycle, "MPPayCycleID"));
                    xppPrePostArgs.addArg("dimAttribute", dimAttribute);
                    xppPrePostArgs.addArg("filterTableName", filterTableName);
                    xppPrePostArgs.addArg("filterColumnName", filterColumnName);
                    populateTableDimensionAttributeFromPaycyclePre(xppPrePostArgs);
                    _paycycle = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_paycycle"));
                    // A replaced attribute that is not a table-specific buffer becomes an empty
                    // DimensionAttribute with a null cursor rather than null.
                    Microsoft.Dynamics.Ax.Xpp.Common dimAttributeArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("dimAttribute"));
                    if ((object)dimAttributeArg != null && dimAttributeArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        dimAttribute = (DimensionAttribute)dimAttributeArg.GetMapTable();
                    }
                    else
                    {
                        dimAttribute = new DimensionAttribute();
                        dimAttribute.SetNullCursor();
                    }
                    filterTableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("filterTableName"));
                    filterColumnName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("filterColumnName"));

                }
                Connection connection = new Connection().VerifyKernelClass() as Connection;
                System.String data = "INSERT into %1 (";
                System.Object[] stringFormatDataArgs = new object[] { this.getPhysicalTableName() };
                data = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(data, stringFormatDataArgs);
                System.String fieldDataAdd = "";
                // Truncated again after the handler step, so a longer value returned by a handler
                // is cut to the same length before it reaches the SQL.
                _paycycle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_paycycle, "MPPayCycleID");
                // Without an attribute record nothing is inserted, and the partly built INSERT
                // text is dropped.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttribute))
                {
                    stringFormatDataArgs = new object[] { 1 };
                    // Writes only the slot 1 columns, whichever attribute is passed.
                    data = data + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("DimensionValue%1,DimensionName%1,", stringFormatDataArgs);
                    stringFormatDataArgs = new object[] { escapeSqlLiteral(dimAttribute.Name) };
                    fieldDataAdd = fieldDataAdd + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("MAX( Case ddv.Name When '%1' then ddv.DISPLAYVALUE ELSE '' END) AS '%1',", stringFormatDataArgs);
                    stringFormatDataArgs = new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(dimAttribute.BackingEntityType), !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0) : "RecId", escapeSqlLiteral(dimAttribute.Name), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.NameAttribute, 0) };
                    fieldDataAdd = fieldDataAdd + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When '%3' then ddv.EntityInstance ELSE 0 END)),''),", stringFormatDataArgs);
                    // Derived table that gives each pay cycle worker a DEFAULTDIMENSION. It takes
                    // the dimension of the line whose TRANSTYPES equals %1 when that is non-zero,
                    // otherwise the smallest DIMENSIONDEFAULT among other lines with ACCRUAL
                    // non-zero for that worker line. If neither is non-zero, the CASE yields NULL,
                    // and the later inner join on DEFAULTDIMENSION drops that worker.
                    System.String defaultDimension = "(select (case when (payBasicLine.DIMENSIONDEFAULT <> 0) then payBasicLine.DIMENSIONDEFAULT\r\n                                            when (payOtherLine.DIMENSIONDEFAULT <> 0)\r\n                                            then payOtherLine.DIMENSIONDEFAULT\r\n                                            end) DEFAULTDIMENSION, WORKER\r\n                                            from MPPAYCYCLEWORKERS payWorker\r\n                                            left join\r\n                                            (select DIMENSIONDEFAULT, TRANSTYPES, REFPAYCYCLEWORKERLINE from MPPAYCYCLELINES lines\r\n                                                 where  lines.TRANSTYPES = %1)\r\n                                                 payBasicLine on payBasicLine.REFPAYCYCLEWORKERLINE = payWorker.RECID\r\n                                            left join\r\n                                            (select min(DIMENSIONDEFAULT) DIMENSIONDEFAULT, min(TRANSTYPES) TRANSTYPES, REFPAYCYCLEWORKERLINE from MPPAYCYCLELINES lines\r\n                                                 where  lines.TRANSTYPES != %1 and lines.ACCRUAL != 0\r\n                                                    group by REFPAYCYCLEWORKERLINE)\r\n                                                 payOtherLine on payOtherLine.REFPAYCYCLEWORKERLINE = payWorker.RECID\r\n                                            where payWorker.PAYCYCLEID = '%2')";
                    // %1 is the integer of the Balance transaction type and %2 the truncated,
                    // quote-escaped pay cycle id.
                    System.Object[] defaultDimensionArgs = new object[] { Global.enum2int(MPTransactionTypeAll.Balance), escapeSqlLiteral(_paycycle) };
                    defaultDimension = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(defaultDimension, defaultDimensionArgs);
                    // Same argument layout as populateTable, except that %7 is the derived table
                    // text placed after FROM instead of a date.
                    stringFormatDataArgs = new object[] { "DefaultDimension", "DataAreaId", fieldDataAdd, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), CompanyInfo.find().RecId, !string.IsNullOrEmpty(filterTableName) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" where employment.worker in (select %1 from %2)", new object[] { quoteSqlIdentifier(filterColumnName), quoteSqlIdentifier(filterTableName) }) : "", defaultDimension };
                    // When the worker filter is present, it tests the derived table's WORKER
                    // column through the employment alias.
                    data = data + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2) select\r\n                %3\r\n                max(employment.WORKER), '%4' from %7 employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION \r\n                %6\r\n                Group by employment.WORKER", stringFormatDataArgs);
                    System.String sql = data;
                    // Writes the full statement to the infolog before running it.
                    Global.info(sql);
                    SqlSystem tmpVar_0 = new SqlSystem().VerifyKernelClass() as SqlSystem;
                    Statement stmt = connection.createStatement();
                    ((SqlStatementExecutePermission)new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
                    stmt.executeUpdate(sql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                // The post handler sees the truncated pay cycle id and the possibly replaced
                // attribute and filters.
                if (populateTableDimensionAttributeFromPaycyclePost != null)
                {
                    xppPrePostArgs.setArg("_paycycle", _paycycle);
                    xppPrePostArgs.setArg("dimAttribute", dimAttribute);
                    xppPrePostArgs.setArg("filterTableName", filterTableName);
                    xppPrePostArgs.setArg("filterColumnName", filterColumnName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    populateTableDimensionAttributeFromPaycyclePost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableDimensionAttributeFromPaycycle", 245);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.populateTableDimensionAttributeFromPaycycle", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point that fills slot 1 for a single dimension attribute from employments of the
        /// current legal entity, with no date restriction. The flags work as in
        /// populateTableDimensionAttributeFromPaycycle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void populateTableDimensionAttribute(
            [In] DimensionAttribute dimAttribute,
            [In] System.String filterTableName,
            [In] System.String filterColumnName,
            [In][DefaultParameterValue(true)] bool _filterTableName, 
            [In][DefaultParameterValue(true)] bool _filterColumnName)
        {
            if (_filterTableName)
            {
                filterTableName = ((System.String)"");
            }

            if (_filterColumnName)
            {
                filterColumnName = ((System.String)"Worker");
            }
            // Fast path when no wrapper is registered for this routine.
            if (MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeList.Count <= 0)
            {
                populateTableDimensionAttributeImpl(dimAttribute, filterTableName, filterColumnName, _filterTableName, _filterColumnName);
                return;
            }
            // The per-instance stack is pushed and popped around the chain, as in populateTable.
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("populateTableDimensionAttribute");
                wrappedMethodsStack.Push(0);
                MPFinDimensionDisplayTmpCoCHelper.populateTableDimensionAttributeChain(this, dimAttribute, filterTableName, filterColumnName, _filterTableName, _filterColumnName);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("populateTableDimensionAttribute");
                }
            }
        }

        /// <summary>
        /// Same statement shape as the pay cycle variant, but it reads hCMEMPLOYMENT directly with
        /// LegalEntity equal to the CompanyInfo RecId. Every employment a worker has in that
        /// company joins, and MAX over the group collapses them into one row. For a worker whose
        /// employments carry different values for the attribute, the greatest display value by
        /// string order wins.
        /// </summary>
        public void populateTableDimensionAttributeImpl(
            [In] DimensionAttribute dimAttribute,
            [In] System.String filterTableName,
            [In] System.String filterColumnName,
            [In][DefaultParameterValue(true)] bool _filterTableName, 
            [In][DefaultParameterValue(true)] bool _filterColumnName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableDimensionAttribute", 290);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.populateTableDimensionAttribute", 1, "Brivanor");
                if (populateTableDimensionAttributePre != null || populateTableDimensionAttributePost != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (populateTableDimensionAttributePre != null)
                {
                    xppPrePostArgs.addArg("dimAttribute", dimAttribute);
                    xppPrePostArgs.addArg("filterTableName", filterTableName);
                    xppPrePostArgs.addArg("filterColumnName", filterColumnName);
                    populateTableDimensionAttributePre(xppPrePostArgs);
                    // A replaced attribute that is not a table-specific buffer becomes an empty
                    // DimensionAttribute with a null cursor.
                    Microsoft.Dynamics.Ax.Xpp.Common dimAttributeArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("dimAttribute"));
                    if ((object)dimAttributeArg != null && dimAttributeArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        dimAttribute = (DimensionAttribute)dimAttributeArg.GetMapTable();
                    }
                    else
                    {
                        dimAttribute = new DimensionAttribute();
                        dimAttribute.SetNullCursor();
                    }
                    filterTableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("filterTableName"));
                    filterColumnName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("filterColumnName"));

                }
                Connection connection = new Connection().VerifyKernelClass() as Connection;
                System.String data = "INSERT into %1 (";
                System.Object[] stringFormatDataArgs = new object[] { this.getPhysicalTableName() };
                data = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(data, stringFormatDataArgs);
                System.String fieldDataAdd = "";
                // Nothing runs when dimAttribute is empty.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttribute))
                {
                    stringFormatDataArgs = new object[] { 1 };
                    data = data + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("DimensionValue%1,DimensionName%1,", stringFormatDataArgs);
                    stringFormatDataArgs = new object[] { escapeSqlLiteral(dimAttribute.Name) };
                    fieldDataAdd = fieldDataAdd + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("MAX( Case ddv.Name When '%1' then ddv.DISPLAYVALUE ELSE '' END) AS '%1',", stringFormatDataArgs);
                    stringFormatDataArgs = new object[] { Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(dimAttribute.BackingEntityType), !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0), "Key") ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.KeyAttribute, 0) : "RecId", escapeSqlLiteral(dimAttribute.Name), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(dimAttribute.BackingEntityType, dimAttribute.NameAttribute, 0) };
                    fieldDataAdd = fieldDataAdd + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("isnull((select top 1 %4 from %1 where %1.%2 = MAX( Case ddv.Name When '%3' then ddv.EntityInstance ELSE 0 END)),''),", stringFormatDataArgs);
                    // Only six arguments: this template ends at %6 and carries no date.
                    stringFormatDataArgs = new object[] { "DefaultDimension", "DataAreaId", fieldDataAdd, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext(), CompanyInfo.find().RecId, !string.IsNullOrEmpty(filterTableName) ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(" where employment.worker in (select %1 from %2)", new object[] { quoteSqlIdentifier(filterColumnName), quoteSqlIdentifier(filterTableName) }) : "" };
                    data = data + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1,%2) select\r\n                %3\r\n                max(employment.WORKER), '%4' from hCMEMPLOYMENT employment  inner join DEFAULTDIMENSIONVIEW as ddv on employment.DEFAULTDIMENSION = ddv.DEFAULTDIMENSION and employment.LegalEntity = %5\r\n                %6\r\n                Group by employment.WORKER", stringFormatDataArgs);
                    System.String sql = data;
                    SqlSystem tmpVar_0 = new SqlSystem().VerifyKernelClass() as SqlSystem;
                    Statement stmt = connection.createStatement();
                    ((SqlStatementExecutePermission)new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
                    // The statement runs while the assert from the previous line is in force, and
                    // revertAssert follows immediately.
                    stmt.executeUpdate(sql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }

                if (populateTableDimensionAttributePost != null)
                {
                    xppPrePostArgs.setArg("dimAttribute", dimAttribute);
                    xppPrePostArgs.setArg("filterTableName", filterTableName);
                    xppPrePostArgs.setArg("filterColumnName", filterColumnName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    populateTableDimensionAttributePost(xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::populateTableDimensionAttribute", 290);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.populateTableDimensionAttribute", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Entry point for slot 1: returns the readable name of DimensionValue1 as resolved through
        /// ShowDim1, running any registered wrappers first.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String dispDimensionValue1()
        {
            if (MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1List.Count <= 0)
            {
                return dispDimensionValue1Impl();
            }
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("dispDimensionValue1");
                wrappedMethodsStack.Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue1Chain(this);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("dispDimensionValue1");
                }
            }
        }

        /// <summary>
        /// Fetches the shared parameters on every call, resolves ShowDim1 to a dimension attribute,
        /// and finds the attribute value matching this record's DimensionValue1; its getName() is
        /// the result. An empty ShowDim1, an unknown attribute or an unmatched value each leave the
        /// initial null-string value as the result.
        /// </summary>
        public System.String dispDimensionValue1Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue1", 313);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue1", 1, "Brivanor");
                if (dispDimensionValue1Pre != null || dispDimensionValue1Post != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                // The routine has no parameters, so the pre handler gets none; it sees only the
                // buffer given to the args object.
                if (dispDimensionValue1Pre != null)
                {
                    dispDimensionValue1Pre(xppPrePostArgs);
                }

                MPSharedParameters sharedParameters_1 = MPSharedParameters.find();
                System.String value_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(sharedParameters_1.ShowDim1))
                {
                    DimensionAttribute showDimension_1 = DimensionAttribute.findByName(sharedParameters_1.ShowDim1);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                    {
                        DimensionAttributeValue dimAttr = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(showDimension_1, this.DimensionValue1);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            value_1 = dimAttr.getName();
                        }
                    }
                }
                result = value_1;
                // A post handler can replace the result: the value is put into the args and read
                // back after the handler returns.
                if (dispDimensionValue1Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dispDimensionValue1Post(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue1", 313);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue1", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for slot 2, with its own wrapper list and stack key, so wrappers of slot 1
        /// never run here.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String dispDimensionValue2()
        {
            if (MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2List.Count <= 0)
            {
                return dispDimensionValue2Impl();
            }
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("dispDimensionValue2");
                wrappedMethodsStack.Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue2Chain(this);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("dispDimensionValue2");
                }
            }
        }

        /// <summary>
        /// Resolves DimensionValue2 through ShowDim2. If ShowDim2 names an attribute and
        /// DimensionValue2 holds a value defined for it, the result is that value's name; otherwise
        /// the initial null-string value comes back.
        /// </summary>
        public System.String dispDimensionValue2Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue2", 333);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue2", 1, "Brivanor");
                if (dispDimensionValue2Pre != null || dispDimensionValue2Post != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (dispDimensionValue2Pre != null)
                {
                    dispDimensionValue2Pre(xppPrePostArgs);
                }

                // Both lookups repeat on every call, so calling this routine for n records
                // performs n parameter reads and n attribute lookups.
                MPSharedParameters sharedParameters_1 = MPSharedParameters.find();
                System.String value_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(sharedParameters_1.ShowDim2))
                {
                    DimensionAttribute showDimension_1 = DimensionAttribute.findByName(sharedParameters_1.ShowDim2);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                    {
                        DimensionAttributeValue dimAttr = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(showDimension_1, this.DimensionValue2);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            value_1 = dimAttr.getName();
                        }
                    }
                }
                result = value_1;
                if (dispDimensionValue2Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dispDimensionValue2Post(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue2", 333);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue2", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for slot 3.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String dispDimensionValue3()
        {
            if (MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3List.Count <= 0)
            {
                return dispDimensionValue3Impl();
            }
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("dispDimensionValue3");
                wrappedMethodsStack.Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue3Chain(this);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("dispDimensionValue3");
                }
            }
        }

        /// <summary>
        /// Reads only ShowDim3, so slot 3 resolves even when ShowDim1 or ShowDim2 is empty;
        /// populateTable itself would not have filled slot 3 in that case.
        /// </summary>
        public System.String dispDimensionValue3Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue3", 353);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue3", 1, "Brivanor");
                if (dispDimensionValue3Pre != null || dispDimensionValue3Post != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (dispDimensionValue3Pre != null)
                {
                    dispDimensionValue3Pre(xppPrePostArgs);
                }

                MPSharedParameters sharedParameters_1 = MPSharedParameters.find();
                System.String value_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(sharedParameters_1.ShowDim3))
                {
                    DimensionAttribute showDimension_1 = DimensionAttribute.findByName(sharedParameters_1.ShowDim3);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                    {
                        DimensionAttributeValue dimAttr = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(showDimension_1, this.DimensionValue3);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            value_1 = dimAttr.getName();
                        }
                    }
                }
                result = value_1;
                if (dispDimensionValue3Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dispDimensionValue3Post(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue3", 353);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue3", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for slot 4.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String dispDimensionValue4()
        {
            if (MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4List.Count <= 0)
            {
                return dispDimensionValue4Impl();
            }
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("dispDimensionValue4");
                wrappedMethodsStack.Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue4Chain(this);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("dispDimensionValue4");
                }
            }
        }

        /// <summary>
        /// The name is looked up live from the attribute value records, so it reflects their
        /// current state rather than the DimensionName4 stored when the row was written.
        /// </summary>
        public System.String dispDimensionValue4Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue4", 373);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue4", 1, "Brivanor");
                if (dispDimensionValue4Pre != null || dispDimensionValue4Post != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (dispDimensionValue4Pre != null)
                {
                    dispDimensionValue4Pre(xppPrePostArgs);
                }

                MPSharedParameters sharedParameters_1 = MPSharedParameters.find();
                System.String value_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(sharedParameters_1.ShowDim4))
                {
                    DimensionAttribute showDimension_1 = DimensionAttribute.findByName(sharedParameters_1.ShowDim4);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                    {
                        DimensionAttributeValue dimAttr = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(showDimension_1, this.DimensionValue4);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            value_1 = dimAttr.getName();
                        }
                    }
                }
                result = value_1;
                if (dispDimensionValue4Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dispDimensionValue4Post(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue4", 373);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue4", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for slot 5.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String dispDimensionValue5()
        {
            if (MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5List.Count <= 0)
            {
                return dispDimensionValue5Impl();
            }
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("dispDimensionValue5");
                wrappedMethodsStack.Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue5Chain(this);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("dispDimensionValue5");
                }
            }
        }

        /// <summary>
        /// Result path: the Impl value, then an optional post handler override, then any wrappers
        /// in the chain, then the caller.
        /// </summary>
        public System.String dispDimensionValue5Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue5", 393);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue5", 1, "Brivanor");
                if (dispDimensionValue5Pre != null || dispDimensionValue5Post != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (dispDimensionValue5Pre != null)
                {
                    dispDimensionValue5Pre(xppPrePostArgs);
                }

                MPSharedParameters sharedParameters_1 = MPSharedParameters.find();
                System.String value_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(sharedParameters_1.ShowDim5))
                {
                    DimensionAttribute showDimension_1 = DimensionAttribute.findByName(sharedParameters_1.ShowDim5);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                    {
                        DimensionAttributeValue dimAttr = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(showDimension_1, this.DimensionValue5);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            value_1 = dimAttr.getName();
                        }
                    }
                }
                result = value_1;
                if (dispDimensionValue5Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dispDimensionValue5Post(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue5", 393);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue5", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for slot 6. The stack key is the routine name, so a wrapper that calls
        /// dispDimensionValue6 again on the same buffer pushes a new 0 and starts the chain over.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String dispDimensionValue6()
        {
            if (MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6List.Count <= 0)
            {
                return dispDimensionValue6Impl();
            }
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("dispDimensionValue6");
                wrappedMethodsStack.Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue6Chain(this);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("dispDimensionValue6");
                }
            }
        }

        /// <summary>
        /// Resolves DimensionValue6 through ShowDim6, using the same lookups as the other slots.
        /// </summary>
        public System.String dispDimensionValue6Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue6", 413);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue6", 1, "Brivanor");
                if (dispDimensionValue6Pre != null || dispDimensionValue6Post != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (dispDimensionValue6Pre != null)
                {
                    dispDimensionValue6Pre(xppPrePostArgs);
                }

                MPSharedParameters sharedParameters_1 = MPSharedParameters.find();
                System.String value_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(sharedParameters_1.ShowDim6))
                {
                    DimensionAttribute showDimension_1 = DimensionAttribute.findByName(sharedParameters_1.ShowDim6);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                    {
                        DimensionAttributeValue dimAttr = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(showDimension_1, this.DimensionValue6);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            value_1 = dimAttr.getName();
                        }
                    }
                }
                result = value_1;
                if (dispDimensionValue6Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dispDimensionValue6Post(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue6", 413);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue6", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for slot 7.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String dispDimensionValue7()
        {
            if (MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7List.Count <= 0)
            {
                return dispDimensionValue7Impl();
            }
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("dispDimensionValue7");
                wrappedMethodsStack.Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue7Chain(this);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("dispDimensionValue7");
                }
            }
        }

        /// <summary>
        /// The pre handler can only observe the call; nothing it sets is read back before the
        /// lookup.
        /// </summary>
        public System.String dispDimensionValue7Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue7", 433);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue7", 1, "Brivanor");
                if (dispDimensionValue7Pre != null || dispDimensionValue7Post != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (dispDimensionValue7Pre != null)
                {
                    dispDimensionValue7Pre(xppPrePostArgs);
                }

                MPSharedParameters sharedParameters_1 = MPSharedParameters.find();
                System.String value_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(sharedParameters_1.ShowDim7))
                {
                    DimensionAttribute showDimension_1 = DimensionAttribute.findByName(sharedParameters_1.ShowDim7);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                    {
                        DimensionAttributeValue dimAttr = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(showDimension_1, this.DimensionValue7);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            value_1 = dimAttr.getName();
                        }
                    }
                }
                result = value_1;
                if (dispDimensionValue7Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dispDimensionValue7Post(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue7", 433);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue7", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Entry point for slot 8, the highest slot.
        /// </summary>
        [DebuggerHidden]
        public virtual System.String dispDimensionValue8()
        {
            if (MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8List.Count <= 0)
            {
                return dispDimensionValue8Impl();
            }
            System.Collections.Generic.Stack<int> wrappedMethodsStack = null;
            try
            {
                wrappedMethodsStack = getWrappedMethodStack("dispDimensionValue8");
                wrappedMethodsStack.Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.dispDimensionValue8Chain(this);
            }
            finally
            {
                wrappedMethodsStack.Pop();
                if (wrappedMethodsStack.Count <= 0)
                {
                    removeWrappedMethodStack("dispDimensionValue8");
                }
            }
        }

        /// <summary>
        /// Resolves DimensionValue8 through ShowDim8. The publisher scope is left in finally only
        /// if it was entered.
        /// </summary>
        public System.String dispDimensionValue8Impl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue8", 453);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue8", 1, "Brivanor");
                if (dispDimensionValue8Pre != null || dispDimensionValue8Post != null)
                {
                 xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                }
                if (dispDimensionValue8Pre != null)
                {
                    dispDimensionValue8Pre(xppPrePostArgs);
                }

                MPSharedParameters sharedParameters_1 = MPSharedParameters.find();
                System.String value_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(sharedParameters_1.ShowDim8))
                {
                    DimensionAttribute showDimension_1 = DimensionAttribute.findByName(sharedParameters_1.ShowDim8);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(showDimension_1))
                    {
                        DimensionAttributeValue dimAttr = DimensionAttributeValue.findByDimensionAttributeAndValueNoError(showDimension_1, this.DimensionValue8);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dimAttr))
                        {
                            value_1 = dimAttr.getName();
                        }
                    }
                }
                result = value_1;
                if (dispDimensionValue8Post != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dispDimensionValue8Post(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::dispDimensionValue8", 453);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.dispDimensionValue8", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Static lookup of the dimension view row for one dimension set and dimension name. Its
        /// wrapper stack is kept in session slot 2 through getDimensionViewWrapStack.
        /// </summary>
        [DebuggerHidden]
        public static DefaultDimensionView getDimensionView(
            [In] long _defaultDimension,
            [In] System.String _name)
        {
            if (MPFinDimensionDisplayTmpCoCHelper.getDimensionViewList.Count <= 0)
            {
                return getDimensionViewImpl(_defaultDimension, _name);
            }
            try
            {
                if (getDimensionViewWrapStack() == null) setDimensionViewWrapStack(new System.Collections.Generic.Stack<int>());
                getDimensionViewWrapStack().Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.getDimensionViewChain(null, _defaultDimension, _name);
            }
            finally
            {
                getDimensionViewWrapStack().Pop();
                if (getDimensionViewWrapStack().Count <= 0)
                {
                    setDimensionViewWrapStack(null);
                }
            }
        }

        /// <summary>
        /// Selects the first DefaultDimensionView row that matches both the DefaultDimension and
        /// the Name argument, and returns that buffer. The name is truncated to the length of the
        /// Name type first, including after a pre handler has changed it.
        /// </summary>
        public static DefaultDimensionView getDimensionViewImpl(
            [In] long _defaultDimension,
            [In] System.String _name)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            DefaultDimensionView result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::getDimensionView", 466);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.getDimensionView", 1, "Brivanor");
                if (getDimensionViewPre != null || getDimensionViewPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                }
                if (getDimensionViewPre != null)
                {
                    // The handler receives the name already truncated to the length of the Name
                    // type.
                    xppPrePostArgs.addArg("_defaultDimension", _defaultDimension);
                    xppPrePostArgs.addArg("_name", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name"));
                    getDimensionViewPre(xppPrePostArgs);
                    _defaultDimension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_defaultDimension"));
                    _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));

                }
                DefaultDimensionView dimensionView = new DefaultDimensionView();
                _name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Name");
                // Find, FirstOnly, Where and EndFind together form one select. The where tree
                // combines the DefaultDimension test and the Name test.
                dimensionView.Find((int)dimensionView.__tablehandle());
                dimensionView.FirstOnly();
                DefaultDimensionView tmpCommon_1 = dimensionView;
                Microsoft.Dynamics.Ax.Xpp.binNode left_6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCommon_1, (int)DefaultDimensionView.__k_DefaultDimension_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_defaultDimension), 18);
                DefaultDimensionView tmpCommon_2 = dimensionView;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(left_6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(tmpCommon_2, (int)DefaultDimensionView.__k_Name_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_name), 18), 13), dimensionView);
                dimensionView.EndFind();
                result = dimensionView;
                if (getDimensionViewPost != null)
                {
                    xppPrePostArgs.setArg("_defaultDimension", _defaultDimension);
                    xppPrePostArgs.setArg("_name", _name);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getDimensionViewPost(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    // A post handler may return another record. Anything that is not a
                    // table-specific buffer becomes an empty DefaultDimensionView with a null
                    // cursor rather than null.
                    if ((object)returnCommon != null && returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (DefaultDimensionView)returnCommon.GetMapTable();
                    }
                    else
                    {
                        result = new DefaultDimensionView();
                        result.SetNullCursor();
                    }

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::getDimensionView", 466);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.getDimensionView", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Static lookup of a readable name for the entity behind a dimension view row. Its wrapper
        /// stack is kept in session slot 3 through getDimensionValueNameWrapStack.
        /// </summary>
        [DebuggerHidden]
        public static System.String getDimensionValueName(
            [In] DefaultDimensionView _defDimensionView,
            [In] int _tableId,
            [In] System.String _fieldName)
        {
            if (MPFinDimensionDisplayTmpCoCHelper.getDimensionValueNameList.Count <= 0)
            {
                return getDimensionValueNameImpl(_defDimensionView, _tableId, _fieldName);
            }
            try
            {
                if (getDimensionValueNameWrapStack() == null) setDimensionValueNameWrapStack(new System.Collections.Generic.Stack<int>());
                getDimensionValueNameWrapStack().Push(0);
                return MPFinDimensionDisplayTmpCoCHelper.getDimensionValueNameChain(null, _defDimensionView, _tableId, _fieldName);
            }
            finally
            {
                getDimensionValueNameWrapStack().Pop();
                if (getDimensionValueNameWrapStack().Count <= 0)
                {
                    setDimensionValueNameWrapStack(null);
                }
            }
        }

        /// <summary>
        /// Opens a record of the table given by _tableId and selects the row whose _fieldName
        /// column equals the view row's EntityInstance. It returns that row's Value field when the
        /// table is DimensionFinancialTag, and its Name field for every other table. A zero
        /// _tableId skips the lookup and returns the initial null-string value.
        /// </summary>
        public static System.String getDimensionValueNameImpl(
            [In] DefaultDimensionView _defDimensionView,
            [In] int _tableId,
            [In] System.String _fieldName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool managedSessionStateEntered = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::getDimensionValueName", 496);
                managedSessionStateEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPFinDimensionDisplayTmp.getDimensionValueName", 1, "Brivanor");
                if (getDimensionValueNamePre != null || getDimensionValueNamePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                }
                if (getDimensionValueNamePre != null)
                {
                    // Passes the field name to the handler truncated to the length of the
                    // FieldName type.
                    xppPrePostArgs.addArg("_defDimensionView", _defDimensionView);
                    xppPrePostArgs.addArg("_tableId", _tableId);
                    xppPrePostArgs.addArg("_fieldName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"));
                    getDimensionValueNamePre(xppPrePostArgs);
                    // A replaced view that is not a table-specific buffer becomes an empty
                    // DefaultDimensionView with a null cursor.
                    Microsoft.Dynamics.Ax.Xpp.Common dimensionViewArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_defDimensionView"));
                    if ((object)dimensionViewArg != null && dimensionViewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _defDimensionView = (DefaultDimensionView)dimensionViewArg.GetMapTable();
                    }
                    else
                    {
                        _defDimensionView = new DefaultDimensionView();
                        _defDimensionView.SetNullCursor();
                    }
                    _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                    _fieldName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_fieldName"));

                }
                Microsoft.Dynamics.Ax.Xpp.Common common1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
                int fieldId1 = 0;
                System.String tempValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _fieldName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                // Any non-zero table id proceeds. populateTableForAttendanceSummaryImpl passes
                // Tablename2id of the attribute's ViewName, so a view name that yields no id skips
                // the lookup.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tableId))
                {
                dictTable = new Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId).VerifyKernelClass() as Microsoft.Dynamics.Ax.Xpp.DictTable;
                common1 = dictTable.Makerecord();
                // A null from Makerecord is replaced by a bare Common with a null cursor, so the
                // select below still has a buffer.
                if ((object)common1 == null)
                {
                    common1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                    common1.SetNullCursor();
                }
                // The field id is resolved by name on this table. The key column chosen by the
                // caller (RecId when the key field is called Key) is the one matched against
                // EntityInstance.
                fieldId1 = dictTable.Fieldname2id(_fieldName);
                common1.Find(common1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldNumExpr(new Microsoft.Dynamics.Ax.Xpp.valueNode(fieldId1), common1), new Microsoft.Dynamics.Ax.Xpp.valueNode(_defDimensionView.EntityInstance), 18), common1);
                common1.EndFind();
                // DimensionFinancialTag holds its readable text in Value; every other backing
                // table is read through a field called Name.
                if (_tableId == (int)DimensionFinancialTag.__k_DimensionFinancialTagId)
                {
                    tempValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(common1.getFieldValue("Value"));
                }
                else
                {
                    tempValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(common1.getFieldValue("Name"));
                }

            }

                // Without a table id, tempValue is still the initial null-string value here.
                result = tempValue;
                if (getDimensionValueNamePost != null)
                {
                    xppPrePostArgs.setArg("_defDimensionView", _defDimensionView);
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setArg("_fieldName", _fieldName);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getDimensionValueNamePost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());

                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPFinDimensionDisplayTmp.xpp", @"Dynamics.AX.Application.MPFinDimensionDisplayTmp::getDimensionValueName", 496);
                if (managedSessionStateEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPFinDimensionDisplayTmp.getDimensionValueName", 1, "Brivanor");
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns this instance's stack for a routine name, creating the dictionary and the stack
        /// on first request. Because it always returns a stack, the chain helpers' null check
        /// always passes, and an empty stack is what signals that no walk is in progress.
        /// </summary>
        private System.Collections.Generic.Stack<int> getWrappedMethodStack(string _wrappedMethodName)
        {
            if (wrappedMethodStacks == null) wrappedMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> method;
            if (wrappedMethodStacks.TryGetValue(_wrappedMethodName, out method))
            {
                return method;
            }
            else
            {
                var stack1 = new System.Collections.Generic.Stack<int>();
                wrappedMethodStacks.Add(_wrappedMethodName, stack1);
                return stack1;
            }
        }
       
        /// <summary>
        /// Drops the routine's entry, so that the dictionary keeps no empty stacks. Callers reach
        /// it only after getWrappedMethodStack has created the dictionary.
        /// </summary>
        private void removeWrappedMethodStack(string _wrappedMethodName)
        {
            wrappedMethodStacks.Remove(_wrappedMethodName);
        }

        /// <summary>
        /// Session-held stack for the static populateTableForAttendanceSummary chain. It is stored
        /// through XppSessionStaticVariableHelper under a key built from this type's handle and
        /// slot 1, and it is null when no chain is running.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getAttendanceSummaryWrapStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPFinDimensionDisplayTmp).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the slot 1 stack, or clears it when given null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setAttendanceSummaryWrapStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPFinDimensionDisplayTmp).TypeHandle.Value, 1), _stack);
        }
        
        /// <summary>
        /// Session-held stack for the getDimensionView chain, keyed by this type's handle and slot
        /// 2.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDimensionViewWrapStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPFinDimensionDisplayTmp).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Stores or clears the slot 2 stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDimensionViewWrapStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPFinDimensionDisplayTmp).TypeHandle.Value, 2), _stack);
        }
        
        /// <summary>
        /// Session-held stack for the getDimensionValueName chain, keyed by this type's handle and
        /// slot 3.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDimensionValueNameWrapStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPFinDimensionDisplayTmp).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Stores or clears the slot 3 stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDimensionValueNameWrapStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPFinDimensionDisplayTmp).TypeHandle.Value, 3), _stack);
        }

        /// <summary>
        /// Debugger-only view of extension state attached to this buffer; RootHidden shows its
        /// members directly under the record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPFinDimensionDisplayTmp), this);
            }
        }

        /// <summary>
        /// Delegate shapes for registered wrappers. Instance routines pass the buffer as _cls. The
        /// populate delegates omit the omitted-argument flags, so wrappers always receive concrete
        /// values with defaults already applied.
        /// </summary>
        public delegate System.String dispDimensionValue1Delegate(MPFinDimensionDisplayTmp _cls);
        public delegate System.String dispDimensionValue2Delegate(MPFinDimensionDisplayTmp _cls);
        public delegate System.String dispDimensionValue3Delegate(MPFinDimensionDisplayTmp _cls);
        public delegate System.String dispDimensionValue4Delegate(MPFinDimensionDisplayTmp _cls);
        public delegate System.String dispDimensionValue5Delegate(MPFinDimensionDisplayTmp _cls);
        public delegate System.String dispDimensionValue6Delegate(MPFinDimensionDisplayTmp _cls);
        public delegate System.String dispDimensionValue7Delegate(MPFinDimensionDisplayTmp _cls);
        public delegate System.String dispDimensionValue8Delegate(MPFinDimensionDisplayTmp _cls);
        /// <summary>
        /// The two lookup delegates have no buffer parameter because their routines are static.
        /// </summary>
        public delegate System.String getDimensionValueNameDelegate(DefaultDimensionView _dimensionView, int _tableId, System.String _tableFieldName);
        public delegate DefaultDimensionView getDimensionViewDelegate(long _defaultDimension, System.String _name);
        public delegate void populateTableDelegate(MPFinDimensionDisplayTmp _cls, System.String filterTableName, System.String filterColumnName, Date _asOnDate);
        public delegate void populateTableDimensionAttributeDelegate(MPFinDimensionDisplayTmp _cls, DimensionAttribute dimAttribute, System.String filterTableName, System.String filterColumnName);
        public delegate void populateTableDimensionAttributeFromPaycycleDelegate(MPFinDimensionDisplayTmp _cls, System.String _paycycle, DimensionAttribute dimAttribute, System.String filterTableName, System.String filterColumnName);
        /// <summary>
        /// Wrappers of populateTableForAttendanceSummary receive the target buffer as their first
        /// argument.
        /// </summary>
        public delegate void populateTableForAttendanceSummaryDelegate(MPFinDimensionDisplayTmp tmpTable, Date _fromDate, Date _toDate);
        
        /// <summary>
        /// Registry and dispatcher for wrappers. Each instance routine has a delegate list and a
        /// parallel type list, where index i of the type list names the table type that the wrapper
        /// at index i applies to. The three static routines have a delegate list only. All lists
        /// are static, so registrations are shared by every buffer.
        /// </summary>
        public class MPFinDimensionDisplayTmpCoCHelper
        {
            /// <summary>
            /// Capacity 4 is only the initial size; the lists grow as entries are added.
            /// </summary>
            public static System.Collections.Generic.List<populateTableDelegate> populateTableList = new System.Collections.Generic.List<populateTableDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populateTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// No type list exists for this or the other static routines, so their wrappers are
            /// never filtered by type.
            /// </summary>
            public static System.Collections.Generic.List<populateTableForAttendanceSummaryDelegate> populateTableForAttendanceSummaryList = new System.Collections.Generic.List<populateTableForAttendanceSummaryDelegate>(4);
            public static System.Collections.Generic.List<populateTableDimensionAttributeFromPaycycleDelegate> populateTableDimensionAttributeFromPaycycleList = new System.Collections.Generic.List<populateTableDimensionAttributeFromPaycycleDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populateTableDimensionAttributeFromPaycycleTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<populateTableDimensionAttributeDelegate> populateTableDimensionAttributeList = new System.Collections.Generic.List<populateTableDimensionAttributeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> populateTableDimensionAttributeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dispDimensionValue1Delegate> dispDimensionValue1List = new System.Collections.Generic.List<dispDimensionValue1Delegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDimensionValue1TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dispDimensionValue2Delegate> dispDimensionValue2List = new System.Collections.Generic.List<dispDimensionValue2Delegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDimensionValue2TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dispDimensionValue3Delegate> dispDimensionValue3List = new System.Collections.Generic.List<dispDimensionValue3Delegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDimensionValue3TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dispDimensionValue4Delegate> dispDimensionValue4List = new System.Collections.Generic.List<dispDimensionValue4Delegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDimensionValue4TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dispDimensionValue5Delegate> dispDimensionValue5List = new System.Collections.Generic.List<dispDimensionValue5Delegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDimensionValue5TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dispDimensionValue6Delegate> dispDimensionValue6List = new System.Collections.Generic.List<dispDimensionValue6Delegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDimensionValue6TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dispDimensionValue7Delegate> dispDimensionValue7List = new System.Collections.Generic.List<dispDimensionValue7Delegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDimensionValue7TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dispDimensionValue8Delegate> dispDimensionValue8List = new System.Collections.Generic.List<dispDimensionValue8Delegate>(4);
            public static System.Collections.Generic.List<System.Type> dispDimensionValue8TypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<getDimensionViewDelegate> getDimensionViewList = new System.Collections.Generic.List<getDimensionViewDelegate>(4);
            public static System.Collections.Generic.List<getDimensionValueNameDelegate> getDimensionValueNameList = new System.Collections.Generic.List<getDimensionValueNameDelegate>(4);
            
            /// <summary>
            /// Walks the populateTable wrappers for one instance. The top of the instance's stack
            /// is the next position to try. From there it looks for the first registered type equal
            /// to, or a base of, the instance's runtime type, stores the position after it, and
            /// calls that wrapper. A later call with the same stack resumes from the stored
            /// position, and when positions run out the Impl runs.
            /// </summary>
            [DebuggerHidden]
            public static void populateTableChain(MPFinDimensionDisplayTmp instance, System.String arg0, System.String arg1, Date arg2, bool _arg0, bool _arg1, bool __arg2)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("populateTable");
                if (wrappedMethodsStack != null && populateTableList != null && wrappedMethodsStack.Count != 0)
                {
                    // Example: wrappers [W0 for type A, W1 for this table's type] and a buffer of
                    // this table's type. Peek gives 0, A does not match, index 1 matches, 2 is
                    // stored and W1 runs. A second call peeks 2, which is not below the count of
                    // 2, so populateTableImpl runs.
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < populateTableList.Count)
                    {
                        for (; typeIndex < populateTableTypeList.Count; typeIndex++)
                        {
                            // A wrapper registered for a base type also applies to derived
                            // buffers, while one registered for an unrelated or more derived type
                            // is skipped.
                            bool typeTestTemp = instance.GetType().Equals(populateTableTypeList[typeIndex]) || instance.GetType().IsSubclassOf(populateTableTypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        // No matching type from the current position on: the end position is
                        // stored so later calls go straight to the Impl, then control falls
                        // through to it.
                        if (typeIndex >= populateTableList.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = populateTableList[typeIndex];
                            wrappedMethodsStack.Pop();
                            // The position is advanced before the wrapper runs, so a re-entry from
                            // inside the wrapper continues with the next wrapper instead of
                            // repeating this one.
                            wrappedMethodsStack.Push(typeIndex + 1);
                            delegateTemp(instance, arg0, arg1, arg2);
                            return;
                        }
                    }
                }

                // Reached when the stack is empty, every wrapper has been used, or no remaining
                // wrapper matches the instance type.
                instance.populateTableImpl(arg0, arg1, arg2, _arg0, _arg1, __arg2);
            }
            
            /// <summary>
            /// Static variant with no type filtering: every registered wrapper runs in list order.
            /// The position lives in the session stack. With two wrappers, the first call runs W0
            /// and stores 1, the next runs W1 and stores 2, and a third finds 2 not below 2 and
            /// runs populateTableForAttendanceSummaryImpl.
            /// </summary>
            [DebuggerHidden]
            public static void populateTableForAttendanceSummaryChain(MPFinDimensionDisplayTmp instance, MPFinDimensionDisplayTmp arg0, Date arg1, Date arg2)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = MPFinDimensionDisplayTmp.getAttendanceSummaryWrapStack();
                if (wrappedMethodsStack != null && populateTableForAttendanceSummaryList != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex;
                    if ((typeIndex = wrappedMethodsStack.Peek()) < populateTableForAttendanceSummaryList.Count)
                    {
                        var delegateTemp = populateTableForAttendanceSummaryList[typeIndex];
                        wrappedMethodsStack.Pop();
                        wrappedMethodsStack.Push(typeIndex + 1);
                        delegateTemp(arg0, arg1, arg2);
                        return;
                    }
                }

                // Also reached when the session stack is null, which happens if this helper is
                // called without the entry point having created it.
                MPFinDimensionDisplayTmp.populateTableForAttendanceSummaryImpl(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Same walk as populateTableChain over the pay cycle routine's own lists and stack;
            /// the delegate receives the four concrete arguments without the flags.
            /// </summary>
            [DebuggerHidden]
            public static void populateTableDimensionAttributeFromPaycycleChain(MPFinDimensionDisplayTmp instance, System.String arg0, DimensionAttribute arg1, System.String arg2, System.String arg3, bool _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("populateTableDimensionAttributeFromPaycycle");
                if (wrappedMethodsStack != null && populateTableDimensionAttributeFromPaycycleList != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < populateTableDimensionAttributeFromPaycycleList.Count)
                    {
                        for (; typeIndex < populateTableDimensionAttributeFromPaycycleTypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(populateTableDimensionAttributeFromPaycycleTypeList[typeIndex]) || instance.GetType().IsSubclassOf(populateTableDimensionAttributeFromPaycycleTypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        // No wrapper left for this type: the end position is recorded and the Impl
                        // runs with the original flags.
                        if (typeIndex >= populateTableDimensionAttributeFromPaycycleList.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = populateTableDimensionAttributeFromPaycycleList[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            delegateTemp(instance, arg0, arg1, arg2, arg3);
                            return;
                        }
                    }
                }

                instance.populateTableDimensionAttributeFromPaycycleImpl(arg0, arg1, arg2, arg3, _arg0, _arg1);
            }
            
            /// <summary>
            /// Same walk for populateTableDimensionAttribute, using that routine's lists and the
            /// stack keyed by its name.
            /// </summary>
            [DebuggerHidden]
            public static void populateTableDimensionAttributeChain(MPFinDimensionDisplayTmp instance, DimensionAttribute arg0, System.String arg1, System.String arg2, bool _arg0, bool _arg1)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("populateTableDimensionAttribute");
                if (wrappedMethodsStack != null && populateTableDimensionAttributeList != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < populateTableDimensionAttributeList.Count)
                    {
                        for (; typeIndex < populateTableDimensionAttributeTypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(populateTableDimensionAttributeTypeList[typeIndex]) || instance.GetType().IsSubclassOf(populateTableDimensionAttributeTypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= populateTableDimensionAttributeList.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = populateTableDimensionAttributeList[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            delegateTemp(instance, arg0, arg1, arg2);
                            return;
                        }
                    }
                }

                // The Impl gets the flags that were passed into the chain, which the delegates
                // never see.
                instance.populateTableDimensionAttributeImpl(arg0, arg1, arg2, _arg0, _arg1);
            }
            
            /// <summary>
            /// Walks the dispDimensionValue1 wrappers. It returns whatever the selected wrapper
            /// returns; the Impl result comes back only when the chain is exhausted or no remaining
            /// wrapper matches.
            /// </summary>
            [DebuggerHidden]
            public static System.String dispDimensionValue1Chain(MPFinDimensionDisplayTmp instance)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("dispDimensionValue1");
                if (wrappedMethodsStack != null && dispDimensionValue1List != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < dispDimensionValue1List.Count)
                    {
                        for (; typeIndex < dispDimensionValue1TypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(dispDimensionValue1TypeList[typeIndex]) || instance.GetType().IsSubclassOf(dispDimensionValue1TypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= dispDimensionValue1List.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = dispDimensionValue1List[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            return delegateTemp(instance);
                        }
                    }
                }

                return instance.dispDimensionValue1Impl();
            }
            
            /// <summary>
            /// Same walk for slot 2, over dispDimensionValue2List and its parallel type list.
            /// </summary>
            [DebuggerHidden]
            public static System.String dispDimensionValue2Chain(MPFinDimensionDisplayTmp instance)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("dispDimensionValue2");
                if (wrappedMethodsStack != null && dispDimensionValue2List != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < dispDimensionValue2List.Count)
                    {
                        for (; typeIndex < dispDimensionValue2TypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(dispDimensionValue2TypeList[typeIndex]) || instance.GetType().IsSubclassOf(dispDimensionValue2TypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= dispDimensionValue2List.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = dispDimensionValue2List[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            return delegateTemp(instance);
                        }
                    }
                }

                return instance.dispDimensionValue2Impl();
            }
            
            /// <summary>
            /// Same walk for slot 3; positions are stored per instance, so two buffers can be
            /// inside this chain at once without sharing a position.
            /// </summary>
            [DebuggerHidden]
            public static System.String dispDimensionValue3Chain(MPFinDimensionDisplayTmp instance)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("dispDimensionValue3");
                if (wrappedMethodsStack != null && dispDimensionValue3List != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < dispDimensionValue3List.Count)
                    {
                        for (; typeIndex < dispDimensionValue3TypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(dispDimensionValue3TypeList[typeIndex]) || instance.GetType().IsSubclassOf(dispDimensionValue3TypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= dispDimensionValue3List.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = dispDimensionValue3List[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            return delegateTemp(instance);
                        }
                    }
                }

                return instance.dispDimensionValue3Impl();
            }
            
            /// <summary>
            /// Same walk for slot 4.
            /// </summary>
            [DebuggerHidden]
            public static System.String dispDimensionValue4Chain(MPFinDimensionDisplayTmp instance)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("dispDimensionValue4");
                if (wrappedMethodsStack != null && dispDimensionValue4List != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < dispDimensionValue4List.Count)
                    {
                        for (; typeIndex < dispDimensionValue4TypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(dispDimensionValue4TypeList[typeIndex]) || instance.GetType().IsSubclassOf(dispDimensionValue4TypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= dispDimensionValue4List.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = dispDimensionValue4List[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            return delegateTemp(instance);
                        }
                    }
                }

                return instance.dispDimensionValue4Impl();
            }
            
            /// <summary>
            /// Same walk for slot 5.
            /// </summary>
            [DebuggerHidden]
            public static System.String dispDimensionValue5Chain(MPFinDimensionDisplayTmp instance)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("dispDimensionValue5");
                if (wrappedMethodsStack != null && dispDimensionValue5List != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < dispDimensionValue5List.Count)
                    {
                        for (; typeIndex < dispDimensionValue5TypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(dispDimensionValue5TypeList[typeIndex]) || instance.GetType().IsSubclassOf(dispDimensionValue5TypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= dispDimensionValue5List.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = dispDimensionValue5List[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            return delegateTemp(instance);
                        }
                    }
                }

                return instance.dispDimensionValue5Impl();
            }
            
            /// <summary>
            /// Same walk for slot 6.
            /// </summary>
            [DebuggerHidden]
            public static System.String dispDimensionValue6Chain(MPFinDimensionDisplayTmp instance)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("dispDimensionValue6");
                if (wrappedMethodsStack != null && dispDimensionValue6List != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < dispDimensionValue6List.Count)
                    {
                        for (; typeIndex < dispDimensionValue6TypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(dispDimensionValue6TypeList[typeIndex]) || instance.GetType().IsSubclassOf(dispDimensionValue6TypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= dispDimensionValue6List.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = dispDimensionValue6List[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            return delegateTemp(instance);
                        }
                    }
                }

                return instance.dispDimensionValue6Impl();
            }
            
            /// <summary>
            /// Same walk for slot 7.
            /// </summary>
            [DebuggerHidden]
            public static System.String dispDimensionValue7Chain(MPFinDimensionDisplayTmp instance)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("dispDimensionValue7");
                if (wrappedMethodsStack != null && dispDimensionValue7List != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < dispDimensionValue7List.Count)
                    {
                        for (; typeIndex < dispDimensionValue7TypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(dispDimensionValue7TypeList[typeIndex]) || instance.GetType().IsSubclassOf(dispDimensionValue7TypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= dispDimensionValue7List.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = dispDimensionValue7List[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            return delegateTemp(instance);
                        }
                    }
                }

                return instance.dispDimensionValue7Impl();
            }
            
            /// <summary>
            /// Same walk for slot 8.
            /// </summary>
            [DebuggerHidden]
            public static System.String dispDimensionValue8Chain(MPFinDimensionDisplayTmp instance)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = instance.getWrappedMethodStack("dispDimensionValue8");
                if (wrappedMethodsStack != null && dispDimensionValue8List != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex = wrappedMethodsStack.Peek();
                    if (typeIndex < dispDimensionValue8List.Count)
                    {
                        for (; typeIndex < dispDimensionValue8TypeList.Count; typeIndex++)
                        {
                            bool typeTestTemp = instance.GetType().Equals(dispDimensionValue8TypeList[typeIndex]) || instance.GetType().IsSubclassOf(dispDimensionValue8TypeList[typeIndex]);
                            if (typeTestTemp)
                            {
                                break;
                            }
                        }

                        if (typeIndex >= dispDimensionValue8List.Count)
                        {
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex);
                        }
                        else
                        {
                            var delegateTemp = dispDimensionValue8List[typeIndex];
                            wrappedMethodsStack.Pop();
                            wrappedMethodsStack.Push(typeIndex + 1);
                            return delegateTemp(instance);
                        }
                    }
                }

                return instance.dispDimensionValue8Impl();
            }
            
            /// <summary>
            /// Static walk for getDimensionView with no type test, using session slot 2. The
            /// instance parameter is passed as null by the entry point.
            /// </summary>
            [DebuggerHidden]
            public static DefaultDimensionView getDimensionViewChain(MPFinDimensionDisplayTmp instance, System.Int64 arg0, System.String arg1)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = MPFinDimensionDisplayTmp.getDimensionViewWrapStack();
                if (wrappedMethodsStack != null && getDimensionViewList != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex;
                    if ((typeIndex = wrappedMethodsStack.Peek()) < getDimensionViewList.Count)
                    {
                        var delegateTemp = getDimensionViewList[typeIndex];
                        wrappedMethodsStack.Pop();
                        wrappedMethodsStack.Push(typeIndex + 1);
                        // Stores the next index before the call, then returns the wrapper's view
                        // buffer directly.
                        return delegateTemp(arg0, arg1);
                    }
                }

                return MPFinDimensionDisplayTmp.getDimensionViewImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Static walk for getDimensionValueName using session slot 3; the wrappers receive the
            /// view row, table id and field name unchanged.
            /// </summary>
            [DebuggerHidden]
            public static System.String getDimensionValueNameChain(MPFinDimensionDisplayTmp instance, DefaultDimensionView arg0, System.Int32 arg1, System.String arg2)
            {
                System.Collections.Generic.Stack<int> wrappedMethodsStack = MPFinDimensionDisplayTmp.getDimensionValueNameWrapStack();
                if (wrappedMethodsStack != null && getDimensionValueNameList != null && wrappedMethodsStack.Count != 0)
                {
                    int typeIndex;
                    if ((typeIndex = wrappedMethodsStack.Peek()) < getDimensionValueNameList.Count)
                    {
                        var delegateTemp = getDimensionValueNameList[typeIndex];
                        wrappedMethodsStack.Pop();
                        wrappedMethodsStack.Push(typeIndex + 1);
                        return delegateTemp(arg0, arg1, arg2);
                    }
                }

                return MPFinDimensionDisplayTmp.getDimensionValueNameImpl(arg0, arg1, arg2);
            }
		}

        /// <summary>
        /// Debugger view of a record. Each property reads a field by name through
        /// GetDebuggerDisplay and writes back through a typed setter, so editing a value in the
        /// debugger changes the buffer.
        /// </summary>
        public class MPFinDimensionDisplayTmpDebuggerProxy
        {
            private MPFinDimensionDisplayTmp debuggedObject;

            public MPFinDimensionDisplayTmpDebuggerProxy(MPFinDimensionDisplayTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Shown as object and written through SetInt64FieldValue, matching the 64-bit key
            /// column.
            /// </summary>
            public object DefaultDimension
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }

            /// <summary>
            /// The string columns are written through SetNullableFieldValue.
            /// </summary>
            public System.String DimensionValue1
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionValue1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue1", value);
                }
            }

            public System.String DimensionValue2
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionValue2");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue2", value);
                }
            }

            public System.String DimensionValue3
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionValue3");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue3", value);
                }
            }

            public System.String DimensionValue4
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionValue4");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue4", value);
                }
            }

            public System.String DimensionValue5
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionValue5");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue5", value);
                }
            }

            public System.String DimensionValue6
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionValue6");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue6", value);
                }
            }

            public System.String DimensionValue7
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionValue7");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue7", value);
                }
            }

            public System.String DimensionValue8
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionValue8");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue8", value);
                }
            }

            public System.String DimensionName1
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionName1");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName1", value);
                }
            }

            public System.String DimensionName2
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionName2");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName2", value);
                }
            }

            public System.String DimensionName3
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionName3");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName3", value);
                }
            }

            public System.String DimensionName4
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionName4");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName4", value);
                }
            }

            public System.String DimensionName5
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionName5");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName5", value);
                }
            }

            public System.String DimensionName6
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionName6");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName6", value);
                }
            }

            public System.String DimensionName7
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionName7");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName7", value);
                }
            }

            public System.String DimensionName8
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("DimensionName8");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName8", value);
                }
            }

            /// <summary>
            /// Groups the table's system fields under one node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            /// <summary>
            /// Groups fields added by table extensions under one node.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
